/*
 * Fills the main window's file list through the Add Files dialog, Add Folder, drag and drop, and
 * rows added directly, then checks the rows, removal, clearing and column sorting. A row's
 * sub-items are name without extension, upper-case format, size and folder, and Tag holds the full
 * path. Row flattens a row to its texts, and ListOf skips file access by adding rows by hand.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static _1AVMP3Converter.Tests.TestApp;

namespace _1AVMP3Converter.Tests
{
    /// <summary>Add files, add folder, drop, remove and sort.</summary>
    public class ListTests
    {
        static string[] Row(ListViewItem item)
        {
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void AddFilesThroughTheDialogListsTheFileWithNameFormatSizeAndFolder()
        {
            string video = MakeVideo("clip.one.mp4");
            string folder = Path.GetDirectoryName(video);
            File.Copy(video, Path.Combine(folder, "PARTY.AVI"));
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "x");
            FormMain form = ShowMain();
            OpenFileDialog dialog = Get<OpenFileDialog>(form, "openFileDialogAddFiles");
            string[] shown = null;
            OnModal(m =>
            {
                // The folder, then the two files it lists, picked as a click and a Ctrl+click name them.
                ComboBox name = All(m).OfType<ComboBox>().First(c => c.Text == "");
                name.Text = folder;
                Press(m, "Open");
                // Gives the dialog time to fill its list before it is read; notes.txt must not
                // appear in it.
                Pump(300);
                shown = All(m).OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                // Both names are quoted because each contains a dot or differs in case, the way
                // the dialog writes a multi-selection.
                name.Text = "\"clip.one.mp4\" \"PARTY.AVI\"";
                Press(m, "Open");
            });
            Get<ToolStripButton>(form, "toolStripButton5").PerformClick();

            Assert.Equal(new[] { "clip.one.mp4", "PARTY.AVI" }, shown.OrderBy(n => n));
            Assert.Contains("*.MP4", dialog.Filter);
            ListView list = Get<ListView>(form, "listView1");
            // Only the last extension is cut, so "clip.one.mp4" keeps its inner dot.
            Assert.Equal(new[] { "clip.one", "PARTY" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
            string[] row = Row(list.Items[0]);
            Assert.Equal(new[] { "clip.one", "MP4", Path.GetDirectoryName(video) }, new[] { row[0], row[1], row[3] });
            // The size is in megabytes, cut to six characters. For example, 2,500,000 bytes / 1024
            // / 1024 = 2.384186, shown as "2.3841".
            Assert.Equal((new FileInfo(video).Length / 1024f / 1024f).ToString().Substring(0, 6), row[2]);
            // Tag keeps the full path, while the visible text loses folder and extension.
            Assert.Equal(video, list.Items[0].Tag);
            form.Dispose();
        }

        [Fact]
        public void AddFolderListsItsTopLevelVideosOnly()
        {
            string video = MakeVideo("a.mp4");
            string folder = Path.GetDirectoryName(video);
            File.Copy(video, Path.Combine(folder, "b.AVI"));
            File.WriteAllText(Path.Combine(folder, "notes.txt"), "x");
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            File.Copy(video, Path.Combine(folder, "sub", "c.mp4"));
            FormMain form = ShowMain();
            // SelectedPath is set before the dialog opens and OK is pressed, so the dialog returns
            // this folder.
            Get<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = folder;
            OnModal(m => Press(m, "OK"));
            Get<ToolStripButton>(form, "toolStripButton6").PerformClick();

            ListView list = Get<ListView>(form, "listView1");
            // sub/c.mp4 and notes.txt are both missing, so the folder is read one level deep and
            // only known video extensions are kept. Rows are sorted because the order files are
            // listed in is not fixed.
            Assert.Equal(new[] { "a", "b" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).OrderBy(t => t).ToArray());
            form.Dispose();
        }

        [Fact]
        public void DropAddsListedExtensionsOnceAndSkipsTheRest()
        {
            string video = MakeVideo("drop.mp4");
            string folder = Path.GetDirectoryName(video);
            string text = Path.Combine(folder, "readme.txt");
            File.WriteAllText(text, "x");
            string noExtension = Path.Combine(folder, "movie");
            File.WriteAllText(noExtension, "x");
            FormMain form = ShowMain();
            ListView list = Get<ListView>(form, "listView1");
            // One drop mixes a video given twice, a text file, a file with no extension and a
            // folder, and must yield a single row.
            DataObject data = new DataObject(DataFormats.FileDrop, new[] { video, text, video, noExtension, folder });
            DragEventArgs e = new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            // DragEnter is raised before DragDrop, as a real drop does; it must switch the effect
            // from None to Copy.
            Raise(list, "OnDragEnter", e);
            Raise(list, "OnDragDrop", e);

            Assert.Equal(DragDropEffects.Copy, e.Effect);
            Assert.Single(list.Items);
            Assert.Equal(new[] { "drop", "MP4" }, Row(list.Items[0]).Take(2).ToArray());
            Assert.Equal(folder, Row(list.Items[0])[3]);
            form.Dispose();
        }

        static ListView ListOf(FormMain form, params string[] names)
        {
            ListView list = Get<ListView>(form, "listView1");
            foreach (string name in names)
            {
                // Columns match what a real add writes: name, format, size, folder.
                list.Items.Add(new ListViewItem(new[] { name, "MP4", "1", "/v" }) { Tag = "/v/" + name + ".mp4" });
            }
            return list;
        }

        [Fact]
        public void RemoveTakesTheFirstSelectedRowAndClearEmptiesTheListAndDisablesConvertTillAFileIsAdded()
        {
            FormMain form = ShowMain();
            ListView list = ListOf(form, "a", "b", "c");
            list.Items[1].Selected = true;
            list.Items[2].Selected = true;
            // With rows b and c selected, only b goes, so Remove acts on the first selected row
            // alone.
            Get<ToolStripButton>(form, "toolStripRemoveItem").PerformClick();
            Assert.Equal(new[] { "a", "c" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());

            Get<ToolStripButton>(form, "toolStripButton42").PerformClick();
            Assert.Empty(list.Items);
            // toolStripButton2 is the Convert button, disabled once the list is empty.
            Assert.False(Get<ToolStripButton>(form, "toolStripButton2").Enabled);

            string dropped = Path.Combine(NewFolder(), "back.mp4");
            File.WriteAllText(dropped, "x");
            // A drop with no DragEnter before it is enough to add the file and enable Convert
            // again.
            Raise(list, "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { dropped }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None));
            Assert.True(Get<ToolStripButton>(form, "toolStripButton2").Enabled);
            form.Dispose();
        }

        [Fact]
        public void ColumnClicksSortAlternately()
        {
            FormMain form = ShowMain();
            ListView list = ListOf(form, "b", "c", "a");
            // The sort direction is a shared saved setting, so it is set here to make the first
            // click ascending whatever earlier tests left.
            _1AVMP3Converter.Properties.Settings.Default.ListView1_b_Asc = true;
            Raise(list, "OnColumnClick", new ColumnClickEventArgs(0));
            Assert.Equal(new[] { "a", "b", "c" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
            Raise(list, "OnColumnClick", new ColumnClickEventArgs(0));
            // The second click on the same column reverses the order, so each click flips the
            // setting.
            Assert.Equal(new[] { "c", "b", "a" }, list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
            form.Dispose();
        }
    }
}
