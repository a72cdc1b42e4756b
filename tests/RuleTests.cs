/*
 * Pins the small rules that FormMain and IniFile rest on, calling most of them directly on forms
 * that are never shown. The tests cover how a path splits into name, folder, base name and
 * extension, and which extensions count as video. They also cover how an hours:minutes:seconds
 * duration becomes whole seconds, how lang.ini values are looked up, and what the convert dialog
 * shows when it opens.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static _1AVMP3Converter.Tests.TestApp;

namespace _1AVMP3Converter.Tests
{
    /// <summary>The rules the program rests on: paths, extensions, durations, lang.ini and the dialog's defaults.</summary>
    public class RuleTests
    {
        [Fact]
        public void PathPartsComeFromWindowsAndThisMachinesPathsAndAreMinusOneWithoutASeparator()
        {
            FormMain form = new FormMain();
            // Both backslash and slash separate parts. The base name drops only the last extension
            // ("clip.final"), and the extension comes back in upper case.
            Assert.Equal(new[] { "a.mp4", "C:\\v", "clip.final", "MP4" }, new[] { form.Get_File_Name_Alone("C:\\v\\a.mp4"), form.Get_File_Path_Alone("C:\\v\\a.mp4"), FormMain.Get_File_Name_Alone_Without_Ext("C:\\v\\clip.final.mp4"), form.Get_File_Extension("C:\\v\\a.mp4") });
            Assert.Equal(new[] { "a.mp4", "/home/me", "a" }, new[] { form.Get_File_Name_Alone("/home/me/a.mp4"), form.Get_File_Path_Alone("/home/me/a.mp4"), FormMain.Get_File_Name_Alone_Without_Ext("/home/me/a.mp4") });
            // The result is the string "-1", not null, when there is no separator, or, for the
            // base name and the extension, no dot in the file name.
            Assert.Equal(new[] { "-1", "-1", "-1", "-1" }, new[] { form.Get_File_Name_Alone("a.mp4"), form.Get_File_Path_Alone("a.mp4"), FormMain.Get_File_Name_Alone_Without_Ext("/home/me/movie"), form.Get_File_Extension("movie") });
            form.Dispose();
        }

        [Fact]
        public void OnlyListedExtensionsAreVideosWhateverTheirCase()
        {
            FormMain form = new FormMain();
            Assert.True(form.Is_Valid_Video_Extension("/v/a.Mp4"));
            // The extension may contain a dash.
            Assert.True(form.Is_Valid_Video_Extension("/v/a.MPEG-4"));
            Assert.False(form.Is_Valid_Video_Extension("/v/a.mp"));
            // A dot in a folder name does not make an extension.
            Assert.False(form.Is_Valid_Video_Extension("/v.mp4/movie"));
            Assert.False(form.Is_Valid_Video_Extension("/v/movie"));
            form.Dispose();
        }

        [Fact]
        public void DurationsBecomeWholeSecondsOrMinusOne()
        {
            FormMain form = new FormMain();
            // 1 h, 2 min and 3 s give 3600 + 120 + 3 = 3723. The .99 fraction is dropped, not
            // rounded.
            Assert.Equal(3723, form.Return_Seconds_From_Duration_Str("01:02:03.99"));
            Assert.Equal(-1, form.Return_Seconds_From_Duration_Str("N/A:xx:yy"));
            form.Dispose();
        }

        [Fact]
        public void IniValuesAreFoundWithoutRegardToCaseAndAreEmptyWhenMissing()
        {
            string file = Path.Combine(NewFolder(), "lang.ini");
            // The same key in [Other] must be ignored. The spaces around " idd_a = Add " are
            // trimmed, and only the first '=' splits a line.
            File.WriteAllText(file, "[Other]\nIDD_A=other\n[English]\n idd_a = Add \nIDD_B=x=y\n");
            IniFile ini = new IniFile(file);
            Assert.Equal("Add", ini.IniReadValue("english", "IDD_A"));
            Assert.Equal("x=y", ini.IniReadValue("English", "IDD_B"));
            Assert.Equal("", ini.IniReadValue("English", "IDD_C"));
            Assert.Equal("", ini.IniReadValue("French", "IDD_A"));
            // A missing file reads as empty rather than throwing.
            Assert.Equal("", new IniFile(file + ".none").IniReadValue("English", "IDD_A"));
        }

        [Fact]
        public void TheDialogOpensWithCaptionsTheAviDefaultsAndTheOutputFolder()
        {
            string output = NewFolder();
            FormMain form = ShowMain(output);
            Get<ListView>(form, "listView1").Items.Add(new ListViewItem("clip") { Tag = "/v/clip.mp4" });
            string seen = "";
            OnModal(m =>
            {
                seen = string.Join("|", m.Text, Get<Label>(m, "label2").Text, Get<Button>(m, "btnCancel").Text,
                    Get<ComboBox>(m, "m_cmb_Output_Format").Text, Get<ComboBox>(m, "m_cmb_Format_Output").Text,
                    Get<ComboBox>(m, "m_cmb_Video_Encoder").Text, Get<ComboBox>(m, "m_cmb_Audio_Volume").Text,
                    Get<TextBox>(m, "textOutputFolder").Text);
                // button2 opens the output folder, and the stub log records this as an xdg-open
                // call.
                Get<Button>(m, "button2").PerformClick();
                m.Close();
            });
            // Taken before the click, so that only the new log text is compared.
            string before = ReadStubLog();
            Get<ToolStripMenuItem>(form, "convertAllToolStripMenuItem").PerformClick();

            Assert.Equal("Convert|Target:|Cancel|AVI - Audio Video Interleaved|AVI - Audio Video Interleave (*.avi)|Auto|Auto|" + output, seen);
            Assert.True(PumpUntil(() => ReadStubLog().Length > before.Length));
            Assert.Equal("xdg-open " + output + "\n", ReadStubLog().Substring(before.Length));
            form.Dispose();
        }
    }
}
