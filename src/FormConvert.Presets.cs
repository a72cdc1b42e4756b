/*
 * Turns menu preset items into a complete set of conversion options. Each Click handler passes its
 * own menu item, a container format, a video encoder and a resolution to Set_Video_Preset. A few
 * handlers also pass a named aspect ratio, norm or audio encoder. Set_Video_Preset writes every
 * option field and moves the matching combo, so no earlier manual choice survives a preset. It
 * also puts the item's text into the Target combo as its only entry.
 */
using System;
using System.Windows.Forms;

namespace _1AVMP3Converter
{
    public partial class FormConvert : Form
    {
        /// <summary>
        /// Video preset: sets each option field and its combo from it, as the AVI preset does, with
        /// the frame rate that the norm implies, enables panel2 and shows the item's text as the
        /// one Target entry.
        /// </summary>
        private void Set_Video_Preset(ToolStripMenuItem item, VideoFormat format, VideoEncoder encoder, VideoResolution resolution,
            VideoAspectRatio aspectratio = VideoAspectRatio.varAuto, VideoNorm norm = VideoNorm.vnAuto,
            AudioEncoder audioencoder = AudioEncoder.aeAuto, AudioSamplerate samplerate = AudioSamplerate.asrKeepOriginal,
            AudioChannel channels = AudioChannel.acKeepOriginal)
        {
            // Every field is written before its combo is moved. The cast to int assumes each combo
            // lists its items in the same order as its enum's declarations, and a value past the
            // last item makes the SelectedIndex setter throw.
            m_video_format = format;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // The panel is enabled on every preset, whatever state it was in before.
            panel2.Enabled = true;

            m_video_resolution = resolution;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            // Video bitrate is not a parameter, so every preset resets it to vbrKeepOriginal.
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = encoder;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            // The frame rate is derived from the norm rather than passed in: vnNTSC gives
            // vfr29_97, vnPAL gives vfr25, and vnAuto or any other value keeps the source rate.
            switch (norm)
            {
                case VideoNorm.vnNTSC: m_video_framerate = VideoFrameRate.vfr29_97; break;
                case VideoNorm.vnPAL: m_video_framerate = VideoFrameRate.vfr25; break;
                default: m_video_framerate = VideoFrameRate.vfrKeepOriginal; break;
            }
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = aspectratio;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = norm;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            m_audio_channels = channels;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

            // Audio bitrate, volume and video quality are likewise fixed here, to abrAuto,
            // avKeepOriginal and vqAuto, so only format, encoder, resolution, aspect, norm, audio
            // encoder, samplerate and channels vary between presets.
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

            m_audio_encoder = audioencoder;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = samplerate;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // The list is cleared first, so after any preset it holds exactly one entry, and index
            // 0 is always valid.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add(item.Text);
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        private void youTube240pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the audio encoder is overridden, to aeAAC. Aspect stays varAuto, norm stays
            // vnAuto and so the frame rate is kept, and samplerate and channels keep the source
            // values.
            Set_Video_Preset(youTube240pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr320x240, audioencoder: AudioEncoder.aeAAC);
        }

        private void youTube360pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same as the 240p handler except the resolution, vr640x350, which is the enum value
            // this handler passes.
            Set_Video_Preset(youTube360pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr640x350, audioencoder: AudioEncoder.aeAAC);
        }

