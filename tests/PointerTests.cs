/*
 * Drives the real pointer through the X server's XTest extension to check two mouse handlers. A
 * click on the Target box must open the preset menu at the box, and a menu item must set the
 * output format. A splitter drag must widen the list and then stop at a limit. Every event goes
 * through one display connection, is flushed to the server and is followed by a pump of the
 * message loop, so the forms handle it before the test reads their state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;
using static _1AVMP3Converter.Tests.TestApp;

namespace _1AVMP3Converter.Tests
{
    /// <summary>The two handlers that call user32: the preset menu under the Target box, and the splitter.</summary>
    public class PointerTests
    {
        [DllImport("libX11.so.6")]
        static extern IntPtr XOpenDisplay(IntPtr name);

        [DllImport("libX11.so.6")]
        static extern int XFlush(IntPtr display);

        [DllImport("libXtst.so.6")]
        static extern int XTestFakeMotionEvent(IntPtr display, int screen, int x, int y, ulong delay);

        [DllImport("libXtst.so.6")]
        static extern int XTestFakeButtonEvent(IntPtr display, uint button, bool press, ulong delay);

        /// <summary>
        /// Opened once for the class. A null name makes Xlib use the DISPLAY environment variable,
        /// and every event below goes through this connection.
        /// </summary>
        static readonly IntPtr Display = XOpenDisplay(IntPtr.Zero);

        static void MoveTo(Point p)
        {
            // Screen -1 means the current screen. The flush sends the request at once, and the
            // pump lets the forms handle the motion before the next event.
            XTestFakeMotionEvent(Display, -1, p.X, p.Y, 0);
            XFlush(Display);
            Pump(200);
        }

        [Fact]
        public void AClickOnTheTargetBoxOpensThePresetMenuUnderItAndAnItemSetsTheCombos()
        {
            FormMain form = ShowMain();
            Get<ListView>(form, "listView1").Items.Add(new ListViewItem("clip") { Tag = "/v/clip.mp4" });
            Point shown = Point.Empty, expected = Point.Empty;
            string format = "";
            // Registered before the click that opens the dialog. The asserts read values captured
            // in this callback, so they rely on the click returning only after m.Close().
            OnModal(m =>
            {
                ComboBox target = Get<ComboBox>(m, "m_cmb_Format_Output");
                ContextMenuStrip menu = Get<ContextMenuStrip>(m, "contextMenuStripVideoTarget");
                Pump(300);
                // A point 10 by 5 pixels inside the box, so the click lands on the box and not on
                // its border.
                Point box = target.PointToScreen(new Point(10, 5));
                MoveTo(box);
                XTestFakeButtonEvent(Display, 1, true, 0);
                XTestFakeButtonEvent(Display, 1, false, 0);
                XFlush(Display);
                PumpUntil(() => menu.Visible, 2000);
                // If the menu never shows, shown stays Point.Empty and the position assert fails.
                shown = menu.Visible ? menu.Bounds.Location : Point.Empty;
                // The expected corner maps the box's Left and Top through the dialog's client
                // area, so it holds while the box sits directly on the dialog.
                expected = m.PointToScreen(new Point(target.Left, target.Top));
                Get<ToolStripMenuItem>(m, "toolStripMenuItem2").PerformClick();
                format = Get<ComboBox>(m, "m_cmb_Output_Format").Text;
                m.Close();
            });
            Get<ToolStripMenuItem>(form, "convertAllToolStripMenuItem").PerformClick();

            Assert.Equal(expected, shown);
            Assert.StartsWith("MP3", format);
            form.Dispose();
        }

        /// <summary>Presses the button at a point, moves dx pixels across in 20-pixel steps and lets go.</summary>
        static void Drag(Point from, int dx)
        {
            MoveTo(from);
            XTestFakeButtonEvent(Display, 1, true, 0);
            // With dx = 80 the step is 20, and the pointer visits 20, 40, 60 and 80 before x
            // reaches 100. The loop ends only when x lands on dx + step, so dx must be a multiple
            // of 20; dx = 0 makes no move.
            int step = Math.Sign(dx) * 20;
            for (int x = step; x != dx + step; x += step)
            {
                MoveTo(new Point(from.X + x, from.Y));
            }
            XTestFakeButtonEvent(Display, 1, false, 0);
            XFlush(Display);
            Pump(200);
        }

        [Fact]
        public void ASplitterDragMovesTheListEdgeAndEndsAtTheFortyPercentLimit()
        {
            FormMain form = ShowMain();
            // A fixed origin and a 1000-pixel width make the widths below repeatable.
            form.Location = new Point(0, 0);
            form.Size = new Size(1000, 600);
            Pump(300);
            PictureBox splitter = Get<PictureBox>(form, "pictureBox1");
            ListView list = Get<ListView>(form, "listView1");
            int width = list.Width;
            Drag(splitter.PointToScreen(new Point(0, splitter.Height / 2)), 80);

            Assert.Equal(width + 80, list.Width);
            Assert.True(splitter.Visible);
            // The splitter must sit one pixel past the list's right edge after the move.
            Assert.Equal(list.Right + 1, splitter.Left);

            int ups = 0;
            // Counted only for the second drag, to prove that the drag into the limit ends with
            // exactly one MouseUp.
            splitter.MouseUp += (s, e) => ups++;
            Drag(splitter.PointToScreen(new Point(0, splitter.Height / 2)), -400);

            Assert.Equal(1, ups);
            Assert.True(splitter.Visible);
            // Forty percent of the 1000-pixel form is 400, and the range lets the list stop up to
            // one 20-pixel step beyond it.
            Assert.InRange(list.Width, 400, 420);
            Assert.Equal(list.Right + 1, splitter.Left);
            form.Dispose();
        }
    }
}
