/*
 * Checks what the main window does as it opens. It must show its captions, the title and version
 * from Settings and the saved output folder, empty the Temp folder and restore ffmpeg.exe. When
 * the output setting is empty, both the window and the convert dialog must fall back to the
 * profile's Videos folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using _1AVMP3Converter.Properties;
using Xunit;
using static _1AVMP3Converter.Tests.TestApp;

namespace _1AVMP3Converter.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithCaptionsSettingsAndEmptiedTemp()
        {
            // A leftover temp file and a missing renderer are set up before ShowMain, which must
            // remove the first and bring back the second.
            File.WriteAllText(Path.Combine(App, "Temp", "left.tmp"), "x");
            File.Delete(Path.Combine(App, "Movie_Renderer", "ffmpeg.exe"));
            string output = NewFolder();
            FormMain form = ShowMain(output);

            Assert.Equal("Add File(s)", Get<ToolStripButton>(form, "toolStripButton5").Text);
            Assert.Equal("Containing Folder", Get<ListView>(form, "listView1").Columns[3].Text);
            Assert.Equal(Settings.Default.AppTitleBar, form.Text);
            Assert.Contains(Settings.Default.AppVersion, Get<StatusStrip>(form, "statusStrip1").Items[0].Text);
            Assert.Equal(output, Get<TextBox>(form, "textBoxOutputFolder").Text);
            Assert.True(Get<ToolStripMenuItem>(form, "buyNowToolStripMenuItem").Available);
            Assert.Empty(Directory.GetFiles(Path.Combine(App, "Temp")));
            Assert.True(File.Exists(Path.Combine(App, "Movie_Renderer", "ffmpeg.exe")));
            form.Dispose();
        }

        [Fact]
        public void AnEmptyOutputFolderBecomesTheProfilesVideosFolderInTheWindowAndTheDialog()
        {
            // Built from the parent of ApplicationData and joined with a backslash, so the
            // expected text keeps that separator on every platform.
            string videos = Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName + "\\Videos";
            FormMain form = ShowMain("");
            Assert.Equal(videos, Get<TextBox>(form, "textBoxOutputFolder").Text);

            // Cleared again, so that the dialog too starts from an empty setting.
            Settings.Default.s_Output_Folder = "";
            ListWith(form, "/v/a.mp4");
            string shown = null;
            OnModal(dialog => { shown = Get<TextBox>(dialog, "textOutputFolder").Text; dialog.Close(); });
            Get<ToolStripButton>(form, "toolStripButton2").PerformClick();
            Get<ToolStripMenuItem>(form, "convertAllToolStripMenuItem").PerformClick();
            Assert.Equal(videos, shown);
            form.Dispose();
        }
    }
}
