/*
 * Checks the preview player of the main window with short clips made by MakeVideo. Selecting one
 * row loads its file and sets the position bar's range in whole seconds. The Play, Pause and Stop
 * buttons drive playback and lock or free the list and toolbars, and moving the bar seeks. Each
 * test selects rows, pumps the message loop until the bar or the player reaches a state, and reads
 * the player's Position and FileName directly.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static _1AVMP3Converter.Tests.TestApp;

namespace _1AVMP3Converter.Tests
{
    /// <summary>Preview: load on a single selection, Play, Pause, seek and Stop.</summary>
    public class PreviewTests
    {
        [Fact]
        public void OneSelectedFilePlaysPausesSeeksAndStops()
        {
            string video = MakeVideo("three.mp4", 3);
            FormMain form = ShowMain();
            ListView list = ListWith(form, video);
            TrackBar bar = Get<TrackBar>(form, "trackBarVideoPosition");
            list.Items[0].Selected = true;
            // The bar counts seconds, so a three-second clip gives a Maximum of 3.
            Assert.True(PumpUntil(() => bar.Maximum == 3));

            Get<Button>(form, "button2").PerformClick();
            Assert.False(list.Enabled);
            Assert.False(Get<ToolStrip>(form, "TSMain").Enabled);
            Assert.False(Get<MenuStrip>(form, "menuStrip1").Enabled);
            // Play locks the list, toolbar and menu, and one second of playback moves the bar to
            // 1.
            Assert.True(PumpUntil(() => bar.Value == 1, 3000));

            Get<Button>(form, "button6").PerformClick();
            int held = bar.Value;
            // 1300 ms is more than a second, so the bar would have moved if playback were not
            // paused.
            Pump(1300);
            Assert.Equal(held, bar.Value);
            Assert.False(list.Enabled);

            Get<Button>(form, "button2").PerformClick();
            // Seeking to 2 leaves one second to the end. The bar must reach 3 and then stay there.
            bar.Value = 2;
            Assert.True(PumpUntil(() => bar.Value == 3, 1900));
            Pump(1000);
            Assert.Equal(3, bar.Value);

            Get<Button>(form, "button5").PerformClick();
            Assert.True(list.Enabled);
            Assert.True(Get<ToolStrip>(form, "TSMain").Enabled);
            // Stop frees the controls and rewinds the player to position 0.
            Assert.Equal(0, Get<Sonic.DSFilePlayback>(form, "m_Playback").Position);
            form.Dispose();
        }

        [Fact]
        public void AMoveOfTheBarRightAfterPlayOrAfterATickInTheSameSecondSeeks()
        {
            string video = MakeVideo("five.mp4", 5);
            FormMain form = ShowMain();
            ListView list = ListWith(form, video);
            TrackBar bar = Get<TrackBar>(form, "trackBarVideoPosition");
            Sonic.DSFilePlayback playback = Get<Sonic.DSFilePlayback>(form, "m_Playback");
            list.Items[0].Selected = true;
            Assert.True(PumpUntil(() => bar.Maximum == 5));

            Get<Button>(form, "button2").PerformClick();
            bar.Value = 3;
            // One bar step is 10,000,000 Position units here. A move to 3 must give at least
            // 30,000,000, and a move back to 1 must land below 20,000,000.
            Assert.True(playback.Position >= 30000000);
            // The 300 ms wait lets a tick run before the second move, still within the same second
            // of playback.
            Pump(300);
            bar.Value = 1;
            Assert.True(playback.Position < 20000000);
            Get<Button>(form, "button5").PerformClick();
            form.Dispose();
        }

        [Fact]
        public void AFileWithNoDurationLoadsWithAnEmptyRange()
        {
            string broken = Path.Combine(NewFolder(), "broken.mp4");
            // Text saved as .mp4 has no readable duration. The player still takes the file, but
            // the bar range must stay at 0.
            File.WriteAllText(broken, "not a video");
            FormMain form = ShowMain();
            ListWith(form, broken).Items[0].Selected = true;
            Assert.True(PumpUntil(() => Get<Sonic.DSFilePlayback>(form, "m_Playback").FileName == broken));
            Pump(200);
            Assert.Equal(0, Get<TrackBar>(form, "trackBarVideoPosition").Maximum);
            form.Dispose();
        }

        [Fact]
        public void TwoSelectedRowsOrASelectionGoneBeforeTheTickLoadNothing()
        {
            string two = MakeVideo("two.mp4", 2);
            FormMain form = ShowMain();
            ListView list = ListWith(form, two, MakeVideo("three.mp4", 3));
            TrackBar bar = Get<TrackBar>(form, "trackBarVideoPosition");
            list.Items[0].Selected = true;
            Assert.True(PumpUntil(() => bar.Maximum == 2));

            // With two rows selected nothing new loads, and the first clip stays in the player.
            list.Items[1].Selected = true;
            Pump(400);
            Assert.Equal(two, Get<Sonic.DSFilePlayback>(form, "m_Playback").FileName);

            list.SelectedItems.Clear();
            list.Items[1].Selected = true;
            // The selection is made and cleared before any pump. When the tick runs nothing is
            // selected, so the range and the file stay those of the two-second clip.
            list.SelectedItems.Clear();
            Pump(400);
            Assert.Equal(2, bar.Maximum);
            Assert.Equal(two, Get<Sonic.DSFilePlayback>(form, "m_Playback").FileName);
            form.Dispose();
        }
    }
}
