/*
 * Checks the Target presets of the convert dialog. One test clicks every video preset in the menu
 * and compares the eight combos it sets with values derived from the preset's own name. The other
 * converts a short clip once per container and probes each result. Both run inside the modal
 * dialog through InDialog, which gives the main list one real clip, opens the dialog with Convert
 * All and closes it after the checks. Leaves, Resolution and Encoder turn menu text into the
 * expected values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static _1AVMP3Converter.Tests.TestApp;

namespace _1AVMP3Converter.Tests
{
    /// <summary>Target presets: what each one sets, and a file written for each container.</summary>
    public class PresetTests
    {
        /// <summary>
        /// Flattens a menu depth-first. An item with a drop-down yields its leaves instead of
        /// itself, and OfType skips separators and other non-menu items. A submenu holding A and B
        /// followed by a leaf C yields A, B, C.
        /// </summary>
        static IEnumerable<ToolStripMenuItem> Leaves(ToolStripItemCollection items)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                if (item.DropDownItems.Count > 0)
                {
                    foreach (ToolStripMenuItem leaf in Leaves(item.DropDownItems))
                    {
                        yield return leaf;
                    }
                }
                else
                {
                    yield return item;
                }
            }
        }

        static void InDialog(Action<FormConvert> act, string output = null)
        {
            FormMain form = ShowMain(output);
            Get<ListView>(form, "listView1").Items.Add(new ListViewItem("clip") { Tag = MakeVideo("clip.mp4") });
            // Registered before the click because the dialog is modal. The cast holds only while
            // Convert All opens a FormConvert.
            OnModal(m => { act((FormConvert)m); m.Close(); });
            Get<ToolStripMenuItem>(form, "convertAllToolStripMenuItem").PerformClick();
            form.Dispose();
        }

        static string Combo(FormConvert dialog, string name)
        {
            return Get<ComboBox>(dialog, name).Text;
        }

        /// <summary>The size a preset's name gives, as the resolution item it should select.</summary>
        static string Resolution(string name)
        {
            // Matched in order, and the first hit wins. The VCD rows come before the plain "-
            // NTSC" and "- PAL" rows, so "VCD Video - PAL" gives 362:288 rather than 720:576. The
            // leading space in " VGA" keeps it from matching inside QVGA or WVGA. A name with no
            // match gives "Auto".
            var sizes = new[]
            {
                Tuple.Create("VCD Video - NTSC", "320:240"), Tuple.Create("VCD Video - PAL", "362:288"),
                Tuple.Create("- NTSC", "720:480"), Tuple.Create("- PAL", "720:576"), Tuple.Create("3GPP", "176:144"),
                Tuple.Create("240p", "320:240"), Tuple.Create("360p", "640:350"), Tuple.Create("480p", "720:480"),
                Tuple.Create("576p", "720:576"), Tuple.Create("720p", "1280:720"), Tuple.Create("1080p", "1920:1080"),
                Tuple.Create("WVGA", "852:480"), Tuple.Create("QVGA", "320:240"), Tuple.Create(" VGA", "640:480"),
            };
            return sizes.Where(s => name.Contains(s.Item1)).Select(s => s.Item2).FirstOrDefault() ?? "Auto";
        }

        static string Encoder(string name)
        {
            // Tested in order, so a name holding both H.264 and MPEG-4 gives H264. YouTube presets
            // count as H264 by their prefix alone.
            if (name.Contains("H.264") || name.StartsWith("YouTube")) return "H264";
            if (name.Contains("MPEG-4")) return "MPEG4";
            if (name.Contains("DivX")) return "DivX";
            if (name.Contains("XviD")) return "XviD";
            if (name.Contains("Sorenson")) return "Sorenson H263";
            if (name.Contains("3GPP")) return "H263";
            return "Auto";
        }

        [Fact]
        public void EveryVideoPresetSetsTheCombosItsNameGives()
        {
            InDialog(dialog =>
            {
                ToolStripMenuItem audio = Get<ToolStripMenuItem>(dialog, "toolStripMenuItem1");
                ToolStripMenuItem[] presets = Leaves(Get<ContextMenuStrip>(dialog, "contextMenuStripVideoTarget").Items)
                    .Where(i => i.Text.Contains("(*.") && i.OwnerItem != audio).ToArray();
                // The count pins the menu size, so adding or removing a preset means changing this
                // number.
                Assert.Equal(110, presets.Length);
                foreach (ToolStripMenuItem preset in presets)
                {
                    preset.PerformClick();
                    string name = preset.Text;
                    string extension = Regex.Match(name, @"\(\*\.(\w+)\)").Groups[1].Value.ToUpper();
                    // NTSC is checked before PAL, and the frame rate follows the norm.
                    string norm = name.Contains("NTSC") ? "NTSC" : name.Contains("PAL") ? "PAL" : "Auto";
                    // For a name such as "VCD Video - PAL (*.mpg)", this gives
                    // MPG|Auto|362:288|Auto|PAL|25|Auto followed by the name itself.
                    string expected = string.Join("|", extension == "TS" ? "MPEG-TS" : extension, Encoder(name), Resolution(name),
                        name.Contains("16:9") ? "16:9" : "Auto", norm, norm == "NTSC" ? "29.97" : norm == "PAL" ? "25" : "Auto",
                        name.StartsWith("YouTube") || name.Contains("3GPP") ? "AAC" : "Auto", name);
                    // Only the first word of the output format is compared, because the name gives
                    // only the extension, with TS standing for MPEG-TS. Joining all eight fields
                    // shows every mismatch in one failure message.
                    string actual = string.Join("|", Combo(dialog, "m_cmb_Output_Format").Split(' ')[0], Combo(dialog, "m_cmb_Video_Encoder"),
                        Combo(dialog, "m_cmb_Resolution"), Combo(dialog, "m_cmb_Aspect_Ratio"), Combo(dialog, "m_cmb_Video_Norm"),
                        Combo(dialog, "m_cmb_Video_Framerate"), Combo(dialog, "m_cmb_Audio_Encoder"), Combo(dialog, "m_cmb_Format_Output"));
                    Assert.Equal(expected, actual);
                    // The preset's name must be the only item left in the target combo.
                    Assert.Single(Get<ComboBox>(dialog, "m_cmb_Format_Output").Items);
                    Assert.True(Get<Panel>(dialog, "panel2").Enabled);
                }
            });
        }

        [Fact]
        public void OnePresetOfEachContainerWritesAFileFfprobeReads()
        {
            string output = NewFolder();
            // Listed in the same order as the expected extensions below, one preset per container.
            var presets = new[]
            {
                "xviDAVIVideoaviToolStripMenuItem", "vCDVideoNTSCmpgToolStripMenuItem", "h264AVCHD360pmp4ToolStripMenuItem",
                "zune576pVideoForPALTVwmvToolStripMenuItem", "mKVH264AVCVideomkvToolStripMenuItem", "wiiMOVVideomovToolStripMenuItem",
                "sorensonH263flvToolStripMenuItem", "mPEGTSHD720pVideotsToolStripMenuItem", "gPPVideo3gpToolStripMenuItem",
                "gPP2Video3g2ToolStripMenuItem", "dVDVideoPALvobToolStripMenuItem", "dVNTSCdvToolStripMenuItem",
            };
            var written = new List<string>();
            InDialog(dialog =>
            {
                foreach (string preset in presets)
                {
                    Get<ToolStripMenuItem>(dialog, preset).PerformClick();
                    Get<Button>(dialog, "button1").PerformClick();
                    // The extension keeps its case here, because it names the written file.
                    string extension = Regex.Match(Combo(dialog, "m_cmb_Format_Output"), @"\(\*\.(\w+)\)").Groups[1].Value;
                    string file = Path.Combine(output, "clip." + extension);
                    // Checked right after the click, so the conversion must be finished when
                    // PerformClick returns. A file that is absent or has no video stream is
                    // recorded as missing.
                    written.Add(extension + ":" + (File.Exists(file) && Probe(file, "stream=codec_type").Contains("video") ? "video" : "missing"));
                }
            }, output);
            Assert.Equal(new[] { "avi", "mpg", "mp4", "wmv", "mkv", "mov", "flv", "ts", "3gp", "3g2", "vob", "dv" }.Select(e => e + ":video"), written);
        }
    }
}
