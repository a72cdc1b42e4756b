/*
 * Builds one ffmpeg command line for each queued file from the form's option combo boxes, hands
 * each line to ExecuteFFmpegToLogFile, and then runs the chosen after-finish action. button1_Click
 * calls either Convert_Selected or Convert_All, depending on bSelectedOnly. Both follow the same
 * steps: lock the option panels, empty the temp folder, and loop over list items to build each
 * destination and command, then unlock the panels. Cancelling goes through the shared
 * b_User_Canceled flag, which btnCancel_Click sets and the loops check between files. The audio
 * preset menu handlers reset the format and audio combos and disable panel2, and
 * SetControlsEnabledState has to respect that when it restores the panels.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Cryptography;
using static _1AVMP3Converter.FormMain;

namespace _1AVMP3Converter
{
    public partial class FormConvert : Form
    {
        /// <summary>
        /// Converts every row of listView1 in list order, one ffmpeg run per row.
        /// </summary>
        private void Convert_All()
        {
            // Clears any cancel left over from an earlier run, so that a stale flag cannot stop
            // the loop before its first file.
            b_User_Canceled = false;
            button1.Visible = false;
            btnCancel.Visible = true;
            // Called with false before the loop so the current panel2 state is saved; the matching
            // true call after the loop depends on that saved state.
            SetControlsEnabledState(false);
            // Any file that cannot be deleted throws here, before the loop, because
            // CleanTempFolder does not catch errors.
            CleanTempFolder();
            progressBar2.Minimum = 0;
            // The bar is set to i at the start of each pass, so with 3 items it shows 0, 1 and 2
            // and never reaches Maximum before being reset to 0.
            progressBar2.Maximum = listView1.Items.Count;
            string sSourceFile;
            string sDestinationFile;
            string sCommand;
            string sNumber;
            for (int i = 0; i < listView1.Items.Count; i++)
            {
                // The flag is read only here, at the top of each pass, so a cancel takes effect
                // before the next file starts rather than in the middle of the current command.
                if (b_User_Canceled == true) break;
                progressBar2.Value = i;
                // Each item's Tag holds the source path; a row whose Tag is null would throw here.
                sSourceFile = listView1.Items[i].Tag.ToString();
                // The destination is the output folder, a backslash and the bare name, and the
                // extension is added below.
                sDestinationFile = _1AVMP3Converter.Properties.Settings.Default.s_Output_Folder + @"\" + Get_File_Name_Alone_Without_Ext(sSourceFile);
                // The output-format combo index is cast straight to VideoFormat, so the combo's
                // item order must match the enum; for example vfMP4 appends ".mp4". An index with
                // no case, such as -1, leaves the name without an extension.
                switch ((VideoFormat)m_cmb_Output_Format.SelectedIndex)
                {
                    case VideoFormat.vfAVI: sDestinationFile += ".avi"; break;
                    case VideoFormat.vfMPG: sDestinationFile += ".mpg"; break;
                    case VideoFormat.vfMP4: sDestinationFile += ".mp4"; break;
                    case VideoFormat.vfWMV: sDestinationFile += ".wmv"; break;
                    case VideoFormat.vfMKV: sDestinationFile += ".mkv"; break;
                    case VideoFormat.vfMOV: sDestinationFile += ".mov"; break;
                    case VideoFormat.vfFLV: sDestinationFile += ".flv"; break;
                    case VideoFormat.vfTS: sDestinationFile += ".ts"; break;
                    case VideoFormat.vfMP3: sDestinationFile += ".mp3"; break;
                    case VideoFormat.vfCAF: sDestinationFile += ".caf"; break;
                    case VideoFormat.vfWAV: sDestinationFile += ".wav"; break;
                    case VideoFormat.vf3GP: sDestinationFile += ".3gp"; break;
                    case VideoFormat.vf3G2: sDestinationFile += ".3g2"; break;
                    case VideoFormat.vfVOB: sDestinationFile += ".vob"; break;
                    case VideoFormat.vfDV: sDestinationFile += ".dv"; break;
                }
                // An existing output is removed so ffmpeg does not meet a file already in place; a
                // failed delete is ignored and the run goes ahead.
                if (File.Exists(sDestinationFile))
                {
                    try
                    {
                        File.Delete(sDestinationFile);
                    }
                    catch { }
                }
                // The whole command is wrapped in a double quote here and another at the end, and
                // the source path is fenced by '#' marks; the string is passed to
                // ExecuteFFmpegToLogFile exactly as built.
                sCommand = @"""";
                sCommand += @"ffmpeg.exe";
                sCommand += @" -i ";
                sCommand += @"#";
                sCommand += sSourceFile;
                sCommand += @"#";
                sCommand += @" ";
                sCommand += @" -qscale 0 ";
                // DV holds 4:1:1 video in both norms.
                if ((VideoFormat)m_cmb_Output_Format.SelectedIndex == VideoFormat.vfDV) sCommand += @" -pix_fmt yuv411p ";
                /// Resolution
                if (m_cmb_Resolution.SelectedIndex > 0)
                {
                    // Every combo guarded by "SelectedIndex > 0" adds nothing at index 0, so only
                    // choices past the first item reach the command.
                    sCommand += @" ";
                    sCommand += @" -vf scale=";
                    // The combo text goes in verbatim after "scale=", so it must already be in a
                    // form the scale filter accepts.
                    sCommand += m_cmb_Resolution.Text;
                    sCommand += @" ";
                }
                /// Video Bitrate
                if (m_cmb_Video_Bitrate.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -b:v ";
                    // The entry is taken as a number of kilobits; for example the text "1500"
                    // becomes " -b:v 1500k ".
                    sCommand += m_cmb_Video_Bitrate.Text + "k";
                    sCommand += @" ";
                }
                /// Video Encoder
                if (m_cmb_Video_Encoder.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    // The encoder index is cast to VideoEncoder, and each case emits its own
                    // -vcodec name; both veDivX and veXviD produce the same codec argument.
                    switch ((VideoEncoder)m_cmb_Video_Encoder.SelectedIndex)
                    {
                        case VideoEncoder.veDivX: sCommand += @" -vcodec libxvid "; break;
                        case VideoEncoder.veXviD: sCommand += @" -vcodec libxvid "; break;
                        case VideoEncoder.veH264: sCommand += @" -vcodec libx264 "; break;
                        case VideoEncoder.veMPEG4: sCommand += @" -vcodec mpeg4 "; break;
                        case VideoEncoder.veH263: sCommand += @" -vcodec h263 "; break;
                        case VideoEncoder.veSorensonH263: sCommand += @" -vcodec flv "; break;
                    }
                    sCommand += @" ";
                }
                /// Video Framerate
                if (m_cmb_Video_Framerate.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -r ";
                    // The frame-rate text is passed to -r unchanged.
                    sCommand += m_cmb_Video_Framerate.Text;
                    sCommand += @" ";
                }
                /// Aspect Ratio
                if (m_cmb_Aspect_Ratio.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -aspect ";
                    // The aspect text is passed to -aspect unchanged.
                    sCommand += m_cmb_Aspect_Ratio.Text;
                    sCommand += @" ";
                }
                /// Norm
                if (m_cmb_Video_Norm.SelectedIndex > 0)
                {
                    // A norm adds an audio-only atempo filter inside its own quoted -af. A factor
                    // above 1 speeds the audio up, as for PAL, and a factor below 1 slows it down,
                    // as for NTSC. The volume step below depends on this quoted "atempo=" text.
                    switch ((VideoNorm)m_cmb_Video_Norm.SelectedIndex)
                    {
                        /// PAL 25fps
                        case VideoNorm.vnPAL:
                            sCommand += @" ";
                            sCommand += @" -af ";
                            sCommand += @"""";
                            sCommand += @"atempo=1.042708333";
                            sCommand += @"""";
                            sCommand += @" ";
                            break;
                        /// NTSC 23.76
                        case VideoNorm.vnNTSC:
                            sCommand += @" ";
                            sCommand += @" -af ";
                            sCommand += @"""";
                            sCommand += @"atempo=0.959040959";
                            sCommand += @"""";
                            sCommand += @" ";
                            break;
                    }
                }
                /// Video Quality
                switch ((VideoQuality)m_cmb_Video_Quality.SelectedIndex)
                {
                    // This switch has no index guard; vqAuto and any unmatched index add no
                    // -preset.
                    case VideoQuality.vqFast: sCommand += @" -preset fast "; break;
                    case VideoQuality.vqMedium: sCommand += @" -preset medium "; break;
                    case VideoQuality.vqSlow: sCommand += @" -preset slow "; break;
                    case VideoQuality.vqAuto: break;
                }
                /// Audio Channels
                if (m_cmb_Audio_Channels.SelectedIndex > 0)
                {
                    // Each channel case adds its own fixed -ac count; the acKeepOriginal index is
                    // 0 and is skipped by the guard.
                    switch ((AudioChannel)m_cmb_Audio_Channels.SelectedIndex)
                    {
                        case AudioChannel.acMono: sCommand += @" "; sCommand += @" -ac 1 "; break;
                        case AudioChannel.acStereo: sCommand += @" "; sCommand += @" -ac 2 "; break;
                        case AudioChannel.acSurround51: sCommand += @" "; sCommand += @" -ac 3 "; break;
                    }
                }
                /// Audio Bitrate
                if (m_cmb_Audio_Bitrate.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -b:a ";
                    // Like the video bitrate, the text gets a "k" suffix; "192" becomes "-b:a
                    // 192k".
                    sCommand += m_cmb_Audio_Bitrate.Text + "k";
                    sCommand += @" ";
                }
                /// Audio Encoder
                if (m_cmb_Audio_Encoder.SelectedIndex > 0)
                {
                    switch ((AudioEncoder)m_cmb_Audio_Encoder.SelectedIndex)
                    {
                        // AAC is chosen with -c:a along with "-strict experimental", while the
                        // other cases use -acodec.
                        case AudioEncoder.aeAAC: sCommand += @" -c:a aac -strict experimental "; break; // Use AAC
                        case AudioEncoder.aeAC3: sCommand += @" -acodec ac3 "; break; // Use AC3
                        case AudioEncoder.aeFLAC: sCommand += @"  -acodec flac "; break; // Use FLAC (Free Lossless Audio Codec)
                        case AudioEncoder.aeMP3: sCommand += @" -acodec libmp3lame "; break; // Use libMP3Lame
                    }
                }
                /// Audio Samplerate
                if (m_cmb_Audio_Samplerate.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -ar ";
                    // The sample-rate text is passed to -ar unchanged.
                    sCommand += m_cmb_Audio_Samplerate.Text;
                    sCommand += @" ";
                }
                /// Audio Volume
                if (m_cmb_Audio_Volume.SelectedIndex > 0)
                {
                    // The volume text is placed in front of "dB" as a gain; for example "5" gives
                    // "volume=5dB".
                    sNumber = m_cmb_Audio_Volume.Text;
                    // A second -af would replace the norm's tempo filter, so with a norm the gain
                    // joins that filter's chain.
                    if (sCommand.Contains(@"""atempo="))
                    {
                        // With PAL and a gain of "5", the filter "atempo=1.042708333" becomes
                        // "volume=5dB,atempo=1.042708333", inside the same quotes, so both filters
                        // run in one chain.
                        sCommand = sCommand.Replace(@"""atempo=", @"""volume=" + sNumber + "dB,atempo=");
                    }
                    else
                    {
                        // With no norm there is no earlier -af, so the gain gets its own quoted
                        // filter.
                        sCommand += @" -af ";
                        sCommand += @"""";
                        sCommand += @"volume=" + sNumber + "dB";
                        sCommand += @"""";
                        sCommand += @" ";
                    }
                }
                /// Destination
                sCommand += @" ";
                // The destination goes last, after all output options, and is fenced with '#' just
                // like the source.
                sCommand += @"#";
                sCommand += sDestinationFile;
                sCommand += @"#";
                // Closes the double quote that was opened at the start of the command.
                sCommand += @"""";
                // Lets pending window messages, such as a Cancel click or repaints, be handled
                // before the next ffmpeg run starts.
                System.Windows.Forms.Application.DoEvents();
                ExecuteFFmpegToLogFile(sCommand);
                // Resets the per-file bar for the next file.
                progressBar1.Value = 0;
            }
            // The panels are restored and the buttons swapped back whether the loop finished or
            // was cancelled.
            progressBar2.Value = 0;
            button1.Visible = true;
            btnCancel.Visible = false;
            SetControlsEnabledState(true);
            // The after-finish action runs only when the loop was not cancelled.
            if (b_User_Canceled == false)
            {
                // The stored option number picks the action; values outside 0–5 do nothing.
                switch (_1AVMP3Converter.Properties.Settings.Default.After_Done_Option)
                {
                    /// Nothing
                    case 0:
                        break;
                    /// Close Video Converter
                    case 1:
                        System.Windows.Forms.Application.Exit();
                        break;
                    /// Open Output Folder
                    case 2:
                        Open_Output_Folder();
                        break;
                    /// Open Output Folder and Close Video Converter
                    case 3:
                        // The folder is opened first, so that it is already launched when the
                        // application exits.
                        Open_Output_Folder();
                        System.Windows.Forms.Application.Exit();
                        break;
                    /// Restart Computer
                    case 4:
                        // ExitWin runs the external tool and waits, so Convert_All does not return
                        // until the tool exits.
                        ExitWin(true);
                        break;
                    /// Shutdown Computer
                    case 5:
                        ExitWin(false);
                        break;
                }
            }
            // Clears the flag again, so a cancel pressed after the last file does not carry into
            // the next conversion.
            b_User_Canceled = false;
        }




        /// <summary>
        /// Follows the same steps as Convert_All but walks listView1.SelectedItems, so only the
        /// highlighted rows are converted, in selection-collection order.
        /// </summary>
        private void Convert_Selected()
        {
            b_User_Canceled = false;
            button1.Visible = false;
            btnCancel.Visible = true;
            SetControlsEnabledState(false);
            CleanTempFolder();
            progressBar2.Minimum = 0;
            // The bar range follows the selection count; if nothing is selected, the loop body
            // never runs, yet the after-finish action still fires.
            progressBar2.Maximum = listView1.SelectedItems.Count;
            string sSourceFile;
            string sDestinationFile;
            string sCommand;
            string sNumber;
            for (int i = 0; i < listView1.SelectedItems.Count; i++)
            {
                if (b_User_Canceled == true) break;
                progressBar2.Value = i;
                // i indexes the selected items, not the full list, so the Tag is read from the
                // i-th selected row.
                sSourceFile = listView1.SelectedItems[i].Tag.ToString();
                sDestinationFile = _1AVMP3Converter.Properties.Settings.Default.s_Output_Folder + @"\" + Get_File_Name_Alone_Without_Ext(sSourceFile);
                switch ((VideoFormat)m_cmb_Output_Format.SelectedIndex)
                {
                    case VideoFormat.vfAVI: sDestinationFile += ".avi"; break;
                    case VideoFormat.vfMPG: sDestinationFile += ".mpg"; break;
                    case VideoFormat.vfMP4: sDestinationFile += ".mp4"; break;
                    case VideoFormat.vfWMV: sDestinationFile += ".wmv"; break;
                    case VideoFormat.vfMKV: sDestinationFile += ".mkv"; break;
                    case VideoFormat.vfMOV: sDestinationFile += ".mov"; break;
                    case VideoFormat.vfFLV: sDestinationFile += ".flv"; break;
                    case VideoFormat.vfTS: sDestinationFile += ".ts"; break;
                    case VideoFormat.vfMP3: sDestinationFile += ".mp3"; break;
                    case VideoFormat.vfCAF: sDestinationFile += ".caf"; break;
                    case VideoFormat.vfWAV: sDestinationFile += ".wav"; break;
                    case VideoFormat.vf3GP: sDestinationFile += ".3gp"; break;
                    case VideoFormat.vf3G2: sDestinationFile += ".3g2"; break;
                    case VideoFormat.vfVOB: sDestinationFile += ".vob"; break;
                    case VideoFormat.vfDV: sDestinationFile += ".dv"; break;
                }
                if (File.Exists(sDestinationFile))
                {
                    try
                    {
                        File.Delete(sDestinationFile);
                    }
                    catch { }
                }
                sCommand = @"""";
                sCommand += @"ffmpeg.exe";
                sCommand += @" -i ";
                sCommand += @"#";
                sCommand += sSourceFile;
                sCommand += @"#";
                sCommand += @" ";
                sCommand += @" -qscale 0 ";
                // DV holds 4:1:1 video in both norms.
                if ((VideoFormat)m_cmb_Output_Format.SelectedIndex == VideoFormat.vfDV) sCommand += @" -pix_fmt yuv411p ";
                /// Resolution
                if (m_cmb_Resolution.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -vf scale=";
                    sCommand += m_cmb_Resolution.Text;
                    sCommand += @" ";
                }
                /// Video Bitrate
                if (m_cmb_Video_Bitrate.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -b:v ";
                    sCommand += m_cmb_Video_Bitrate.Text + "k";
                    sCommand += @" ";
                }
                /// Video Encoder
                if (m_cmb_Video_Encoder.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    switch ((VideoEncoder)m_cmb_Video_Encoder.SelectedIndex)
                    {
                        case VideoEncoder.veDivX: sCommand += @" -vcodec libxvid "; break;
                        case VideoEncoder.veXviD: sCommand += @" -vcodec libxvid "; break;
                        case VideoEncoder.veH264: sCommand += @" -vcodec libx264 "; break;
                        case VideoEncoder.veMPEG4: sCommand += @" -vcodec mpeg4 "; break;
                        case VideoEncoder.veH263: sCommand += @" -vcodec h263 "; break;
                        case VideoEncoder.veSorensonH263: sCommand += @" -vcodec flv "; break;
                    }
                    sCommand += @" ";
                }
                /// Video Framerate
                if (m_cmb_Video_Framerate.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -r ";
                    sCommand += m_cmb_Video_Framerate.Text;
                    sCommand += @" ";
                }
                /// Aspect Ratio
                if (m_cmb_Aspect_Ratio.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -aspect ";
                    sCommand += m_cmb_Aspect_Ratio.Text;
                    sCommand += @" ";
                }
                /// Norm
                if (m_cmb_Video_Norm.SelectedIndex > 0)
                {
                    switch ((VideoNorm)m_cmb_Video_Norm.SelectedIndex)
                    {
                        /// PAL 25fps
                        case VideoNorm.vnPAL:
                            sCommand += @" ";
                            sCommand += @" -af ";
                            sCommand += @"""";
                            sCommand += @"atempo=1.042708333";
                            sCommand += @"""";
                            sCommand += @" ";
                            break;
                        /// NTSC 23.76
                        case VideoNorm.vnNTSC:
                            sCommand += @" ";
                            sCommand += @" -af ";
                            sCommand += @"""";
                            sCommand += @"atempo=0.959040959";
                            sCommand += @"""";
                            sCommand += @" ";
                            break;
                    }
                }
                /// Video Quality
                switch ((VideoQuality)m_cmb_Video_Quality.SelectedIndex)
                {
                    case VideoQuality.vqFast: sCommand += @" -preset fast "; break;
                    case VideoQuality.vqMedium: sCommand += @" -preset medium "; break;
                    case VideoQuality.vqSlow: sCommand += @" -preset slow "; break;
                    case VideoQuality.vqAuto: break;
                }
                /// Audio Channels
                if (m_cmb_Audio_Channels.SelectedIndex > 0)
                {
                    switch ((AudioChannel)m_cmb_Audio_Channels.SelectedIndex)
                    {
                        case AudioChannel.acMono: sCommand += @" "; sCommand += @" -ac 1 "; break;
                        case AudioChannel.acStereo: sCommand += @" "; sCommand += @" -ac 2 "; break;
                        case AudioChannel.acSurround51: sCommand += @" "; sCommand += @" -ac 3 "; break;
                    }
                }
                /// Audio Bitrate
                if (m_cmb_Audio_Bitrate.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -b:a ";
                    sCommand += m_cmb_Audio_Bitrate.Text + "k";
                    sCommand += @" ";
                }
                /// Audio Encoder
                if (m_cmb_Audio_Encoder.SelectedIndex > 0)
                {
                    switch ((AudioEncoder)m_cmb_Audio_Encoder.SelectedIndex)
                    {
                        case AudioEncoder.aeAAC: sCommand += @" -c:a aac -strict experimental "; break; // Use AAC
                        case AudioEncoder.aeAC3: sCommand += @" -acodec ac3 "; break; // Use AC3
                        case AudioEncoder.aeFLAC: sCommand += @"  -acodec flac "; break; // Use FLAC (Free Lossless Audio Codec)
                        case AudioEncoder.aeMP3: sCommand += @" -acodec libmp3lame "; break; // Use libMP3Lame
                    }
                }
                /// Audio Samplerate
                if (m_cmb_Audio_Samplerate.SelectedIndex > 0)
                {
                    sCommand += @" ";
                    sCommand += @" -ar ";
                    sCommand += m_cmb_Audio_Samplerate.Text;
                    sCommand += @" ";
                }
                /// Audio Volume
                if (m_cmb_Audio_Volume.SelectedIndex > 0)
                {
                    sNumber = m_cmb_Audio_Volume.Text;
                    // A second -af would replace the norm's tempo filter, so with a norm the gain
                    // joins that filter's chain.
                    if (sCommand.Contains(@"""atempo="))
                    {
                        // Same merge as in Convert_All: the gain is placed in front of atempo
                        // inside the norm's quoted filter.
                        sCommand = sCommand.Replace(@"""atempo=", @"""volume=" + sNumber + "dB,atempo=");
                    }
                    else
                    {
                        sCommand += @" -af ";
                        sCommand += @"""";
                        sCommand += @"volume=" + sNumber + "dB";
                        sCommand += @"""";
                        sCommand += @" ";
                    }
                }
                /// Destination
                sCommand += @" ";
                sCommand += @"#";
                sCommand += sDestinationFile;
                sCommand += @"#";
                sCommand += @"""";
                System.Windows.Forms.Application.DoEvents();
                ExecuteFFmpegToLogFile(sCommand);
                progressBar1.Value = 0;
            }
            progressBar2.Value = 0;
            button1.Visible = true;
            btnCancel.Visible = false;
            SetControlsEnabledState(true);
            if (b_User_Canceled == false)
            {
                switch (_1AVMP3Converter.Properties.Settings.Default.After_Done_Option)
                {
                    /// Nothing
                    case 0:
                        break;
                    /// Close Video Converter
                    case 1:
                        System.Windows.Forms.Application.Exit();
                        break;
                    /// Open Output Folder
                    case 2:
                        Open_Output_Folder();
                        break;
                    /// Open Output Folder and Close Video Converter
                    case 3:
                        Open_Output_Folder();
                        System.Windows.Forms.Application.Exit();
                        break;
                    /// Restart Computer
                    case 4:
                        ExitWin(true);
                        break;
                    /// Shutdown Computer
                    case 5:
                        ExitWin(false);
                        break;
                }
            }
            b_User_Canceled = false;
        }



        /// <summary>
        /// When bSelectedOnly is true, only the selected rows are converted; otherwise the whole
        /// list is.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (bSelectedOnly == true)
            {
                Convert_Selected();
                return;
            }
            Convert_All();
        }






        /// <summary>
        /// Runs taskkill with /f /t, which forcibly ends every process with the given image name
        /// together with its child processes, and waits for taskkill to finish.
        /// </summary>
        private static void EndProcessTree(string imageName)
        {
            var process = new Process()
            {
                StartInfo = new ProcessStartInfo
                {
                    FileName = "taskkill",
                    Arguments = string.Format(@"/im {0} /f /t", imageName),
                    CreateNoWindow = true,
                    UseShellExecute = false
                }
            };
            process.Start();
            process.WaitForExit();
            process.Dispose();
        }

        /// <summary>
        /// Only sets the flag; the running conversion loop checks it before starting the next file.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            b_User_Canceled = true;
        }
        /// <summary>
        /// Opens the output folder through the shell. The start info is passed to
        /// ShellOpen.ForThisMachine before Start, so any changes it makes apply to the launch.
        /// </summary>
        private void Open_Output_Folder()
        {
            Process p = new Process();
            p.StartInfo.UseShellExecute = true;
            p.StartInfo.FileName = _1AVMP3Converter.Properties.Settings.Default.s_Output_Folder;
            ShellOpen.ForThisMachine(p.StartInfo);
            p.Start();
            p.Dispose();
        }
        /// <summary>
        /// Runs the program at Exit_Win_Path with no window, passing "R" for restart or "S"
        /// otherwise, and blocks until it exits.
        /// </summary>
        private void ExitWin(bool bRestart)
        {
            string strWinPath = _1AVMP3Converter.Properties.Settings.Default.Exit_Win_Path;
            Process p = new Process();
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.FileName = strWinPath;
            if (bRestart == true)
            {
                p.StartInfo.Arguments = "R";
            }
            else
            {
                p.StartInfo.Arguments = "S";
            }
            p.Start();
            p.WaitForExit();
            p.Dispose();
        }
        /// <summary>
        /// Holds panel2's enabled state as saved by the last SetControlsEnabledState(false) call;
        /// it starts false.
        /// </summary>
        private bool bVideoPanelEnabled;
        /// <summary>
        /// Turns the option panels off while converting and back on after. The video panel comes
        /// back only if it was on, since the audio presets turn it off.
        /// </summary>
        private void SetControlsEnabledState(bool bState)
        {
            if (!bState)
            {
                // The state is saved only when disabling, so calling with true without a prior
                // false leaves panel2 off.
                bVideoPanelEnabled = panel2.Enabled;
            }
            panel1.Enabled = bState;
            // panel2 comes back on only if it was on when the panels were locked; for example,
            // after an audio preset disables it, it stays off after the run.
            panel2.Enabled = bState && bVideoPanelEnabled;
            panel3.Enabled = bState;
        }
        /// <summary>
        /// Empties the Temp folder (s_Temp_Path), as FormMain_Load does.
        /// </summary>
        private void CleanTempFolder()
        {
            // Only files directly in the temp folder are removed; subfolders and their contents
            // are left alone.
            foreach (string file in Directory.GetFiles(_1AVMP3Converter.Properties.Settings.Default.s_Temp_Path))
            {
                File.Delete(file);
            }
        }
        /// <summary>
        /// MP3 preset: selects vfMP3, disables panel2, and resets the audio combos and quality to
        /// their enum defaults. The combo indexes come from the enum values, so the combo order
        /// must follow the enums.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP3;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = false;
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
            // The format-output combo is emptied and refilled with this preset's single label, and
            // then that label is selected.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add(@"MP3 - MPEG audio Layer-3");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// CAF preset: same resets as the MP3 handler, with vfCAF and its own label.
        /// </summary>
        private void toolStripMenuItem16_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfCAF;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = false;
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
            m_cmb_Format_Output.Items.Add(@"CAF - Core Audio Format");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// WAV preset: same resets as the MP3 handler, with vfWAV and its own label.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfWAV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            panel2.Enabled = false;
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
            m_cmb_Format_Output.Items.Add(@"WAV - Waveform Audio Format");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        private void toolStripSeparator3_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Turns the timer off on its first tick, so each time it is enabled it fires only once.
        /// </summary>
        private void timerKillFfmpegAfterCancel_Tick(object sender, EventArgs e)
        {
            timerKillFfmpegAfterCancel.Enabled = false;
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, and then lets the
        /// base Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
