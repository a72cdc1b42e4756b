// Stand-in for the DirectShow/Direct3D video renderer (Sonic.DSFilePlayback, VMR9.DSFilePlaybackVMR9,
// Scene and SlimDX.Direct3D9.Device), which these machines lack. It draws nothing; it keeps the clock
// a player keeps: FileName loads the file's length (from Debian's ffprobe), Start plays from the
// position, Pause holds it, Stop returns it to 0, and Position (100 ns units) runs with real time
// while playing and stops at the file's length.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;

namespace SlimDX.Direct3D9
{
    public class Device
    {
    }
}

namespace Sonic
{
    public class DSFilePlayback
    {
        private string m_FileName;
        private long m_Length;
        private long m_Position;
        private readonly Stopwatch m_Clock = new Stopwatch();

        public Control VideoControl { get; set; }

        public string FileName
        {
            get { return m_FileName; }
            set
            {
                Stop();
                m_FileName = value;
                m_Length = ProbeLength(value);
            }
        }

        public long Position
        {
            get { return Math.Min(m_Position + m_Clock.Elapsed.Ticks, m_Length); }
            set
            {
                m_Position = Math.Max(0, Math.Min(value, m_Length));
                if (m_Clock.IsRunning)
                {
                    m_Clock.Restart();
                }
            }
        }

        public void Start()
        {
            m_Clock.Start();
        }

        public void Pause()
        {
            m_Position = Position;
            m_Clock.Reset();
        }

        public void Stop()
        {
            m_Clock.Reset();
            m_Position = 0;
        }

        /// <summary>
        /// The file's length in 100 ns units, as ffprobe reports it; 0 when it can't tell.
        /// </summary>
        private static long ProbeLength(string sfile)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo("ffprobe")
            {
                Arguments = "-v error -show_entries format=duration -of csv=p=0 \"" + sfile + "\"",
                UseShellExecute = false,
                RedirectStandardOutput = true,
                CreateNoWindow = true
            };
            using (Process proc = Process.Start(startInfo))
            {
                string sout = proc.StandardOutput.ReadToEnd();
                proc.WaitForExit();
                double dseconds;
                if (!double.TryParse(sout.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out dseconds))
                {
                    return 0;
                }
                return (long)(dseconds * TimeSpan.TicksPerSecond);
            }
        }
    }

    /// <summary>
    /// The scene that draws the player's surfaces on a control through Direct3D: here it draws nothing.
    /// </summary>
    public class Scene
    {
        public Scene(Control control)
        {
            Direct3DDevice = new SlimDX.Direct3D9.Device();
        }

        public SlimDX.Direct3D9.Device Direct3DDevice { get; private set; }

        public void OnSurfaceReady(object sender, EventArgs e)
        {
        }
    }
}

namespace VMR9
{
    public class DSFilePlaybackVMR9 : Sonic.DSFilePlayback
    {
        public DSFilePlaybackVMR9(SlimDX.Direct3D9.Device device)
        {
        }

        /// <summary>
        /// Raised by a renderer when a frame is ready to draw; this one renders none.
        /// </summary>
        public event EventHandler OnSurfaceReady
        {
            add { }
            remove { }
        }
    }
}
