/*
 * Plain option enums for the Conversion dialog, with no members beyond their values. Every enum
 * starts with a Keep Original or Auto member, and the dialog depends on member order, not on names
 * or numbers. Inserting, removing or reordering a member therefore shifts every later choice
 * unless the matching combo changes in the same way.
 */
namespace _1AVMP3Converter
{
    // The option enums of the Conversion dialog. Each one lists the items that FormConvert_Load
    // adds to its combo, in the same order, so that a value cast to int is the combo's index.

    public enum VideoFormat
    {
        /// <summary>
        /// vfMP3, vfCAF and vfWAV sit between video containers, so an audio-only choice is told
        /// apart by its index here, not by a separate enum.
        /// </summary>
        vfAVI, vfMPG, vfMP4, vfWMV, vfMKV, vfMOV, vfFLV, vfTS, vfMP3, vfCAF, vfWAV,
        vf3GP, vf3G2, vfVOB, vfDV
    }

    public enum VideoResolution
    {
        /// <summary>
        /// vrKeepOriginal is 0, so this is the value that default(VideoResolution) and an unset
        /// field of this type hold; the same holds for the first member of every enum below.
        /// </summary>
        vrKeepOriginal, vr128x96, vr160x120, vr176x144, vr320x200, vr320x240, vr362x288, vr640x350,
        vr640x480, vr704x576, vr720x480, vr720x576, vr800x600, vr852x480, vr1024x768, vr1280x720,
        vr1280x1024, vr1366x768, vr1600x1024, vr1600x1200, vr1920x1080
    }

    public enum VideoBitRate
    {
        vbrKeepOriginal, vbr64, vbr128, vbr256, vbr384, vbr512, vbr640, vbr768, vbr900, vbr1200,
        vbr1500, vbr2000, vbr2500, vbr3000, vbr4000, vbr6000, vbr8000, vbr10000, vbr12000, vbr15000,
        vbr20000, vbr25000, vbr30000, vbr35000
    }

    public enum VideoEncoder
    {
        veAuto, veDivX, veXviD, veH264, veMPEG4, veH263, veSorensonH263, veMPEG2
    }

    public enum VideoFrameRate
    {
        vfrKeepOriginal, vfr10, vfr12, vfr15, vfr23_97, vfr25, vfr29_97, vfr30
    }

    public enum VideoAspectRatio
    {
        varAuto, var4_3, var16_9, var37_20, var47_20
    }

    public enum VideoNorm
    {
        vnAuto, vnPAL, vnNTSC
    }

    public enum VideoQuality
    {
        vqAuto, vqFast, vqMedium, vqSlow
    }

    public enum AudioChannel
    {
        acKeepOriginal, acMono, acStereo, acSurround51
    }

    public enum AudioBitrate
    {
        abrAuto, abr16, abr32, abr64, abr80, abr96, abr128, abr160, abr192, abr256, abr320, abr360,
        abr400, abr480
    }

    public enum AudioEncoder
    {
        aeAuto, aeAAC, aeAC3, aeFLAC, aeMP3
    }

    public enum AudioSamplerate
    {
        asrKeepOriginal, asr8000, asr11025, asr22050, asr44100, asr48000
    }

    public enum AudioVolume
    {
        /// <summary>
        /// Members run from av255 down to av0, so a larger index means a smaller number in the
        /// name.
        /// </summary>
        avKeepOriginal, av255, av225, av200, av180, av150, av100, av50, av0
    }
}
