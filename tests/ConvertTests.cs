/*
 * Drives the Conversion dialog end to end from the main window's toolbar and menu, then checks the
 * files written to the output folder and the lines the conversion adds to the log that ReadStubLog
 * returns. Each test takes a snapshot of that log first and compares only what follows it. The
 * Convert helper sets up the dialog callback before the clicks that open the dialog. A test's
 * choices and mid-conversion actions run inside that callback, before the dialog's Convert button
 * is pressed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _1AVMP3Converter.Properties;
using Xunit;
using static _1AVMP3Converter.Tests.TestApp;

namespace _1AVMP3Converter.Tests
{
    /// <summary>Convert: the menu, the dialog's command, the output files, Cancel and the after-done actions.</summary>
    public class ConvertTests
    {
        /// <summary>Opens the Conversion dialog as a user does (Convert, then the menu item), lets the
        /// test choose, presses Convert and closes the dialog.</summary>
        static void Convert(FormMain form, bool all, Action<FormConvert> choose, Action<FormConvert> whileConverting = null)
        {
            // The callback is set up before the clicks below, because those clicks open the
            // dialog, and the callback has to be ready when they do.
            OnModal(m =>
            {
                FormConvert dialog = (FormConvert)m;
                choose(dialog);
                // Runs after the choices and before button1, so that anything it starts is already
                // in place when the conversion begins.
                whileConverting?.Invoke(dialog);
                Get<Button>(dialog, "button1").PerformClick();
                dialog.Close();
            });
            Get<ToolStripButton>(form, "toolStripButton2").PerformClick();
            Get<ToolStripMenuItem>(form, all ? "convertAllToolStripMenuItem" : "convertSelectedVideosToolStripMenuItem").PerformClick();
        }

        static void Click(FormConvert dialog, string item)
        {
            Get<ToolStripMenuItem>(dialog, item).PerformClick();
        }

        static string[] Commands(string log)
        {
            // Keeps only command lines. For example, from "Proxyffmpeg -i a.mp4 #1\nxdg-open /o\n"
            // it keeps just the first line, and lines without '#' or with another first word are
            // dropped.
            return log.Split('\n').Where(l => l.StartsWith("Proxyffmpeg ") && l.Contains("#")).ToArray();
        }

        [Fact]
        public void ConvertAllToMp3WritesOneAudioFileASourceNamedAfterIt()
        {
            string output = NewFolder();
            FormMain form = ShowMain(output);
            ListWith(form, MakeVideo("first.mp4"), MakeVideo("second.avi"));
            Convert(form, true, d => Click(d, "toolStripMenuItem2"));

            // Directory.GetFiles gives no set order, so the names are sorted before comparing.
            // Exactly two files also shows that nothing else was written.
            Assert.Equal(new[] { "first.mp3", "second.mp3" }, Directory.GetFiles(output).Select(Path.GetFileName).OrderBy(n => n).ToArray());
            Assert.Equal("mp3", Probe(Path.Combine(output, "first.mp3"), "stream=codec_name"));
            form.Dispose();
        }

        [Fact]
        public void ConvertSelectedConvertsOnlyTheSelection()
        {
            string output = NewFolder();
            FormMain form = ShowMain(output);
            ListView list = ListWith(form, MakeVideo("skip.mp4"), MakeVideo("take.mp4"));
            // Only the second row is selected, so the "Convert selected" item must skip row 0.
            list.Items[1].Selected = true;
            Convert(form, false, d => Click(d, "toolStripMenuItem2"));

            Assert.Equal(new[] { "take.mp3" }, Directory.GetFiles(output).Select(Path.GetFileName).ToArray());
            form.Dispose();
        }

        [Fact]
        public void ChosenOptionsReachTheCommand()
        {
            string output = NewFolder();
            FormMain form = ShowMain(output);
            string video = MakeVideo("options.mp4");
            ListWith(form, video);
            string before = ReadStubLog();
            Convert(form, true, d =>
            {
                Click(d, "aVIAudioVideoInterleaveaviToolStripMenuItem");
                Get<ComboBox>(d, "m_cmb_Resolution").SelectedItem = "320:240";
                Get<ComboBox>(d, "m_cmb_Video_Bitrate").SelectedItem = "256";
                Get<ComboBox>(d, "m_cmb_Audio_Bitrate").SelectedItem = "64";
                Get<ComboBox>(d, "m_cmb_Video_Norm").SelectedItem = "NTSC";
                Get<ComboBox>(d, "m_cmb_Video_Encoder").SelectedItem = "MPEG4";
            });
            // Substring cuts off the log as it stood before this run, and Single fails if one file
            // produced zero commands or more than one.
            string ntsc = Commands(ReadStubLog().Substring(before.Length)).Single();
            Assert.Contains(" -vf scale=320:240 ", ntsc);
            Assert.Contains(" -b:v 256k ", ntsc);
            Assert.Contains(" -b:a 64k ", ntsc);
            Assert.Contains(" -vcodec mpeg4 ", ntsc);
            Assert.Contains("atempo=0.959040959", ntsc);
            Assert.Equal("mpeg4,320,240", Probe(Path.Combine(output, "options.avi"), "stream=codec_name,width,height -select_streams v"));

            before = ReadStubLog();
            // This run sets only the norm, and the checks below look only at the tempo filter and
            // the absence of " -ab ".
            Convert(form, true, d => Get<ComboBox>(d, "m_cmb_Video_Norm").SelectedItem = "PAL");
            string pal = Commands(ReadStubLog().Substring(before.Length)).Single();
            Assert.Contains("atempo=1.042708333", pal);
            Assert.DoesNotContain(" -ab ", pal);
            form.Dispose();
        }

        [Fact]
        public void CancelStopsBeforeTheNextFileAndSkipsTheAfterDoneAction()
        {
            string output = NewFolder();
            FormMain form = ShowMain(output);
            // Option 2 is the one that AfterDone shows writes an xdg-open line for the output
            // folder, so that line's absence shows the action was skipped.
            Settings.Default.After_Done_Option = 2;
            ListWith(form, MakeVideo("one.mp4"), MakeVideo("two.mp4"));
            string before = ReadStubLog();
            Convert(form, true, d => Click(d, "toolStripMenuItem2"), d =>
            {
                // A WinForms Timer ticks only when the UI thread pumps messages. So the Cancel
                // click cannot land during the Sleep; it lands once the conversion started by
                // button1 pumps. Stop() in the handler makes it fire just once.
                Timer cancel = new Timer { Interval = 1 };
                cancel.Tick += (s, e) => { cancel.Stop(); Get<Button>(d, "btnCancel").PerformClick(); };
                cancel.Start();
                System.Threading.Thread.Sleep(50);
            });

            // Only the first file finished, so Cancel takes effect between files and does not
            // interrupt the current one.
            Assert.Equal(new[] { "one.mp3" }, Directory.GetFiles(output).Select(Path.GetFileName).ToArray());
            Assert.DoesNotContain("xdg-open", ReadStubLog().Substring(before.Length));
            form.Dispose();
        }

        [Fact]
        public void AfterDoneOpensTheOutputFolderOrAsksExitWinToRestart()
        {
            string output = NewFolder();
            FormMain form = ShowMain(output);
            ListWith(form, MakeVideo("done.mp4"));
            Settings.Default.After_Done_Option = 2;
            string before = ReadStubLog();
            Convert(form, true, d => Click(d, "toolStripMenuItem2"));
            // The folder is opened without blocking, so the log is polled until the line appears.
            Assert.True(PumpUntil(() => ReadStubLog().Substring(before.Length).Contains("xdg-open " + output + "\n")));

            // 4 is the value that choosing Restart in the menu stores (see
            // TheAfterDoneChoiceIsSavedAndHighlighted), and here it logs "ExitWin R".
            Settings.Default.After_Done_Option = 4;
            before = ReadStubLog();
            Convert(form, true, d => Click(d, "toolStripMenuItem2"));
            Assert.Contains("ExitWin R\n", ReadStubLog().Substring(before.Length));
            form.Dispose();
        }
    }
}
