/*
 * Clicks the main window's help, about, update, purchase, after-done, output-folder and exit
 * commands, then checks the dialogs they open, the settings they store, the layout and what they
 * hand to outside programs. Outside programs are checked through a recording script or the log
 * that ReadStubLog returns. Checks on that log use a snapshot from before the click, and PumpUntil
 * waits for openers that run in the background.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _1AVMP3Converter.Properties;
using Xunit;
using static _1AVMP3Converter.Tests.TestApp;

namespace _1AVMP3Converter.Tests
{
    /// <summary>Help, About, Updates, buying, the after-done option, the output folder, layout and exit.</summary>
    public class MenuTests
    {
        [Fact]
        public void HelpAsksTheViewerForTheHelpFileInTheProgramFolder()
        {
            string recorder = Path.Combine(NewFolder(), "viewer");
            string asked = recorder + ".txt";
            // The script writes the arguments it gets to viewer.txt, so the test can read which
            // file the help button asked for.
            File.WriteAllText(recorder, "#!/bin/sh\necho \"$@\" > \"" + asked + "\"\n");
            Run("chmod", "+x \"" + recorder + "\"");
            // MONO_HELP_VIEWER points the help request at the recording script instead of a real
            // viewer.
            System.Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", recorder);
            FormMain form = ShowMain();
            Get<ToolStripButton>(form, "toolStripButton3").PerformClick();
            Assert.True(PumpUntil(() => File.Exists(asked)));

            string chm = File.ReadAllText(asked).Trim();
            Assert.Equal(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "dalsaRix_Help.CHM"), chm);
            // enum_chmLib lists the entries inside the CHM, which shows the file requested is real
            // help with its start page inside.
            System.Diagnostics.ProcessStartInfo list = new System.Diagnostics.ProcessStartInfo("enum_chmLib", "\"" + chm + "\"") { UseShellExecute = false, RedirectStandardOutput = true };
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(list))
            {
                Assert.Contains("/dalsaRix_Help.html", p.StandardOutput.ReadToEnd());
            }
            form.Dispose();
        }

        [Fact]
        public void AboutShowsTheAssemblysProductAndUpdatesTheInstalledVersion()
        {
            FormMain form = ShowMain();
            string about = "", update = "";
            // Label texts are joined with "|" in control order, so the expected string below also
            // fixes the order of the four labels.
            OnModal(m => { about = string.Join("|", All(m).OfType<Label>().Select(l => l.Text)); Press(m, "OK"); });
            Get<ToolStripButton>(form, "toolStripButton4").PerformClick();
            OnModal(m => { update = string.Join("|", All(m).OfType<Label>().Select(l => l.Text)); Press(m, "Close"); });
            Get<ToolStripMenuItem>(form, "updatesToolStripMenuItem").PerformClick();

            // The version has four parts here, while AppVersion is "1.0.0", so About reads the
            // assembly version and Updates reads the setting.
            Assert.Equal("Turbo Video Converter|Version 1.0.0.0|Copyright © DralaNex Software|DralaNex Software", about);
            Assert.Equal("Installed version: " + Settings.Default.AppVersion, update);
            form.Dispose();
        }

        [Fact]
        public void BuyNowAndTheLifetimeOfferOpenTheirPagesInTheBrowser()
        {
            FormMain form = ShowMain();
            string before = ReadStubLog();
            Get<ToolStripMenuItem>(form, "buyNowToolStripMenuItem").PerformClick();
            Get<ToolStripMenuItem>(form, "purchaseLifetimeToolStripMenuItem").PerformClick();
            // Both openers have written once the log grows by more than 60 characters.
            Assert.True(PumpUntil(() => ReadStubLog().Length > before.Length + 60));

            // The two openers run side by side, so their lines come in either order.
            Assert.Equal(new[] { "", "xdg-open " + Settings.Default.s_Order_URL, "xdg-open https://www.dralanex.example/dorlarel-video-converter/promo-9-90.asp" }.OrderBy(l => l),
                ReadStubLog().Substring(before.Length).Split('\n').OrderBy(l => l));
            form.Dispose();
        }

        [Fact]
        public void TheAfterDoneChoiceIsSavedAndHighlighted()
        {
            FormMain form = ShowMain();
            Get<ToolStripMenuItem>(form, "restartComputerToolStripMenuItem").PerformClick();

            // Restart stores 4 and is highlighted LightSteelBlue, while the other after-done items
            // go back to White.
            Assert.Equal(4, Saved().After_Done_Option);
            Assert.Equal(Color.LightSteelBlue, Get<ToolStripMenuItem>(form, "restartComputerToolStripMenuItem").BackColor);
            Assert.Equal(Color.White, Get<ToolStripMenuItem>(form, "noActionsToolStripMenuItem").BackColor);
            form.Dispose();
        }

        [Fact]
        public void TheOutputFolderIsChangedAndSavedAndOpened()
        {
            FormMain form = ShowMain();
            string folder = NewFolder();
            OnModal(m =>
            {
                Get<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = folder;
                Press(m, "OK");
            });
            // SelectedPath is set both inside the callback and before the click, so the Change
            // button reads the folder whichever moment it checks.
            Get<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = folder;
            Get<Button>(form, "buttonOutputFolderChange").PerformClick();
            Assert.Equal(folder, Saved().s_Output_Folder);
            Assert.Equal(folder, Get<TextBox>(form, "textBoxOutputFolder").Text);

            string before = ReadStubLog();
            Get<Button>(form, "buttonOutputFolderOpen").PerformClick();
            Assert.True(PumpUntil(() => ReadStubLog().Length > before.Length));
            // Exactly one line is added: opening the folder writes nothing else to the log.
            Assert.Equal("xdg-open " + folder + "\n", ReadStubLog().Substring(before.Length));
            form.Dispose();
        }

        [Fact]
        public void ResizingGivesTheListSixtyPercentAndThePlayerTheRest()
        {
            FormMain form = ShowMain();
            form.Size = new Size(1000, 700);
            Pump();
            // At a width of 1000, panelRight starts at 600 and is 400 wide, so the right side gets
            // the last 40 percent.
            Assert.Equal(591, Get<ListView>(form, "listView1").Width);
            Assert.Equal(400, Get<Panel>(form, "panelRight").Width);
            Assert.Equal(600, Get<Panel>(form, "panelRight").Left);
            Assert.True(Get<Panel>(form, "panelVideoPlayer").Height > 200);
            form.Dispose();
        }

        [Fact]
        public void ClosingAsksTheLangIniQuestionAndNoKeepsTheWindow()
        {
            FormMain form = ShowMain();
            string question = "";
            // The exit question is read from the message box's msgbox_text field before No is
            // pressed.
            OnModal(m => { question = Get<string>(m, "msgbox_text"); Press(m, "No"); });
            Get<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
            Assert.True(form.Visible);

            OnModal(m => Press(m, "Yes"));
            // Yes lets Close go ahead, so the form ends up disposed or at least hidden.
            form.Close();
            Assert.True(form.IsDisposed || !form.Visible);
            Assert.Equal("Are you sure you want to exit?", question);
        }
    }
}
