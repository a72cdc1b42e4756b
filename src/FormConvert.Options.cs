/*
 * Fills the converter form's setting combo boxes, picks a starting output folder and lets the user
 * switch between output presets. Each setting is held twice: as an enum field and as the selected
 * index of a matching combo box. The load handler and the inline preset handlers write the field
 * first and then set SelectedIndex to the field cast to int. The two agree only while each enum's
 * numeric values follow the order in which FormConvert_Load adds the combo items. The output
 * folder lives in the application's user settings and is saved as soon as it changes. Preset
 * handlers either rewrite all thirteen setting pairs and the single label in m_cmb_Format_Output
 * themselves, or pass their choices and the clicked menu item to Set_Video_Preset.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows;
using System.Windows.Forms;
using _1AVMP3Converter.Properties;

namespace _1AVMP3Converter
{
    public partial class FormConvert : Form
    {
        /// <summary>
        /// Runs when the form loads. It fills each combo with a fixed list and selects the first
        /// entry of each. It then resets every setting field to its default and reselects the
        /// combos from those fields. Last, it makes sure a non-empty output folder is stored in the
        /// user settings and shown in textOutputFolder.
        /// </summary>
        private void FormConvert_Load(object sender, EventArgs e)
        {
            // Runs before any combo box is filled or any selection is made.
            SetLang();

            //output Format combobox items
            m_cmb_Output_Format.Items.Add("AVI - Audio Video Interleaved");            
            m_cmb_Output_Format.Items.Add("MPG - Moving PicturesExperts Group");          
            m_cmb_Output_Format.Items.Add("MP4 - Optmized for portable device");
            m_cmb_Output_Format.Items.Add("WMV - Windows media video");
            m_cmb_Output_Format.Items.Add("MKV - Matroska video");
            m_cmb_Output_Format.Items.Add("MOV - Apple Quick Time format");
            m_cmb_Output_Format.Items.Add("FLV - Flash Video");
            m_cmb_Output_Format.Items.Add("MPEG-TS - Digital Video");            
            m_cmb_Output_Format.Items.Add("MP3 - MPEG audio Layer-3");
            m_cmb_Output_Format.Items.Add("CAF - Core Audio Format");
            m_cmb_Output_Format.Items.Add("WAV - Waveform Audio Format");
            m_cmb_Output_Format.Items.Add("3GP - 3GPP multimedia");
            m_cmb_Output_Format.Items.Add("3G2 - 3GPP2 multimedia");
            m_cmb_Output_Format.Items.Add("VOB - DVD Video Object");
            m_cmb_Output_Format.Items.Add("DV - Digital Video");
            // Selecting index 0 right away replaces the default of -1, which shows a blank box;
            // m_video_format sets it again further down. These positions are what VideoFormat
            // values are cast to: AVI is 0, MPG 1, MP4 2, WMV 3 and so on down to DV at 14.
            // Inserting or moving an item shifts every later format.
            m_cmb_Output_Format.SelectedIndex = 0;           
                      
            //init Video resolution combox items
            m_cmb_Resolution.Items.Add("Auto");
            m_cmb_Resolution.Items.Add("128:96");
            m_cmb_Resolution.Items.Add("160:120");
            m_cmb_Resolution.Items.Add("176:144");
            m_cmb_Resolution.Items.Add("320:200");
            m_cmb_Resolution.Items.Add("320:240");
            m_cmb_Resolution.Items.Add("362:288");
            m_cmb_Resolution.Items.Add("640:350");
            m_cmb_Resolution.Items.Add("640:480");
            m_cmb_Resolution.Items.Add("704:576");
            m_cmb_Resolution.Items.Add("720:480");
            m_cmb_Resolution.Items.Add("720:576");
            m_cmb_Resolution.Items.Add("800:600");
            m_cmb_Resolution.Items.Add("852:480");
            m_cmb_Resolution.Items.Add("1024:768");
            m_cmb_Resolution.Items.Add("1280:720");
            m_cmb_Resolution.Items.Add("1280:1024");
            m_cmb_Resolution.Items.Add("1366:768");
            m_cmb_Resolution.Items.Add("1600:1024");
            m_cmb_Resolution.Items.Add("1600:1200");
            m_cmb_Resolution.Items.Add("1920:1080");            
            // The resolution list is read by position through VideoResolution. "Auto" is at 0,
            // "720:480" at 10 and "720:576" at 11, so vr720x480 and vr720x576 must hold 10 and 11
            // for the DVD and DV presets to show those sizes.
            m_cmb_Resolution.SelectedIndex = 0;
            
            
            //init Video bitrate combox items
            m_cmb_Video_Bitrate.Items.Add("Auto");
            m_cmb_Video_Bitrate.Items.Add("64");
            m_cmb_Video_Bitrate.Items.Add("128");
            m_cmb_Video_Bitrate.Items.Add("256");
            m_cmb_Video_Bitrate.Items.Add("384");
            m_cmb_Video_Bitrate.Items.Add("512");
            m_cmb_Video_Bitrate.Items.Add("640");
            m_cmb_Video_Bitrate.Items.Add("768");
            m_cmb_Video_Bitrate.Items.Add("900");
            m_cmb_Video_Bitrate.Items.Add("1200");
            m_cmb_Video_Bitrate.Items.Add("1500");
            m_cmb_Video_Bitrate.Items.Add("2000");
            m_cmb_Video_Bitrate.Items.Add("2500");
            m_cmb_Video_Bitrate.Items.Add("3000");
            m_cmb_Video_Bitrate.Items.Add("4000");
            m_cmb_Video_Bitrate.Items.Add("6000");
            m_cmb_Video_Bitrate.Items.Add("8000");
            m_cmb_Video_Bitrate.Items.Add("10000");
            m_cmb_Video_Bitrate.Items.Add("12000");
            m_cmb_Video_Bitrate.Items.Add("15000");
            m_cmb_Video_Bitrate.Items.Add("20000");
            m_cmb_Video_Bitrate.Items.Add("25000");
            m_cmb_Video_Bitrate.Items.Add("30000");
            m_cmb_Video_Bitrate.Items.Add("35000");
            // There are twenty-four entries, so valid indices run from 0 ("Auto") to 23. A
            // VideoBitRate value above 23, cast to int, would make the later SelectedIndex
            // assignment throw ArgumentOutOfRangeException.
            m_cmb_Video_Bitrate.SelectedIndex = 0;
            
            
            //init Video encoder combox items
            m_cmb_Video_Encoder.Items.Add("Auto");
            m_cmb_Video_Encoder.Items.Add("DivX");
            m_cmb_Video_Encoder.Items.Add("XviD");
            m_cmb_Video_Encoder.Items.Add("H264");
            m_cmb_Video_Encoder.Items.Add("MPEG4");            
            m_cmb_Video_Encoder.Items.Add("H263");
            m_cmb_Video_Encoder.Items.Add("Sorenson H263");            
            m_cmb_Video_Encoder.Items.Add("MPEG2");            
            // Encoder positions used by the presets are H264 at 3, MPEG4 at 4 and H263 at 5.
            // veH264, veMPEG4 and veH263 must carry those values for the YouTube, MP4 and 3GP
            // choices to show the right encoder.
            m_cmb_Video_Encoder.SelectedIndex = 0;
            
            
            //init Video Framerate combox items
            m_cmb_Video_Framerate.Items.Add("Auto");
            m_cmb_Video_Framerate.Items.Add("10");
            m_cmb_Video_Framerate.Items.Add("12");
            m_cmb_Video_Framerate.Items.Add("15");
            m_cmb_Video_Framerate.Items.Add("23.97");
            m_cmb_Video_Framerate.Items.Add("25");
            m_cmb_Video_Framerate.Items.Add("29.97");
            m_cmb_Video_Framerate.Items.Add("30");
            // Seven rates follow "Auto", so VideoFrameRate indices run from 0 to 7.
            m_cmb_Video_Framerate.SelectedIndex = 0;
            
            
            //init Video Aspect ratio combox items
            m_cmb_Aspect_Ratio.Items.Add("Auto");
            m_cmb_Aspect_Ratio.Items.Add("4:3");
            m_cmb_Aspect_Ratio.Items.Add("16:9");            
            m_cmb_Aspect_Ratio.Items.Add("37:20");
            m_cmb_Aspect_Ratio.Items.Add("47:20");
            m_cmb_Aspect_Ratio.SelectedIndex = 0;
            
            
            //init Video Norm combox items
            m_cmb_Video_Norm.Items.Add("Auto");
            m_cmb_Video_Norm.Items.Add("PAL");
            m_cmb_Video_Norm.Items.Add("NTSC");
            // PAL is at position 1 and NTSC at 2. The DVD, VCD and DV handlers pass vnPAL or
            // vnNTSC, which must match these positions.
            m_cmb_Video_Norm.SelectedIndex = 0;
            
            
            //init Video Quality combox items
            m_cmb_Video_Quality.Items.Add("Auto");
            m_cmb_Video_Quality.Items.Add("Low");
            m_cmb_Video_Quality.Items.Add("Medium");
            m_cmb_Video_Quality.Items.Add("High");            
            m_cmb_Video_Quality.SelectedIndex = 0;
            
            //init Audio Channels combox items
            m_cmb_Audio_Channels.Items.Add("Auto");
            m_cmb_Audio_Channels.Items.Add("Mono");
            m_cmb_Audio_Channels.Items.Add("Stereo");            
            m_cmb_Audio_Channels.Items.Add("5.1 Channel Surround");
            // Mono is at position 1, Stereo at 2 and surround at 3. The DV handlers pass acStereo,
            // which must equal 2.
            m_cmb_Audio_Channels.SelectedIndex = 0;
            
            
            //init Audio bitrate combox items
            m_cmb_Audio_Bitrate.Items.Add("Auto");
            m_cmb_Audio_Bitrate.Items.Add("16");
            m_cmb_Audio_Bitrate.Items.Add("32");
            m_cmb_Audio_Bitrate.Items.Add("64");
            m_cmb_Audio_Bitrate.Items.Add("80");            
            m_cmb_Audio_Bitrate.Items.Add("96");
            m_cmb_Audio_Bitrate.Items.Add("128");
            m_cmb_Audio_Bitrate.Items.Add("160");
            m_cmb_Audio_Bitrate.Items.Add("192");
            m_cmb_Audio_Bitrate.Items.Add("256");
            m_cmb_Audio_Bitrate.Items.Add("320");
            m_cmb_Audio_Bitrate.Items.Add("360");
            m_cmb_Audio_Bitrate.Items.Add("400");
            m_cmb_Audio_Bitrate.Items.Add("480");
            m_cmb_Audio_Bitrate.SelectedIndex = 0;
            
            
            //init Audio encoder combox items
            m_cmb_Audio_Encoder.Items.Add("Auto");
            m_cmb_Audio_Encoder.Items.Add("AAC");
            m_cmb_Audio_Encoder.Items.Add("AC3");            
            m_cmb_Audio_Encoder.Items.Add("FLAC");
            m_cmb_Audio_Encoder.Items.Add("MP3");            
            // AAC is at position 1. The 3GP, 3G2 and YouTube choices reach it through aeAAC.
            m_cmb_Audio_Encoder.SelectedIndex = 0;
            
            //init Audio samplerate combox items
            m_cmb_Audio_Samplerate.Items.Add("Auto");
            m_cmb_Audio_Samplerate.Items.Add("8000");
            m_cmb_Audio_Samplerate.Items.Add("11025");            
            m_cmb_Audio_Samplerate.Items.Add("22050");
            m_cmb_Audio_Samplerate.Items.Add("44100");
            m_cmb_Audio_Samplerate.Items.Add("48000");                        
            // Positions run from "Auto" at 0 to 48000 at 5. The DVD and DV handlers pass asr48000,
            // which must equal 5.
            m_cmb_Audio_Samplerate.SelectedIndex = 0;
            
            //init Audio volume combox items
            m_cmb_Audio_Volume.Items.Add("Auto");
            m_cmb_Audio_Volume.Items.Add("255");
            m_cmb_Audio_Volume.Items.Add("225");            
            m_cmb_Audio_Volume.Items.Add("200");
            m_cmb_Audio_Volume.Items.Add("180");
            m_cmb_Audio_Volume.Items.Add("150");
            m_cmb_Audio_Volume.Items.Add("100");
            m_cmb_Audio_Volume.Items.Add("50");
            m_cmb_Audio_Volume.Items.Add("0");            
            // After "Auto", the volume entries run downward from 255 to 0. AudioVolume values
            // index this list by position like the other enums.
            m_cmb_Audio_Volume.SelectedIndex = 0;
            
            // Shows the stored folder as loaded, which can be empty on first run. The text is
            // written again at the end, once a default may have been filled in.
            textOutputFolder.Text = Settings.Default.s_Output_Folder;

            //Initializing settings 
            m_video_format = VideoFormat.vfAVI;
            // Each pair below stores the default in the field, then points its combo at the same
            // position. A SelectedIndex outside a combo's item range throws
            // ArgumentOutOfRangeException, so each default here must fall inside its list.
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            
            m_video_resolution = VideoResolution.vrKeepOriginal;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;
            
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;
            
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;
            
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;
            
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;
            
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;
            
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;
            
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            
            // m_cmb_Format_Output holds a single label naming the current target. Clearing before
            // adding keeps it at one item, and SelectedIndex 0 is needed because adding an item
            // does not select it.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("AVI - Audio Video Interleave (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;                        
            
            //Set default Output Folder
            String l_default_folder = Settings.Default.s_Output_Folder;
            // An empty stored folder means none has been chosen yet. A default under the user's
            // profile is then built and saved once, and later loads skip this block.
            if (l_default_folder.Length == 0)
            {
                // Worked example: if ApplicationData is C:\Users\someone\AppData\Roaming, its
                // parent is C:\Users\someone\AppData. The candidate folder then becomes
                // C:\Users\someone\AppData\Videos.
                DirectoryInfo l_directory_info = Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
                String l_videos_folder = l_directory_info.FullName + @"\Videos";

                // The search includes both backslashes so it matches only a whole "AppData" path
                // segment. If the segment is absent, IndexOf returns -1 and the path is kept whole.
                int index = l_videos_folder.IndexOf("\\AppData\\");
                // Continuing the example, "\AppData" is eight characters starting at the found
                // backslash. Removing them gives C:\Users\someone\Videos and keeps the separator
                // before Videos.
                l_default_folder = index < 0 ? l_videos_folder : l_videos_folder.Remove(index, "\\AppData".Length);

                Settings.Default.s_Output_Folder = l_default_folder;
                // Saving persists the default, so the empty check fails on the next start and the
                // same folder is reused.
                Settings.Default.Save();
            }
            // Reads the setting again so the box shows the default just stored, not the empty
            // value written earlier.
            textOutputFolder.Text = Settings.Default.s_Output_Folder;
        }       

        /// <summary>
        /// Opens contextMenuStripVideoTarget near the top-left corner of m_cmb_Format_Output
        /// whenever that combo is clicked.
        /// </summary>
        private void m_cmb_Format_Output_MouseClick(object sender, MouseEventArgs e)
        {
            Point p = new Point();
            p.X = m_cmb_Format_Output.Left;
            p.Y = m_cmb_Format_Output.Top;
            // p starts as the combo's Left and Top, which are measured from the combo's parent. It
            // is passed by ref with the form's handle, so it is read as a point in the form's
            // client area. That gives the combo's corner only when the form itself is the parent.
            ClientToScreen(this.Handle, ref p);            
            
            // ContextMenuStrip.Show with a Point expects screen coordinates, which is why p goes
            // through the handle-based conversion first.
            contextMenuStripVideoTarget.Show(p);
          
        }        
       
        private void button2_Click(object sender, EventArgs e)
        {           
            Open_Output_Folder();
        }

        /// <summary>
        /// Lets the user pick the output folder, opening the dialog on the stored folder. OK
        /// stores, saves and shows the new path. Cancel or closing the dialog leaves the setting
        /// and the text box unchanged.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            //Open Output Folder  using FolderBrower Dialog    
            folderBrowserDialog1.SelectedPath = Settings.Default.s_Output_Folder;
            if (folderBrowserDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string sPath = folderBrowserDialog1.SelectedPath;
                Settings.Default.s_Output_Folder = sPath;
                Settings.Default.Save();
                textOutputFolder.Text = Settings.Default.s_Output_Folder;
            }
        }

        /// <summary>
        /// Resets every setting to the AVI defaults: format AVI, both encoders on Auto, and every
        /// other value back to its Auto or keep-original entry. Each pair is written out in full,
        /// so any combo changes the user made since the last preset are overwritten.
        /// </summary>
        private void aVIAudioVideoInterleaveaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // Turned on again with each preset, whatever state it was left in before.
            panel2.Enabled = true;


            m_video_resolution = VideoResolution.vrKeepOriginal;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Same single-label pattern as in FormConvert_Load, here with the AVI label.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("AVI - Audio Video Interleave (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;

        }

        /// <summary>
        /// Same reset as the AVI handler, except that the format is MP4 and the video encoder is
        /// MPEG4 instead of Auto.
        /// </summary>
        private void mP4MPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = true;


            m_video_resolution = VideoResolution.vrKeepOriginal;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veMPEG4;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MP4 - MPEG-4 Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reset as the AVI handler, with format WMV and both encoders left on Auto.
        /// </summary>
        private void wMVWindowsMediaVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfWMV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = true;


            m_video_resolution = VideoResolution.vrKeepOriginal;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("WMV - Windows Media Video (*.wmv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reset as the AVI handler, with format MKV and both encoders on Auto.
        /// </summary>
        private void mKVMatroskaVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMKV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = true;


            m_video_resolution = VideoResolution.vrKeepOriginal;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MKV -Matroska Video (*.mkv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reset as the AVI handler, with format MOV and both encoders on Auto.
        /// </summary>
        private void mOVQuickTimeMoviemovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMOV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = true;


            m_video_resolution = VideoResolution.vrKeepOriginal;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MOV QuickTime Movie (*.mov)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reset as the AVI handler, with format MPG and both encoders on Auto. The VCD
        /// handlers below also use MPG but go through Set_Video_Preset and pass a fixed resolution
        /// and norm.
        /// </summary>
        private void mPEG2VideompgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMPG;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = true;


            m_video_resolution = VideoResolution.vrKeepOriginal;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MPEG-2 Video (*.mpg)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Passes the clicked menu item with the format, the H263 encoder and 176:144 resolution.
        /// The named audioencoder argument adds AAC. The 3G2 handler below differs only in its menu
        /// item and format.
        /// </summary>
        private void gPPVideo3gpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(gPPVideo3gpToolStripMenuItem, VideoFormat.vf3GP, VideoEncoder.veH263, VideoResolution.vr176x144, audioencoder: AudioEncoder.aeAAC);
        }

        private void gPP2Video3g2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(gPP2Video3g2ToolStripMenuItem, VideoFormat.vf3G2, VideoEncoder.veH263, VideoResolution.vr176x144, audioencoder: AudioEncoder.aeAAC);
        }

        /// <summary>
        /// The two DVD handlers share format VOB, the Auto encoder and a 48000 sample rate. They
        /// differ in frame size and norm: 720:480 with NTSC here, and 720:576 with PAL in the next
        /// handler.
        /// </summary>
        private void dVDVideoNTSCvobToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(dVDVideoNTSCvobToolStripMenuItem, VideoFormat.vfVOB, VideoEncoder.veAuto, VideoResolution.vr720x480, norm: VideoNorm.vnNTSC, samplerate: AudioSamplerate.asr48000);
        }

        private void dVDVideoPALvobToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(dVDVideoPALvobToolStripMenuItem, VideoFormat.vfVOB, VideoEncoder.veAuto, VideoResolution.vr720x576, norm: VideoNorm.vnPAL, samplerate: AudioSamplerate.asr48000);
        }

        /// <summary>
        /// The VCD pair uses format MPG and passes no sample rate. NTSC gets 320:240 and PAL gets
        /// 362:288.
        /// </summary>
        private void vCDVideoNTSCmpgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(vCDVideoNTSCmpgToolStripMenuItem, VideoFormat.vfMPG, VideoEncoder.veAuto, VideoResolution.vr320x240, norm: VideoNorm.vnNTSC);
        }

        private void vCDVideoPALmpgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(vCDVideoPALmpgToolStripMenuItem, VideoFormat.vfMPG, VideoEncoder.veAuto, VideoResolution.vr362x288, norm: VideoNorm.vnPAL);
        }

        /// <summary>
        /// The DV pair uses the same sizes, norms and 48000 sample rate as the DVD pair, and also
        /// passes stereo channels.
        /// </summary>
        private void dVNTSCdvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(dVNTSCdvToolStripMenuItem, VideoFormat.vfDV, VideoEncoder.veAuto, VideoResolution.vr720x480, norm: VideoNorm.vnNTSC, samplerate: AudioSamplerate.asr48000, channels: AudioChannel.acStereo);
        }

        private void dVPALdvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Set_Video_Preset(dVPALdvToolStripMenuItem, VideoFormat.vfDV, VideoEncoder.veAuto, VideoResolution.vr720x576, norm: VideoNorm.vnPAL, samplerate: AudioSamplerate.asr48000, channels: AudioChannel.acStereo);
        }

        /// <summary>
        /// Same reset as the MP4 handler, but with H264 video, AAC audio and its own label in the
        /// target combo. The format field is still vfMP4, so m_cmb_Output_Format shows the MP4
        /// entry.
        /// </summary>
        private void youTubeVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = true;


            m_video_resolution = VideoResolution.vrKeepOriginal;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veH264;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

            m_audio_encoder = AudioEncoder.aeAAC;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("YouTube Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }


    }
}
