/*
 * Keeps a list of video files, previews the selected one, and hands the list to a conversion
 * dialog. Files arrive from the file dialog, the folder dialog or drag and drop. Each passes the
 * extension and duplicate checks and becomes a row whose Tag holds the full path. Selecting one
 * row starts a short timer; its tick reads the duration through an external helper process and
 * loads the file into the player. The play, pause and stop buttons, the position timer and the
 * trackbar share videoPlayerStatus and bForcedTrackBarValueChange, so that position updates the
 * code makes itself are not taken as user seeks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;


using System.Runtime.InteropServices;

using _1AVMP3Converter.Properties;
using Sonic;
using SlimDX.Direct3D9;

namespace _1AVMP3Converter
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Flag values for the user32 mouse_event call. The splitter drag sends MOUSEEVENTF_LEFTUP
        /// when a width limit is reached.
        /// </summary>
        private const int MOUSEEVENTF_LEFTDOWN = 0x02;
        private const int MOUSEEVENTF_LEFTUP = 0x04;
        private const int MOUSEEVENTF_RIGHTDOWN = 0x08;
        private const int MOUSEEVENTF_RIGHTUP = 0x10;

        /// <summary>
        /// Not referenced.
        /// </summary>
        private const int WM_APP = 32768;
        private const int WS_CHILD = 1073741824;
        private const int WS_CLIPCHILDREN = 33554432;

        /// <summary>
        /// States of the preview player. On_Play_Video, On_Pause_Video and On_Stop_Video set them,
        /// and both the timer tick and the trackbar handler act only in pyPlaying.
        /// </summary>
        private enum PlayingStatus
        {
            pyIdle = 0,
            pyPlaying = 1,
            pyPaused = 2,

        }

        /// <summary>
        /// Set to true once timerLoadPreview_Tick has handed a file to the player.
        /// </summary>
        private bool bVideoLoaded = false;

        /// <summary>
        /// The user32 input call used to inject a left-button release that ends a splitter drag.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        private static extern void mouse_event(int dwFlags, int dx, int dy, int dwData, int dwExtraInfo);

        /// <summary>
        /// Lock object held while the Scene is built in the constructor.
        /// </summary>
        private object m_csSceneLock = new object();
        private Scene m_Scene;
        private DSFilePlayback m_Playback;
        /// <summary>
        /// True while a trackbar Value change made by code is pending.
        /// trackBarVideoPosition_ValueChanged clears it and skips seeking for that one change.
        /// </summary>
        private bool bForcedTrackBarValueChange = false;

        public FormMain()
        {
            // InitializeComponent must run first, because the Scene and the playback are both
            // bound to pbView, which it creates.
            InitializeComponent();
            lock (m_csSceneLock)
            {
                m_Scene = new Scene(pbView);
            }
            // The playback is built on the Scene's Direct3D device and draws into pbView. The
            // Scene's OnSurfaceReady handler is subscribed to the playback's event of the same
            // name, which ties the two objects together.
            m_Playback = new VMR9.DSFilePlaybackVMR9(m_Scene.Direct3DDevice);
            m_Playback.VideoControl = pbView;
            ((VMR9.DSFilePlaybackVMR9)m_Playback).OnSurfaceReady += m_Scene.OnSurfaceReady;

            videoPlayerStatus = FormMain.PlayingStatus.pyIdle;
        }

        /// <summary>
        /// Full path of the file loaded for preview, taken from the selected row's Tag.
        /// </summary>
        private string s_Media_File;

        /// <summary>
        /// Text of the exit prompt, read from lang.ini key IDD_TMP0065 in SetLang and shown by
        /// FormMain_FormClosing.
        /// </summary>
        string ssure;

        /// <summary>
        /// Splitter drag state. MouseDown sets the flag and records the list width and the right
        /// panel's left edge as the drag origin, and MouseMove adds the pointer offset to those
        /// values.
        /// </summary>
        private bool mouseClickedp2 = false;
        private int idtatagridwidth;
        private int i_panelright_left;

        /// <summary>
        /// Player width divided by height, captured in FormMain_Load. It starts at the designer
        /// sizes' ratio for a Resize that comes before Load (Mono raises one).
        /// </summary>
        float frationvideoplayer = 288f / 228f;

        /// <summary>
        /// Player state. The constructor sets it to pyIdle and the play, pause and stop handlers
        /// change it.
        /// </summary>
        private FormMain.PlayingStatus videoPlayerStatus;
        /// <summary>
        /// Duration text as "hh:mm:ss.xx", and its whole-second value, which is -1 when the text
        /// fails to parse.
        /// </summary>
        string sduration;
        int idurationinseconds;
        int icurrentvideoposition;

        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lays out the form from its outer Width and Height, which is why the offsets are fixed
        /// numbers. The list gets 60% of the width and the right panel the rest. For Width 886:
        /// idatagridwidth is 531, the list is 522 wide, and panelRight is 355 wide at left 531.
        /// </summary>
        private void FormMain_Resize(object sender, EventArgs e)
        {
            label1.Top = this.Height - 85;
            textBoxOutputFolder.Top = this.Height - 90;
            textBoxOutputFolder.Width = this.Width - 445;
            buttonOutputFolderChange.Top = this.Height - 91;
            buttonOutputFolderChange.Left = textBoxOutputFolder.Right + 12;
            buttonOutputFolderOpen.Top = this.Height - 91;
            buttonOutputFolderOpen.Left = buttonOutputFolderChange.Right + 12;

            int idatagridwidth = this.Width * 60 / 100;
            listView1.Width = idatagridwidth - 9;
            listView1.Height = this.Height - 215;
            panelRight.Width = this.Width - idatagridwidth;
            panelRight.Left = this.Width - panelRight.Width;
            pictureBox1.Left = listView1.Left + listView1.Width;
            pictureBox1.Height = listView1.Height;
            panelRight.Height = listView1.Height;

            panelVideoPlayer.Width = panelRight.Width;
            // The player keeps its aspect ratio unless that would overflow the panel. With width
            // 355 and ratio 288/228 (about 1.263), fp is about 281. If the panel is only 241 tall,
            // the height is capped at 241, and pbView gets 241 minus panel2's 37 pixels, which is
            // 204.
            float fp = panelVideoPlayer.Width / frationvideoplayer;
            if(((int)fp) > panelRight.Height)
            {
                panelVideoPlayer.Height = panelRight.Height;
            }
            else
            {
                panelVideoPlayer.Height = (int)fp;
            }
            // Centres the player vertically in the leftover space and then docks the control strip
            // at its bottom.
            int ip = (panelRight.Height - panelVideoPlayer.Height) / 2;
            panelVideoPlayer.Top = ip;
            panel2.Left = (panelVideoPlayer.Width - panel2.Width) / 2;
            panel2.Top = panelVideoPlayer.Height - panel2.Height;
            pbView.Width = panelVideoPlayer.Width;
            pbView.Height = panelVideoPlayer.Height - panel2.Height;
        }

      /// <summary>
      /// Scans back from the last character to the last '.', so the name must not be empty. A name
      /// with no dot returns false.
      /// </summary>
      public bool Is_Valid_Video_Extension(string sfile)
        {
            bool b_ReturnVariable = false;
            string sext;
            string stmp;

            int ifirst, ik;
            ifirst = sfile.Length - 1;
            ik = 0;
            while (sfile.Substring(ifirst, 1) != ".")
            {
                ifirst = ifirst - 1;
                if (ifirst == (-1))
                {
                    b_ReturnVariable = false;
                    return b_ReturnVariable;
                }
                else
                {
                    ik = ik + 1;
                }
            }

            // ik counts the characters after the dot. For "a.mp4" it is 3, so sext is "MP4".
            sext = sfile.Substring(ifirst + 1, ik).ToUpper();
            string sformatsvideo = ";WMV;MOV;MPG;MPEG;MPE;AVI;ASF;ASX;QT;MP4;MPEG-4;FLV;TS;3GP;FLI;M1V;M2V;MJPG;";
            // Wrapping the extension in ';' forces a whole-entry match. ";MP;" is not found inside
            // ";MP4;", and a name ending in '.' yields ";;", which the list does not contain.
            stmp = ";" + sext + ";";
            ifirst = sformatsvideo.IndexOf(stmp);
            if (ifirst >= 0)
            {
                b_ReturnVariable = true;
            }
            return b_ReturnVariable;
        }

        /// <summary>
        /// Linear search comparing each row's Tag (the full path) with sfile by exact,
        /// case-sensitive string equality.
        /// </summary>
        public bool Exists_In_The_List(string sfile)
        {
            bool b_ReturnVariable = false;
            int ifind;
            for (ifind = 0; ifind < listView1.Items.Count; ifind++)
            {
                if (listView1.Items[ifind].Tag.ToString() == sfile)
                {
                    b_ReturnVariable = true;
                    break;
                }
            }
            return b_ReturnVariable;
        }

        /// <summary>
        /// Returns the text after the last '\' or this machine's separator, for example "C:\v\a.mp4" gives "a.mp4", or "-1"
        /// when there is no '\'.
        /// </summary>
        public string Get_File_Name_Alone(string sfile)
        {
            string sReturnVariable;

            int ifirst, ik;
            ifirst = sfile.Length - 1;
            ik = 0;
            while (sfile.Substring(ifirst, 1) != "\\" && sfile[ifirst] != Path.DirectorySeparatorChar)
            {
                ifirst = ifirst - 1;
                if (ifirst == (-1))
                {
                    return "-1";
                }
                else
                {
                    ik = ik + 1;
                }
            }

            sReturnVariable = sfile.Substring(ifirst + 1, ik);

            return sReturnVariable;
        }

        /// <summary>
        /// Same backward scan as Is_Valid_Video_Extension. Returns the upper-cased text after the
        /// last '.', for example "C:\v\a.mp4" gives "MP4", or "-1" when there is no dot.
        /// </summary>
        public string Get_File_Extension(string sfile)
        {
            string sReturnVariable;

            int ifirst, ik;
            ifirst = sfile.Length - 1;
            ik = 0;
            while (sfile.Substring(ifirst, 1) != ".")
            {
                ifirst = ifirst - 1;
                if (ifirst == (-1))
                {
                    return "-1";
                }
                else
                {
                    ik = ik + 1;
                }
            }

            sReturnVariable = sfile.Substring(ifirst + 1, ik).ToUpper();

            return sReturnVariable;
        }

        /// <summary>
        /// Returns the folder without its trailing '\' or this machine's separator. For example, "C:\v\a.mp4" gives "C:\v" and
        /// "C:\a.mp4" gives "C:".
        /// </summary>
        public string Get_File_Path_Alone(string sfile)
        {
            string sReturnVariable;

            int ifirst, ik;
            ifirst = sfile.Length - 1;
            ik = 0;
            while (sfile.Substring(ifirst, 1) != "\\" && sfile[ifirst] != Path.DirectorySeparatorChar)
            {
                ifirst = ifirst - 1;
                if (ifirst == (-1))
                {
                    // With no separator anywhere in the string, the method returns "-1" rather
                    // than a folder.
                    return "-1";
                }
                else
                {
                    ik = ik + 1;
                }
            }

            sReturnVariable = sfile.Substring(0, ifirst);

            return sReturnVariable;
        }

        /// <summary>
        /// Divides twice by 1024 in float arithmetic and widens the result. For example, 1,572,864
        /// bytes gives 1.5.
        /// </summary>
        private static double ConvertBytesToMegabytes(long bytes)
        {
            return (bytes / 1024f) / 1024f;
        }

        /// <summary>
        /// Takes the text between the last '\' (or this machine's separator) before the last '.' and that dot. For example,
        /// "C:\v\clip.final.mp4" gives "clip.final". Returns "-1" if there is no dot, or no '\'
        /// before it.
        /// </summary>
        public static string Get_File_Name_Alone_Without_Ext(string sfile)
        {
            string sReturnVariable;

            int ifirst, idot;
            ifirst = sfile.Length - 1;
            while (sfile.Substring(ifirst, 1) != ".")
            {
                ifirst = ifirst - 1;
                if (ifirst == (-1))
                {
                    return "-1";
                }
            }

            // idot marks the last '.'. The second scan starts from there, so the name is taken as
            // the text between the nearest separator before that dot and the dot itself.
            idot = ifirst;
            while (sfile.Substring(ifirst, 1) != "\\" && sfile[ifirst] != Path.DirectorySeparatorChar)
            {
                ifirst = ifirst - 1;
                if (ifirst == (-1))
                {
                    return "-1";
                }
            }

            sReturnVariable = sfile.Substring(ifirst + 1, idot - ifirst - 1);

            return sReturnVariable;
        }

        /// <summary>
        /// Handler of "Add File(s)". The filter lists the same extensions that
        /// Is_Valid_Video_Extension accepts, and each chosen file is still checked against that
        /// list and against the rows already present.
        /// </summary>
        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            string[] sFiles;
            string sfolder, smb, sext;
            string stmp;

            string sFilter;
            sFilter = "All Supported ( *.WMV;*.MOV;*.MPG;*.MPEG;*.MPE;*.AVI;*.ASF;";
            sFilter += "*.ASX;*.QT;*.MP4;*.MPEG-4;*.FLV;*.TS;*.3GP;*.FLI;*.M1V;*.M2V;*.MJPG )|*.WMV;*.MOV;*.MPG;";
            sFilter += "*.MPEG;*.MPE;*.AVI;*.ASF;*.ASX;*.QT;*.MP4;*.MPEG-4;*.FLV;*.TS;*.3GP;*.FLI;*.M1V;*.M2V;";
            sFilter += "*.MJPG|Windows Media Video ( *.WMV )|*.WMV|QuickTime ( *.MOV )|*.MOV|MPEG Video ( *.MPG )|*.MPG|";
            sFilter += "MPEG Video ( *.MPEG )|*.MPEG|MPEG Video ( *.MPE )|*.MPE|Windows Video ( *.AVI )|*.AVI|ASF Video ( *.ASF )|*.ASF|ASX Video";
            sFilter += "( *.ASX )|*.ASX|QT ( *.QT )|*.QT|MP4 ( *.MP4 )|*.MP4|MPEG-4 ( *.MPEG-4 )|*.MPEG-4|FLV ( *.FLV )|*.FLV|";
            sFilter += "TS ( *.TS )|*.TS|3GP ( *.3GP )|*.3GP|FLI ( *.FLI )|*.FLI|M1V ( *.M1V )|*.M1V|M2V ( *.M2V )|*.M2V|MJPG ( *.MJPG )|*.MJPG||";
            // Mono's file dialog matches the patterns (after each name's ")|") with case: on Unix
            // each pattern also gets its lower-case form.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                sFilter = System.Text.RegularExpressions.Regex.Replace(sFilter, @"(?<=\)\|[^|]*)\*\.[^;|]+", m => m.Value + ";" + m.Value.ToLower());
            }
            openFileDialogAddFiles.Filter = sFilter;
            DialogResult res = openFileDialogAddFiles.ShowDialog();
            if (res == DialogResult.OK)
            {
                // Read the files
                sFiles = openFileDialogAddFiles.FileNames;
                int n = sFiles.Length;
                for (int ik = 0; ik < n; ik++)
                {
                    if (Is_Valid_Video_Extension(sFiles[ik]))
                    {
                        if (!Exists_In_The_List(sFiles[ik]))
                        {
                            System.IO.FileInfo fi = new System.IO.FileInfo(sFiles[ik]);
                            double fLength = ConvertBytesToMegabytes(fi.Length);
                            sext = Get_File_Extension(sFiles[ik]);
                            stmp = fLength.ToString();
                            // The size text is cut to six characters. For example, "12.3456789"
                            // shows as "12.345", while "1.5" is kept whole.
                            if (stmp.Length >= 6)
                            {
                                smb = stmp.Substring(0, 6);
                            }
                            else
                            {
                                smb = stmp;
                            }
                            // The containing folder, shown in the fourth column.
                            sfolder = Get_File_Path_Alone(sFiles[ik]);

                            ListViewItem lvItem = new ListViewItem();

                            // Column order: name without extension, upper-cased extension, size in
                            // MB, then the containing folder. The Tag keeps the full path for the
                            // duplicate check and for the preview.
                            lvItem.Text = Get_File_Name_Alone_Without_Ext(sFiles[ik]);
                            lvItem.SubItems.Add(sext);
                            lvItem.SubItems.Add(smb);
                            lvItem.SubItems.Add(sfolder);
                            lvItem.Tag = sFiles[ik];

                            listView1.Items.Add(lvItem);
                            // Clear turned Convert off; a listed file turns it back on.
                            toolStripButton2.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler of "Add Folder". Directory.GetFiles lists only the files directly in the chosen
        /// folder, not its subfolders, and each one goes through the same checks and row layout as
        /// the file dialog. Cancelling the dialog returns at once.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            string sPath;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                sPath = folderBrowserDialog1.SelectedPath;
            }
            else
            {
                return;
            }

            string sfile;
            string[] sFiles;
            string sfolder, smb, sext;
            string stmp;

            // Read the files
            sFiles = System.IO.Directory.GetFiles(sPath);
            int n = sFiles.Length;
            for (int ik = 0; ik < n; ik++)
            {
                sfile = sFiles[ik];
                if (Is_Valid_Video_Extension(sfile))
                {
                    if (!Exists_In_The_List(sfile))
                    {
                        System.IO.FileInfo fi = new System.IO.FileInfo(sFiles[ik]);
                        double fLength = ConvertBytesToMegabytes(fi.Length);
                        sext = Get_File_Extension(sFiles[ik]);
                        stmp = fLength.ToString();
                        if (stmp.Length >= 6)
                        {
                            smb = stmp.Substring(0, 6);
                        }
                        else
                        {
                            smb = stmp;
                        }
                        sfolder = Get_File_Path_Alone(sFiles[ik]);

                        ListViewItem lvItem = new ListViewItem();

                        lvItem.Text = Get_File_Name_Alone_Without_Ext(sFiles[ik]);
                        lvItem.SubItems.Add(sext);
                        lvItem.SubItems.Add(smb);
                        lvItem.SubItems.Add(sfolder);
                        lvItem.Tag = sFiles[ik];
                        listView1.Items.Add(lvItem);
                        toolStripButton2.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Removes only the first entry of SelectedItems, even when several rows are selected.
        /// </summary>
        private void toolStripRemoveItem_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                listView1.SelectedItems[0].Remove();
                listView1.Refresh();
            }

        }

        /// <summary>
        /// Empties the list and disables Convert. The add paths enable it again when they add a
        /// row.
        /// </summary>
        private void toolStripButton42_Click(object sender, EventArgs e)
        {
            listView1.Items.Clear();
            toolStripButton2.Enabled = false;
        }

        /// <summary>
        /// Loading is deferred to timerLoadPreview, so the slow duration query runs once after the
        /// selection settles. The tick turns the timer off again.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 1)
            {
                timerLoadPreview.Enabled = true;
                return;
            }
        }

        /// <summary>
        /// Starts the executable named in the s_Proxyffmpeg_File setting, with ffmpeg_path as the
        /// working folder and no window. It blocks the calling thread, here the UI thread, until
        /// that process exits.
        /// </summary>
        public static void ExecuteFFmpegToLogFile(string sCmd)
        {
            string sexe = Settings.Default.s_Proxyffmpeg_File;

            ProcessStartInfo startInfo = new ProcessStartInfo()
            {
                UseShellExecute = false,
                CreateNoWindow = true,

                FileName = sexe,
                WorkingDirectory = Settings.Default.ffmpeg_path,
                Arguments = sCmd
            };

            using (var proc = new Process { StartInfo = startInfo })
            {
                proc.Start();
                proc.WaitForExit();
            }
        }

        /// <summary>
        /// Sets each control's caption from lang.ini, using the section named by the saved
        /// language. The file is resolved against the process's current directory, not appPath.
        /// </summary>
        private void SetLang()
        {
            string sapp = Settings.Default.sLanguage;
            IniFile ini = new IniFile(System.IO.Directory.GetCurrentDirectory() + "\\lang.ini");

            string stmp;

            string skey;
            skey = "IDD_ADD_FILES";
            stmp = ini.IniReadValue(sapp, skey);
            toolStripButton5.Text = stmp;
            skey = "IDD_ADD_FOLDER";
            stmp = ini.IniReadValue(sapp, skey);
            toolStripButton6.Text = stmp;
            skey = "IDD_CONVERT";
            stmp = ini.IniReadValue(sapp, skey);
            toolStripButton2.Text = stmp;
            skey = "IDD_OUTPUT_FOLDER";
            stmp = ini.IniReadValue(sapp, skey);
            label1.Text = stmp;
            skey = "IDD_HELP";
            stmp = ini.IniReadValue(sapp, skey);
            toolStripButton3.Text = stmp;
            helpToolStripMenuItem.Text = stmp;
            contentsToolStripMenuItem.Text = stmp;
            skey = "IDD_ABOUT";
            stmp = ini.IniReadValue(sapp, skey);
            toolStripButton4.Text = stmp;
            aboutToolStripMenuItem.Text = stmp;
            skey = "IDD_BUYNOW";
            stmp = ini.IniReadValue(sapp, skey);
            buyNowToolStripMenuItem.Text = stmp;
            skey = "IDD_REMOVE";
            stmp = ini.IniReadValue(sapp, skey);
            toolStripRemoveItem.Text = stmp;
            skey = "IDD_REMOVE_ALL";
            stmp = ini.IniReadValue(sapp, skey);
            toolStripButton42.Text = stmp;
            skey = "IDD_CHROMACAM_DIALOG_IDC_BUTTON2";
            stmp = ini.IniReadValue(sapp, skey);
            buttonOutputFolderChange.Text = stmp;
            skey = "IDD_CHROMACAM_DIALOG_IDC_BUTTON1";
            stmp = ini.IniReadValue(sapp, skey);
            buttonOutputFolderOpen.Text = stmp;
            skey = "IDD_FILE";
            stmp = ini.IniReadValue(sapp, skey);
            fileToolStripMenuItem.Text = stmp;
            skey = "IDD_EXIT";
            stmp = ini.IniReadValue(sapp, skey);
            exitToolStripMenuItem.Text = stmp;
            exitToolStripMenuItem1.Text = stmp;
            skey = "IDD_OFFER";
            stmp = ini.IniReadValue(sapp, skey);
            offerToolStripMenuItem.Text = stmp;
            skey = "IDD_OFFER_TEXT";
            stmp = ini.IniReadValue(sapp, skey);
            purchaseLifetimeToolStripMenuItem.Text = stmp;

            // IDD_FILE is read again here so the first list column shares the File menu's caption.
            skey = "IDD_FILE";
            stmp = ini.IniReadValue(sapp, skey);
            listView1.Columns[0].Text = stmp;

            skey = "IDD_TMP3001";
            stmp = ini.IniReadValue(sapp, skey);
            listView1.Columns[1].Text = stmp;

            skey = "IDD_TMP3003";
            stmp = ini.IniReadValue(sapp, skey);
            listView1.Columns[2].Text = stmp;

            skey = "IDD_TMP3004";
            stmp = ini.IniReadValue(sapp, skey);
            listView1.Columns[3].Text = stmp;

            skey = "IDD_TMP3013";
            stmp = ini.IniReadValue(sapp, skey);
            optionsToolStripMenuItem.Text = stmp;

            skey = "IDD_TMP3014";
            stmp = ini.IniReadValue(sapp, skey);
            noActionsToolStripMenuItem.Text = stmp;

            skey = "IDD_TMP3015";
            stmp = ini.IniReadValue(sapp, skey);
            openDestinationFolderToolStripMenuItem.Text = stmp;

            skey = "IDD_TMP3016";
            stmp = ini.IniReadValue(sapp, skey);
            exitAndOpenDestinationFolderToolStripMenuItem.Text = stmp;

            skey = "IDD_TMP3017";
            stmp = ini.IniReadValue(sapp, skey);
            restartComputerToolStripMenuItem.Text = stmp;

            skey = "IDD_TMP3018";
            stmp = ini.IniReadValue(sapp, skey);
            shutDownToolStripMenuItem.Text = stmp;

            skey = "IDD_TMP3058";
            stmp = ini.IniReadValue(sapp, skey);
            updatesToolStripMenuItem.Text = stmp;

            skey = "IDD_TMP0060";
            stmp = ini.IniReadValue(sapp, skey);
            convertSelectedVideosToolStripMenuItem.Text = stmp;

            skey = "IDD_TMP0061";
            stmp = ini.IniReadValue(sapp, skey);
            convertAllToolStripMenuItem.Text = stmp;

            ssure = ini.IniReadValue(sapp, "IDD_TMP0065");
        }

        /// <summary>
        /// SetLang runs first so the captions are in place before the rest of startup. Only a trial
        /// build keeps the Buy Now item, its separator and the offer menu.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            SetLang();

            if (!Settings.Default.TrialVersion)
            {
                buyNowToolStripMenuItem.Visible = false;
                toolStripSeparator6.Visible = false;
                offerToolStripMenuItem.Visible = false;
            }

            string sTitlebar;

            // Every tool and data path is rebuilt on each start. ffmpeg, the proxy helper, the
            // settings text file and the temp folder all sit under fixed subfolders of the
            // Personal (Documents) folder.
            Settings.Default.appPath = Path.GetDirectoryName(Application.ExecutablePath);
            Settings.Default.Exit_Win_Path = Settings.Default.appPath + "\\ExitWin.exe";

            Settings.Default.ffmpeg_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Turbo Video Converter\\Movie_Renderer\\";
            Settings.Default.s_Proxyffmpeg_File = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Turbo Video Converter\\Movie_Renderer\\", "Proxyffmpeg.exe");
            Settings.Default.s_ffmpeg_File = string.Format("{0}\\{1}", Settings.Default.ffmpeg_path, "ffmpeg.exe");
            Settings.Default.s_Settings_File = string.Format("{0}\\{1}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Turbo Video Converter\\runtime\\", "settings.txt");
            Settings.Default.s_Temp_Path = string.Format("{0}", Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Turbo Video Converter\\Temp\\");

            // Every file directly in the temp folder is deleted at startup.
            foreach (string file in System.IO.Directory.GetFiles(Settings.Default.s_Temp_Path))
            {
                System.IO.File.Delete(file);
            }

            sTitlebar = Settings.Default.AppTitleBar;
            this.Text = sTitlebar;

            sTitlebar = "Turbo Video Converter v.:";
            sTitlebar += Settings.Default.AppVersion;
            sTitlebar += " DralaNex Software";
            toolStripStatusLabel1.Text = sTitlebar;

            SetAfterDoneMenuItemChecked();

            // When ffmpeg.exe is not present, the proxy helper is run once with empty arguments.
            if (!File.Exists(Settings.Default.s_ffmpeg_File))
            {
                string sCmd;

                sCmd = "";
                ExecuteFFmpegToLogFile(sCmd);
            }

            string stmp;
            stmp = Settings.Default.s_Output_Folder;
            if (stmp.Length == 0)
            {
                // iFirst is the index of "\AppData\" in the built path. Remove then cuts
                // "\AppData" from there and keeps the following backslash. A path without that
                // segment (-1) is kept whole.
                stmp = Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName + "\\Videos";
                int iFirst = stmp.IndexOf("\\AppData\\");
                if (iFirst >= 0)
                {
                    stmp = stmp.Remove(iFirst, "\\AppData".Length);
                }
                Settings.Default.s_Output_Folder = stmp;
                Settings.Default.Save();
            }
            textBoxOutputFolder.Text = Settings.Default.s_Output_Folder;
            frationvideoplayer = (float)panelVideoPlayer.Width / panelVideoPlayer.Height;
        }

        /// <summary>
        /// Marks the chosen "after conversion" action by painting its item LightSteelBlue and the
        /// other five white. A value outside 0 to 5 leaves the colours as they are.
        /// </summary>
        private void SetAfterDoneMenuItemChecked()
        {
            switch (Settings.Default.After_Done_Option)
            {
                default:
                    {

                        break;
                    }
                case 0:     //eNoActions:
                    {
                        noActionsToolStripMenuItem.BackColor = Color.LightSteelBlue;
                        exitToolStripMenuItem1.BackColor = Color.White;
                        openDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        exitAndOpenDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        restartComputerToolStripMenuItem.BackColor = Color.White;
                        shutDownToolStripMenuItem.BackColor = Color.White;

                        break;
                    }
                case 1:     //eExitThisProgram:
                    {
                        noActionsToolStripMenuItem.BackColor = Color.White;
                        exitToolStripMenuItem1.BackColor = Color.LightSteelBlue;
                        openDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        exitAndOpenDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        restartComputerToolStripMenuItem.BackColor = Color.White;
                        shutDownToolStripMenuItem.BackColor = Color.White;

                        break;
                    }
                case 2:     //eOpenDestinationFolder:
                    {
                        noActionsToolStripMenuItem.BackColor = Color.White;
                        exitToolStripMenuItem1.BackColor = Color.White;
                        openDestinationFolderToolStripMenuItem.BackColor = Color.LightSteelBlue;
                        exitAndOpenDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        restartComputerToolStripMenuItem.BackColor = Color.White;
                        shutDownToolStripMenuItem.BackColor = Color.White;

                        break;
                    }
                case 3:     //eExitAndOpenDestinationFolder:
                    {
                        noActionsToolStripMenuItem.BackColor = Color.White;
                        exitToolStripMenuItem1.BackColor = Color.White;
                        openDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        exitAndOpenDestinationFolderToolStripMenuItem.BackColor = Color.LightSteelBlue;
                        restartComputerToolStripMenuItem.BackColor = Color.White;
                        shutDownToolStripMenuItem.BackColor = Color.White;

                        break;
                    }
                case 4:     //erestartComputer:
                    {
                        noActionsToolStripMenuItem.BackColor = Color.White;
                        exitToolStripMenuItem1.BackColor = Color.White;
                        openDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        exitAndOpenDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        restartComputerToolStripMenuItem.BackColor = Color.LightSteelBlue;
                        shutDownToolStripMenuItem.BackColor = Color.White;

                        break;
                    }
                case 5:     //eStutDown:
                    {
                        noActionsToolStripMenuItem.BackColor = Color.White;
                        exitToolStripMenuItem1.BackColor = Color.White;
                        openDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        exitAndOpenDestinationFolderToolStripMenuItem.BackColor = Color.White;
                        restartComputerToolStripMenuItem.BackColor = Color.White;
                        shutDownToolStripMenuItem.BackColor = Color.LightSteelBlue;

                        break;
                    }
            }

        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            AboutBox1 aboutbox = new AboutBox1();
            aboutbox.ShowDialog();
        }

        /// <summary>
        /// Opens the compiled help file in the application folder. The Help menu's Contents item
        /// does the same.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            string sPath = Settings.Default.appPath + "\\dalsaRix_Help.CHM";
            System.Windows.Forms.Help.ShowHelp(this, sPath);
        }

        /// <summary>
        /// Runs the conversion dialog modally on the selected rows only. The dialog receives the
        /// list control itself rather than a copy of its rows.
        /// </summary>
        private void Start_Conversion_Process_Selected()
        {

            if (listView1.SelectedItems.Count == 0)
            {
                MessageBox.Show("There are no files on the list.", "Turbo Video Converter", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FormConvert fconvert = new FormConvert();
            fconvert.bSelectedOnly = true;
            fconvert.listView1 = listView1;
            fconvert.ShowDialog();

            // Re-reads the saved output folder after the dialog closes, so the box shows the
            // current setting.
            textBoxOutputFolder.Text = Settings.Default.s_Output_Folder;
        }

        /// <summary>
        /// Same as the selected-rows path, but bSelectedOnly is false and the check is on the whole
        /// list.
        /// </summary>
        private void Start_Conversion_Process_All()
        {
            if (listView1.Items.Count == 0)
            {
                MessageBox.Show("There are no files on the list.", "Turbo Video Converter", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FormConvert fconvert = new FormConvert();
            fconvert.bSelectedOnly = false;
            fconvert.listView1 = listView1;
            fconvert.ShowDialog();

            textBoxOutputFolder.Text = Settings.Default.s_Output_Folder;
        }

        /// <summary>
        /// Convert does nothing on an empty list. Otherwise it opens the same context menu as a
        /// right-click, and hides "Convert selected videos" when no row is selected.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (listView1.Items.Count > 0)
            {
                if (listView1.SelectedItems.Count == 0)
                {
                    convertSelectedVideosToolStripMenuItem.Visible = false;
                }
                else
                {
                    convertSelectedVideosToolStripMenuItem.Visible = true;
                }
                // Show menu.
                contextMenuStrip1.Show(this, this.PointToClient(Cursor.Position));
            }
        }

        /// <summary>
        /// Opens the order address from the settings through the shell.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            string sURL;
            sURL = Settings.Default.s_Order_URL;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.UseShellExecute = true;
            startInfo.FileName = sURL;
            process.StartInfo = startInfo;
            process.Start();
            process.Dispose();
        }

        private void timerLoadPreview_Tick(object sender, EventArgs e)
        {
            // Turning the timer off first makes each selection change load the preview once.
            timerLoadPreview.Enabled = false;
            bool bok = true;
            try
            {
                // SelectedItems[0] throws when the selection emptied before the tick. The catch
                // turns that case into a silent return.
                s_Media_File = listView1.SelectedItems[0].Tag.ToString();
            }
            catch
            {
                bok = false;
            }
            if (!bok)
            {
                return;
            }

            // The duration is read before the file is handed to the player. The file name is set
            // and Stop is called before the trackbar range is rebuilt.
            sduration = GetMediaFileDuration(s_Media_File);
            idurationinseconds = Return_Seconds_From_Duration_Str(sduration);
            m_Playback.FileName = s_Media_File;
            m_Playback.Stop();

            bVideoLoaded = true;

            sduration = GetMediaFileDuration(s_Media_File);
            idurationinseconds = Return_Seconds_From_Duration_Str(sduration);
            // The trackbar range is in whole seconds, matching the seconds used by the timer tick
            // and by seeking. A file with no readable duration (-1) gets an empty range.
            trackBarVideoPosition.Maximum = Math.Max(idurationinseconds, 0);
            // Set before Value = 0 so the ValueChanged handler does not treat the reset as a user
            // seek. A Value already at 0 raises no ValueChanged, so the flag is set only for a change.
            bForcedTrackBarValueChange = trackBarVideoPosition.Value != 0;
            trackBarVideoPosition.Value = 0;
            pbView.Invalidate();
        }

        /// <summary>
        /// Runs the proxy helper with the quoted command text "ffmpeg.exe -i #path#", then reads
        /// the text at the s_Settings_File path. It expects that text to contain "Duration:"
        /// followed by a time.
        /// </summary>
        public string GetMediaFileDuration(string sfile)
        {
            string sargum;

            sargum = "\"" + "ffmpeg.exe";
            sargum += " -i ";
            sargum += "#" + sfile + "#";
            sargum += "\"";
            ExecuteFFmpegToLogFile(sargum);

            string res = System.IO.File.ReadAllText(Settings.Default.s_Settings_File);

            int ifirst = res.IndexOf("Duration:");
            //Duration: 00:00:10.03, start: 0.000000, bitrate: 1113 kb/s
            ifirst = ifirst + 10;

            int ik = 11;
            return res.Substring(ifirst, ik);
        }

        /// <summary>
        /// Reads fixed positions: hours at 0 to 1, minutes at 3 to 4, seconds at 6 to 7. Hundredths
        /// are dropped. The Substring calls sit outside the try, so the input must be at least 8
        /// characters long.
        /// </summary>
        public int Return_Seconds_From_Duration_Str(string sduration)
        {
            int iReturnValue;

            int ihours;
            int imins;
            int iseconds;

            string shours;
            string smins;
            string sseconds;
            shours = sduration.Substring(0, 2);
            smins = sduration.Substring(3, 2);
            sseconds = sduration.Substring(6, 2);
            try
            {
                ihours = Int32.Parse(shours);
                imins = Int32.Parse(smins);
                iseconds = Int32.Parse(sseconds);
                // For example, "01:02:03.50" gives 3600 + 120 + 3 = 3723. Any part that fails
                // Int32.Parse makes the result -1.
                iReturnValue = ihours * 60 * 60 + imins * 60 + iseconds;
            }
            catch
            {
                iReturnValue = (-1);
            }

            return iReturnValue;
        }

        /// <summary>
        /// Close goes through FormMain_FormClosing, so the exit prompt still applies.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPath = Settings.Default.appPath + "\\dalsaRix_Help.CHM";
            System.Windows.Forms.Help.ShowHelp(this, sPath);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 aboutbox = new AboutBox1();
            aboutbox.ShowDialog();
        }

        /// <summary>
        /// Opens the order address from the settings through the shell. The start info is also
        /// passed to ShellOpen.ForThisMachine before Start.
        /// </summary>
        private void buyNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sURL;
            sURL = Settings.Default.s_Order_URL;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.UseShellExecute = true;
            startInfo.FileName = sURL;
            process.StartInfo = startInfo;
            ShellOpen.ForThisMachine(startInfo);
            process.Start();
            process.Dispose();
        }

        private void updatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormUpdate formupdate = new FormUpdate();
            formupdate.ShowDialog();
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each of the six "after conversion" items stores its index (0 to 5) in After_Done_Option,
        /// repaints the highlight and saves the settings.
        /// </summary>
        private void noActionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.After_Done_Option = 0;
            SetAfterDoneMenuItemChecked();
            Settings.Default.Save();

        }

        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Settings.Default.After_Done_Option = 1;
            SetAfterDoneMenuItemChecked();
            Settings.Default.Save();

        }

        private void openDestinationFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.After_Done_Option = 2;
            SetAfterDoneMenuItemChecked();
            Settings.Default.Save();

        }

        private void exitAndOpenDestinationFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.After_Done_Option = 3;
            SetAfterDoneMenuItemChecked();
            Settings.Default.Save();

        }

        private void restartComputerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.After_Done_Option = 4;
            SetAfterDoneMenuItemChecked();
            Settings.Default.Save();

        }

        private void shutDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Settings.Default.After_Done_Option = 5;
            SetAfterDoneMenuItemChecked();
            Settings.Default.Save();

        }

        /// <summary>
        /// Opens the saved output folder through the shell, which shows it in the system's file
        /// browser.
        /// </summary>
        private void Open_Output_Folder()
        {
            string sURL;
            sURL = Settings.Default.s_Output_Folder;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.UseShellExecute = true;
            startInfo.FileName = sURL;
            process.StartInfo = startInfo;
            ShellOpen.ForThisMachine(startInfo);
            process.Start();
            process.Dispose();
        }

        private void buttonOutputFolderOpen_Click(object sender, EventArgs e)
        {
            Open_Output_Folder();
        }

        /// <summary>
        /// The browser opens on the current output folder. Only OK saves and displays the new
        /// choice, and Cancel leaves everything unchanged.
        /// </summary>
        private void buttonOutputFolderChange_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.SelectedPath = Settings.Default.s_Output_Folder;
            DialogResult result = folderBrowserDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                string sPath = folderBrowserDialog1.SelectedPath;
                Settings.Default.s_Output_Folder = sPath;
                Settings.Default.Save();
                textBoxOutputFolder.Text = Settings.Default.s_Output_Folder;
            }
        }

        /// <summary>
        /// Setting ListViewItemSorter sorts the list at once. The direction flag is flipped after
        /// each click, so successive clicks alternate between ascending and descending, even when a
        /// different column is clicked.
        /// </summary>
        private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            listView1.ListViewItemSorter = new ListViewItemComparer(e.Column, Settings.Default.ListView1_b_Asc);
            Settings.Default.ListView1_b_Asc = !Settings.Default.ListView1_b_Asc;

        }

        /// <summary>
        /// Opens a fixed promotion address through the shell.
        /// </summary>
        private void purchaseLifetimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sURL;
            sURL = "https://www.dralanex.example/dorlarel-video-converter/promo-9-90.asp" ;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.UseShellExecute = true;
            startInfo.FileName = sURL;
            process.StartInfo = startInfo;
            ShellOpen.ForThisMachine(startInfo);
            process.Start();
            process.Dispose();
        }

        /// <summary>
        /// Opens a fixed address through the shell.
        /// </summary>
        private void whatIsTheConvertersPackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sURL;
            sURL = "https://www.dralanex.example/converters-pack.asp";
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.UseShellExecute = true;
            startInfo.FileName = sURL;
            process.StartInfo = startInfo;
            process.Start();
            process.Dispose();
        }

        /// <summary>
        /// Dropped paths go through the same extension check, duplicate check and row layout as the
        /// dialog add paths.
        /// </summary>
        private void listView1_DragDrop(object sender, DragEventArgs e)
        {
            string[] sFiles = (string[])e.Data.GetData(DataFormats.FileDrop);

            int n;
            n = sFiles.Length;
            for (int ik = 0; ik < n; ik++)
            {
                if (Is_Valid_Video_Extension(sFiles[ik]))
                {
                    if (!Exists_In_The_List(sFiles[ik]))
                    {
                        System.IO.FileInfo fi = new System.IO.FileInfo(sFiles[ik]);
                        double fLength = ConvertBytesToMegabytes(fi.Length);
                        string sext = Get_File_Extension(sFiles[ik]);
                        string stmp;
                        stmp = fLength.ToString();
                        string smb = "";
                        if (stmp.Length >= 6)
                        {
                            smb = stmp.Substring(0, 6);
                        }
                        else
                        {
                            smb = stmp;
                        }
                        string sfolder = Get_File_Path_Alone(sFiles[ik]);


                        ListViewItem lvItem = new ListViewItem();

                        lvItem.Text = Get_File_Name_Alone_Without_Ext(sFiles[ik]);
                        lvItem.SubItems.Add(sext);
                        lvItem.SubItems.Add(smb);
                        lvItem.SubItems.Add(sfolder);
                        lvItem.Tag = sFiles[ik];
                        listView1.Items.Add(lvItem);
                        toolStripButton2.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Accepts only file drops. Any other data leaves Effect at None, so no drop follows.
        /// </summary>
        private void listView1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // pictureBox1 is the 10-pixel splitter strip between the list and the player panel.
            mouseClickedp2 = true;
            // Mono hands a control hidden in its own MouseDown neither the drag's moves nor the
            // button release: on Unix the splitter stays shown while it is dragged.
            pictureBox1.Visible = Environment.OSVersion.Platform == PlatformID.Unix;
            idtatagridwidth = listView1.Width;
            i_panelright_left = panelRight.Left;
        }

        /// <summary>
        /// Puts the strip one pixel to the right of the list's new right edge and shows it again.
        /// </summary>
        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            mouseClickedp2 = false;
            pictureBox1.Left = listView1.Left + listView1.Width + 1;
            pictureBox1.Visible = true;
        }

        /// <summary>
        /// e.X is the pointer's offset inside the strip, and it is added to the widths recorded at
        /// MouseDown.
        /// </summary>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (mouseClickedp2)
            {
                // The list must stay at least 40% of the form width. At Width 1000 the limit is
                // 400, so an origin of 591 with e.X at -200 (391) injects a left-button release
                // and keeps the layout as it is.
                int icalc = this.Width * 40 / 100;
                if ((idtatagridwidth + e.X) < icalc)
                {
                    mouse_event(MOUSEEVENTF_LEFTUP, Cursor.Position.X + 100, Cursor.Position.Y, 0, 0);
                    return;
                }
                // The right panel must stay at least 182 pixels wide. With an origin left of 600
                // and e.X at 250, 1000 - 850 = 150, which is too narrow, so the drag is ended the
                // same way.
                if ((this.Width - (i_panelright_left + e.X)) < 182)
                {
                    mouse_event(MOUSEEVENTF_LEFTUP, Cursor.Position.X - 100, Cursor.Position.Y, 0, 0);
                    return;
                }
                listView1.Width = idtatagridwidth + e.X;
                panelRight.Left = i_panelright_left + e.X;
                panelRight.Width = this.Width - panelRight.Left;
                panelVideoPlayer.Width = panelRight.Width;
                // Same aspect-ratio sizing as FormMain_Resize, applied to the new panel width.
                float fp = panelVideoPlayer.Width / frationvideoplayer;
                if (((int)fp) > panelRight.Height)
                {
                    panelVideoPlayer.Height = panelRight.Height;
                }
                else
                {
                    panelVideoPlayer.Height = (int)fp;
                }
                int ip = (panelRight.Height - panelVideoPlayer.Height) / 2;
                panelVideoPlayer.Top = ip;
                panel2.Left = (panelVideoPlayer.Width - panel2.Width) / 2;
                panel2.Top = panelVideoPlayer.Height - panel2.Height;
                pbView.Width = panelVideoPlayer.Width;
                pbView.Height = panelVideoPlayer.Height - panel2.Height;
            }
        }

        /// <summary>
        /// Locks or unlocks the menus, toolbars, list and output-folder buttons. Play locks them
        /// and Stop unlocks them, so they stay locked while paused.
        /// </summary>
        private void Enable_UI_While_Playing_Video(bool bstate)
        {

            menuStrip1.Enabled = bstate;
            TSMain.Enabled = bstate;
            toolStripManageList.Enabled = bstate;
            listView1.Enabled = bstate;
            buttonOutputFolderChange.Enabled = bstate;
            buttonOutputFolderOpen.Enabled = bstate;

        }

        private void On_Play_Video()
        {
            int iseconds;
            iseconds = 0;

            // Set before resetting Value so the ValueChanged handler does not seek (only for a
            // change, since an unchanged Value raises no ValueChanged to clear it).
            bForcedTrackBarValueChange = trackBarVideoPosition.Value != iseconds;
            trackBarVideoPosition.Value = iseconds;
            // After a pause, Start resumes without seeking. The next timer tick moves the trackbar
            // from 0 back to the real position.
            m_Playback.Start();

            if (videoPlayerStatus != FormMain.PlayingStatus.pyPaused)
            {
                // The position is set in 100-nanosecond ticks. Here iseconds is 0, so playback
                // restarts from the beginning.
                m_Playback.Position = iseconds * TimeSpan.TicksPerSecond;
            }

            Enable_UI_While_Playing_Video(false);
            videoPlayerStatus = FormMain.PlayingStatus.pyPlaying;
            timerCheckVideoPlayingTime.Enabled = true;
        }
        /// <summary>
        /// The position timer keeps running while paused, but its tick returns early because the
        /// state is no longer pyPlaying.
        /// </summary>
        private void On_Pause_Video()
        {
            m_Playback.Pause();
            videoPlayerStatus = FormMain.PlayingStatus.pyPaused;
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            On_Play_Video();
        }

        private void button6_Click_1(object sender, EventArgs e)
        {
            On_Pause_Video();
        }

        /// <summary>
        /// Stops the position timer and unlocks the UI. The trackbar keeps its last value.
        /// </summary>
        private void On_Stop_Video()
        {
            m_Playback.Stop();
            videoPlayerStatus = FormMain.PlayingStatus.pyIdle;
            timerCheckVideoPlayingTime.Enabled = false;

            Enable_UI_While_Playing_Video(true);
        }

        private void button5_Click_1(object sender, EventArgs e)
        {
            On_Stop_Video();
        }

        /// <summary>
        /// Shows the split cursor over the strip while the pointer is on it.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.Cursor = Cursors.VSplit;
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.Cursor = Cursors.Default;
        }

        private void updatesToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            FormUpdate formupdate = new FormUpdate();
            formupdate.ShowDialog();
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
            On_Play_Video();
        }

        private void button6_Click_2(object sender, EventArgs e)
        {
            On_Pause_Video();
        }

        private void button5_Click_2(object sender, EventArgs e)
        {
            On_Stop_Video();
        }

        /// <summary>
        /// A right-click on a non-empty list opens the convert menu at the pointer. Unlike Convert,
        /// this path leaves "Convert selected videos" visible even when no row is selected.
        /// </summary>
        private void listView1_MouseDown(object sender, MouseEventArgs e)
        {
            if (listView1.Items.Count == 0)
            {
                return;
            }

            if (e.Button == MouseButtons.Right)
            {
                // Show menu.
                contextMenuStrip1.Show(this, this.PointToClient(Cursor.Position));
            }
        }

        private void convertSelectedVideosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Start_Conversion_Process_Selected();
        }

        private void convertAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Start_Conversion_Process_All();
        }

        /// <summary>
        /// Asks with the localized ssure text. Yes lets the form close and No cancels the close.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult dr = MessageBox.Show(ssure, Settings.Default.AppTitleBar, MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                e.Cancel = false;
                return;
            }
            if (dr == DialogResult.No)
            {
                e.Cancel = true;
            }
        }
        
        private void timerCheckVideoPlayingTime_Tick(object sender, EventArgs e)
        {
            if (videoPlayerStatus != FormMain.PlayingStatus.pyPlaying)
            {
                return;
            }
            long iseconds;
            // Whole seconds of the position. For example, 25,000,000 ticks divided by 10,000,000
            // gives 2.
            iseconds = m_Playback.Position / TimeSpan.TicksPerSecond;
            // Set before Value so that trackBarVideoPosition_ValueChanged treats this update as
            // programmatic and does not seek back; a tick within the same second raises no
            // ValueChanged, so it leaves the flag clear. Value must lie between 0 and Maximum, or
            // TrackBar throws ArgumentOutOfRangeException.
            bForcedTrackBarValueChange = trackBarVideoPosition.Value != (int)iseconds;
            trackBarVideoPosition.Value = (int)iseconds;
        }

        /// <summary>
        /// Applies a user drag of the trackbar as a seek, but only while playing. Changes made by
        /// code are skipped through the flag.
        /// </summary>
        private void trackBarVideoPosition_ValueChanged(object sender, EventArgs e)
        {
            if (bForcedTrackBarValueChange)
            {
                bForcedTrackBarValueChange = false;
                return;
            }
            if (videoPlayerStatus != FormMain.PlayingStatus.pyPlaying)
            {
                return;
            }
            int iseconds;
            iseconds = trackBarVideoPosition.Value;
            // TicksPerSecond is a long, so the multiply cannot overflow. At 215 seconds, 215 *
            // 10,000,000 = 2,150,000,000, which is above int.MaxValue (2,147,483,647).
            m_Playback.Position = iseconds * TimeSpan.TicksPerSecond;
        }

        // Comparador para la ordenación de columnas
        private class ListViewItemComparer : System.Collections.IComparer
        {
            /// <summary>
            /// Index of the subitem compared, where 0 is the name column. bAscendent stays false
            /// with the parameterless constructor.
            /// </summary>
            private int col;
            private bool bAscendent;

            public ListViewItemComparer()
            {
                col = 0;
            }

            public ListViewItemComparer(int column, bool bAsc)
            {
                col = column;
                bAscendent = bAsc;
            }

            /// <summary>
            /// Culture-aware text comparison, so the size column sorts as text. For example, "10.5"
            /// sorts before "9.2". The descending case swaps the operands instead of negating the
            /// result.
            /// </summary>
            public int Compare(object x, object y)
            {
                if (bAscendent)
                {
                    return System.String.Compare(((ListViewItem)x).SubItems[col].Text, ((ListViewItem)y).SubItems[col].Text);
                }
                else
                {
                    return System.String.Compare(((ListViewItem)y).SubItems[col].Text, ((ListViewItem)x).SubItems[col].Text);
                }
            }
        }
    }
}