        private void youTube480pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(youTube480pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr720x480, audioencoder: AudioEncoder.aeAAC);
        }

        private void youTube720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(youTube720pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1280x720, audioencoder: AudioEncoder.aeAAC);
        }

        private void youTube1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The highest resolution of the group that forces aeAAC; the FLV and plain MP4 H264
            // handlers below leave the audio encoder at aeAuto.
            Set_Video_Preset(youTube1080pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1920x1080, audioencoder: AudioEncoder.aeAAC);
        }

        private void sorensonH263flvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vrKeepOriginal leaves the source size. The other FLV handlers differ only in
            // resolution and in veH264 versus veSorensonH263.
            Set_Video_Preset(sorensonH263flvToolStripMenuItem, VideoFormat.vfFLV, VideoEncoder.veSorensonH263, VideoResolution.vrKeepOriginal);
        }

        private void sorensonH263360pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(sorensonH263360pflvToolStripMenuItem, VideoFormat.vfFLV, VideoEncoder.veSorensonH263, VideoResolution.vr640x350);
        }

        private void sorensonH263480pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(sorensonH263480pflvToolStripMenuItem, VideoFormat.vfFLV, VideoEncoder.veSorensonH263, VideoResolution.vr720x480);
        }

        private void h264AVCflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // H264 inside FLV at the source size; the four handlers below keep the same format and
            // encoder and step through vr640x350, vr720x480, vr1280x720 and vr1920x1080.
            Set_Video_Preset(h264AVCflvToolStripMenuItem, VideoFormat.vfFLV, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void h264AVCHD360pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCHD360pflvToolStripMenuItem, VideoFormat.vfFLV, VideoEncoder.veH264, VideoResolution.vr640x350);
        }

        private void h264AVCHD480pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCHD480pflvToolStripMenuItem, VideoFormat.vfFLV, VideoEncoder.veH264, VideoResolution.vr720x480);
        }

        private void h264AVCHD720pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCHD720pflvToolStripMenuItem, VideoFormat.vfFLV, VideoEncoder.veH264, VideoResolution.vr1280x720);
        }

        private void h264AVCHD1080pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCHD1080pflvToolStripMenuItem, VideoFormat.vfFLV, VideoEncoder.veH264, VideoResolution.vr1920x1080);
        }

        private void h264AVCHDmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MP4 counterpart of the FLV H264 series: same encoder and the same resolution steps,
            // with only m_video_format differing.
            Set_Video_Preset(h264AVCHDmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void h264AVCHD360pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCHD360pmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr640x350);
        }

        private void h264AVCHD480pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCHD480pmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr720x480);
        }

        private void h264AVCHD720pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCHD720pmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1280x720);
        }

        private void h264AVCHD1080pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCHD1080pmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1920x1080);
        }

        private void mP4HD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // veAuto leaves the encoder choice open; this and the following container handlers
            // differ only in VideoFormat and resolution.
            Set_Video_Preset(mP4HD720pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void mP4HD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mP4HD1080pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr1920x1080);
        }

        private void aVIHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The AVI, MKV, MOV, WMV and TS pairs from here on each pass vr1280x720 and then
            // vr1920x1080 with veAuto.
            Set_Video_Preset(aVIHD720pVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void aVIHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(aVIHD1080pVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veAuto, VideoResolution.vr1920x1080);
        }

        private void mKVHD720pVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mKVHD720pVideomkvToolStripMenuItem, VideoFormat.vfMKV, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void mKVHD1080pVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mKVHD1080pVideomkvToolStripMenuItem, VideoFormat.vfMKV, VideoEncoder.veAuto, VideoResolution.vr1920x1080);
        }

        private void mOVHD720pVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mOVHD720pVideomovToolStripMenuItem, VideoFormat.vfMOV, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void mOVHD1080pVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mOVHD1080pVideomovToolStripMenuItem, VideoFormat.vfMOV, VideoEncoder.veAuto, VideoResolution.vr1920x1080);
        }

        private void wMVHD720pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(wMVHD720pVideowmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void wMVHD1080pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(wMVHD1080pVideowmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr1920x1080);
        }

        private void mPEGTSHD720pVideotsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mPEGTSHD720pVideotsToolStripMenuItem, VideoFormat.vfTS, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void mPEGTSHD1080pVideotsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mPEGTSHD1080pVideotsToolStripMenuItem, VideoFormat.vfTS, VideoEncoder.veAuto, VideoResolution.vr1920x1080);
        }

        private void divXAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // DivX, XviD and H264 into AVI at the source size; only the encoder argument differs
            // among these three handlers.
            Set_Video_Preset(divXAVIVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veDivX, VideoResolution.vrKeepOriginal);
        }

        private void xviDAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xviDAVIVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veXviD, VideoResolution.vrKeepOriginal);
        }

        private void h264AVCAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(h264AVCAVIVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void mP4H264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This and the next three handlers pass veH264 at vrKeepOriginal, varying only the
            // container: MP4, AVI, MKV and MOV.
            Set_Video_Preset(mP4H264AVCVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void aVIH264AVCVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(aVIH264AVCVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void mKVH264AVCVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mKVH264AVCVideomkvToolStripMenuItem, VideoFormat.vfMKV, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void mOVH264AVCVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(mOVH264AVCVideomovToolStripMenuItem, VideoFormat.vfMOV, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void iPhoneMPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // veMPEG4 here versus veH264 in the next handler is the only difference between the
            // two.
            Set_Video_Preset(iPhoneMPEG4Videomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veMPEG4, VideoResolution.vrKeepOriginal);
        }

        private void iPhoneH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(iPhoneH264AVCVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void iPhone480pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vr720x480 with default aspect varAuto; the next handler passes the same values plus
            // var16_9.
            Set_Video_Preset(iPhone480pVideoForTVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x480);
        }

        private void iPhone480pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passing aspectratio by name leaves norm at vnAuto, so m_video_framerate stays
            // vfrKeepOriginal while the aspect combo moves to var16_9.
            Set_Video_Preset(iPhone480pVideoFor169TVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x480, aspectratio: VideoAspectRatio.var16_9);
        }

        private void iPhone576pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vr720x576 with no norm argument, so the frame rate is kept rather than set to vfr25
            // as the vnPAL handlers do.
            Set_Video_Preset(iPhone576pVideoForTVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x576);
        }

        private void iPhone576pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 16:9 twin of the previous handler: vr720x576 plus var16_9.
            Set_Video_Preset(iPhone576pVideoFor169TVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x576, aspectratio: VideoAspectRatio.var16_9);
        }

        private void iPhone4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The plain entry of this series keeps the source size; the entries after it repeat
            // the 720p, 480p and 576p steps with and without var16_9.
            Set_Video_Preset(iPhone4Videomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void iPhone4HD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(iPhone4HD720pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void iPhone4480pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(iPhone4480pVideoForTVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x480);
        }

        private void iPhone4480pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(iPhone4480pVideoFor169TVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x480, aspectratio: VideoAspectRatio.var16_9);
        }

        private void iPhone4576pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(iPhone4576pVideoForTVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x576);
        }

        private void iPhone4576pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(iPhone4576pVideoFor169TVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x576, aspectratio: VideoAspectRatio.var16_9);
        }

        private void iPadH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // veH264 at the source size, and the next handler adds vr1280x720.
            Set_Video_Preset(iPadH264AVCVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void iPadH264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(iPadH264AVCHD720pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1280x720);
        }

        private void appleTV480pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This series of five passes veAuto and mirrors the 480p and 576p steps with and
            // without var16_9, ending at vr1280x720.
            Set_Video_Preset(appleTV480pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x480);
        }

        private void appleTV480p169Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(appleTV480p169Videomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x480, aspectratio: VideoAspectRatio.var16_9);
        }

        private void appleTV576pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(appleTV576pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x576);
        }

        private void appleTV576p169Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(appleTV576p169Videomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr720x576, aspectratio: VideoAspectRatio.var16_9);
        }

        private void appleTVHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(appleTVHD720pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void pSPH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The next handler passes identical arguments, so the two presets differ only in the
            // Target text taken from item.Text.
            Set_Video_Preset(pSPH264AVCVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void pSPH264AVCVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(pSPH264AVCVideoForTVmp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void pSPMPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // veMPEG4 rather than veH264 is the only difference from the two handlers above.
            Set_Video_Preset(pSPMPEG4Videomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veMPEG4, VideoResolution.vrKeepOriginal);
        }

        private void pS3H264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This series of three passes veH264 in MP4 at the source size, vr1280x720 and
            // vr1920x1080, and the following three pass the same sizes with veDivX in AVI.
            Set_Video_Preset(pS3H264AVCVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void pS3H264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(pS3H264AVCHD720pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1280x720);
        }

        private void pS3H264AVCHD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(pS3H264AVCHD1080pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1920x1080);
        }

        private void pS3DivXVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(pS3DivXVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veDivX, VideoResolution.vrKeepOriginal);
        }

        private void pS3DivXHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(pS3DivXHD720pVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veDivX, VideoResolution.vr1280x720);
        }

        private void pS3DivXHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(pS3DivXHD1080pVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veDivX, VideoResolution.vr1920x1080);
        }

        private void xboxWMVVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // WMV with veAuto at the source size, then vr1280x720 and vr1920x1080; the MP4/veH264
            // and AVI/veDivX groups below follow the same three steps.
            Set_Video_Preset(xboxWMVVideowmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void xboxWMVHD720pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xboxWMVHD720pVideowmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void xboxWMVHD1080pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xboxWMVHD1080pVideowmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr1920x1080);
        }

        private void xboxH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xboxH264AVCVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vrKeepOriginal);
        }

        private void xboxH264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xboxH264AVCHD720pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1280x720);
        }

        private void xboxH264AVCHD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xboxH264AVCHD1080pVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veH264, VideoResolution.vr1920x1080);
        }

        private void xboxDivXVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xboxDivXVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veDivX, VideoResolution.vrKeepOriginal);
        }

        private void xboxDivXHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xboxDivXHD720pVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veDivX, VideoResolution.vr1280x720);
        }

        private void xboxDivXHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(xboxDivXHD1080pVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veDivX, VideoResolution.vr1920x1080);
        }

        private void zuneVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The source size is kept and the norm is vnAuto, so both the size and the frame rate
            // follow the input.
            Set_Video_Preset(zuneVideowmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void zune480pVideoForNTSCTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // norm vnNTSC sets m_video_framerate to vfr29_97 and moves the norm combo to vnNTSC,
            // so the frame rate is forced even though no frame rate is passed.
            Set_Video_Preset(zune480pVideoForNTSCTVwmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr720x480, norm: VideoNorm.vnNTSC);
        }

        private void zune576pVideoForPALTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // norm vnPAL gives vfr25 together with vr720x576, for example resolution vr720x576,
            // norm vnPAL and frame rate vfr25 all appear in the combos after this click.
            Set_Video_Preset(zune576pVideoForPALTVwmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr720x576, norm: VideoNorm.vnPAL);
        }

        private void zuneHDVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same as the handler at the top of this series; only the item, and so the Target
            // text, differs.
            Set_Video_Preset(zuneHDVideowmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void zuneHD480pVideoForNTSCTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Repeats the vnNTSC case: vr720x480 and vfr29_97.
            Set_Video_Preset(zuneHD480pVideoForNTSCTVwmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr720x480, norm: VideoNorm.vnNTSC);
        }

        private void zuneHD576pVideoForPALTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Repeats the vnPAL case: vr720x576 and vfr25.
            Set_Video_Preset(zuneHD576pVideoForPALTVwmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr720x576, norm: VideoNorm.vnPAL);
        }

        private void zuneHD720pVideoForHDTVOutwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // No norm is passed, so at vr1280x720 the frame rate is kept from the source.
            Set_Video_Preset(zuneHD720pVideoForHDTVOutwmvToolStripMenuItem, VideoFormat.vfWMV, VideoEncoder.veAuto, VideoResolution.vr1280x720);
        }

        private void wiiAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // AVI and, in the next handler, MOV with veAuto at the source size; only the format
            // differs.
            Set_Video_Preset(wiiAVIVideoaviToolStripMenuItem, VideoFormat.vfAVI, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void wiiMOVVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(wiiMOVVideomovToolStripMenuItem, VideoFormat.vfMOV, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void windowsMobileQVGAVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vr320x240 with veAuto and default audio, unlike the 240p handler near the top, which
            // forces aeAAC.
            Set_Video_Preset(windowsMobileQVGAVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr320x240);
        }

        private void windowsMobileVGAVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(windowsMobileVGAVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr640x480);
        }

        private void windowsMobileWVGAVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vr852x480 is used only by this handler in this file.
            Set_Video_Preset(windowsMobileWVGAVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr852x480);
        }

        private void blackBerryMobilePhoneVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The handlers from here to the QVGA one at the end all pass the same
            // MP4/veAuto/vrKeepOriginal values; only the Target text differs.
            Set_Video_Preset(blackBerryMobilePhoneVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void nokiaMobilePhoneVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(nokiaMobilePhoneVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void googleAndroidVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(googleAndroidVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void nexusOneVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(nexusOneVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void sonyEricssonMP4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(sonyEricssonMP4Videomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void samsungMP4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(samsungMP4Videomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void motorolaMobilePhoneVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(motorolaMobilePhoneVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void genericMobilePhoneVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(genericMobilePhoneVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vrKeepOriginal);
        }

        private void genericMobilePhoneQVGAVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The last preset: the same as the generic one above, but at vr320x240.
            Set_Video_Preset(genericMobilePhoneQVGAVideomp4ToolStripMenuItem, VideoFormat.vfMP4, VideoEncoder.veAuto, VideoResolution.vr320x240);
        }
    }
}
