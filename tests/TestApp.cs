using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _1AVMP3Converter;
using _1AVMP3Converter.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _1AVMP3Converter.Tests
{
    /// <summary>
    /// Lays out what the program expects, as the start command does, and drives its forms.
    /// </summary>
    static class TestApp
    {
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
        public static readonly string Work = Path.Combine(Path.GetTempPath(), "tvc-tests");
        public static readonly string App = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Turbo Video Converter");
        public static readonly string StubLog = Path.Combine(Work, "stubs.log");

        static TestApp()
        {
            Directory.CreateDirectory(Path.Combine(App, "Movie_Renderer"));
            Directory.CreateDirectory(Path.Combine(App, "runtime"));
            Directory.CreateDirectory(Path.Combine(App, "Temp"));
            Directory.CreateDirectory(Work);
            File.Copy(Path.Combine(Stubs, "Proxyffmpeg.exe"), Path.Combine(App, "Movie_Renderer", "Proxyffmpeg.exe"), true);
            Run("ln", "-sfn Movie_Renderer \"" + App + "/Movie_Renderer\\\\\"");
            Environment.SetEnvironmentVariable("PATH", Stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("STUB_LOG", StubLog);
            // An exception in a handler fails the test; Mono would end the program there and ask to exit.
            Application.ThreadException += (s, e) => { throw e.Exception; };
        }

        public static void Run(string file, string args)
        {
            using (Process p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false }))
            {
                p.WaitForExit();
            }
        }

        /// <summary>A video with a sound track, made by ffmpeg, in a folder of its own.</summary>
        public static string MakeVideo(string name, int seconds = 1)
        {
            string dir = Path.Combine(Work, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, name);
            Run("ffmpeg", "-v error -y -f lavfi -i testsrc=duration=" + seconds + ":size=160x120:rate=10 -f lavfi -i sine=duration=" + seconds + " -shortest \"" + file + "\"");
            return file;
        }

        /// <summary>What ffprobe says of a file, as comma-separated values.</summary>
        public static string Probe(string file, string entries)
        {
            System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo("ffprobe", "-v error -show_entries " + entries + " -of csv=p=0 \"" + file + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(info))
            {
                string text = p.StandardOutput.ReadToEnd().Trim();
                p.WaitForExit();
                return text;
            }
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Work, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>FormMain shown, its Load run, with the output folder given.</summary>
        public static FormMain ShowMain(string outputFolder = null)
        {
            // As the start command's first user.config gives them.
            Settings.Default.sLanguage = "English";
            Settings.Default.s_Output_Folder = outputFolder ?? NewFolder();
            Settings.Default.After_Done_Option = 0;
            // Started from the folder that holds lang.ini (a file dialog moves the current folder).
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            FormMain form = new FormMain();
            form.Show();
            Pump();
            // The program folder is the test's, not the test host's.
            Settings.Default.appPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            Settings.Default.Exit_Win_Path = Settings.Default.appPath + "\\ExitWin.exe";
            return form;
        }

        /// <summary>Rows for the files, as the add commands make them (name and full path).</summary>
        public static ListView ListWith(FormMain form, params string[] files)
        {
            ListView list = Get<ListView>(form, "listView1");
            foreach (string file in files)
            {
                list.Items.Add(new ListViewItem(Path.GetFileNameWithoutExtension(file)) { Tag = file });
            }
            return list;
        }

        public static void Pump(int ms = 100)
        {
            Stopwatch sw = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            } while (sw.ElapsedMilliseconds < ms);
        }

        public static bool PumpUntil(Func<bool> condition, int ms = 10000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!condition())
            {
                if (sw.ElapsedMilliseconds > ms)
                {
                    return false;
                }
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Raises a control's event the way the toolkit does, through its protected On... method.</summary>
        public static void Raise(object control, string onMethod, EventArgs e)
        {
            control.GetType().GetMethod(onMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        /// <summary>Once a modal form (dialog or message box) other than the given ones opens, acts on it.</summary>
        public static void OnModal(Action<Form> act)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (modal != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    act(modal);
                }
            };
            timer.Start();
        }

        /// <summary>Presses the button with this text on a form.</summary>
        public static void Press(Control form, string text)
        {
            Button button = All(form).OfType<Button>().First(b => b.Text.Replace("&", "") == text);
            button.PerformClick();
        }

        public static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                {
                    yield return child;
                }
            }
        }

        /// <summary>The user settings as Save() left them, read afresh.</summary>
        public static Settings Saved()
        {
            return new Settings();
        }

        public static string ReadStubLog()
        {
            return File.Exists(StubLog) ? File.ReadAllText(StubLog) : "";
        }
    }
}
