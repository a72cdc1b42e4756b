using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace _1AVMP3Converter
{
    public partial class FormConvert : Form
    {
        private System.ComponentModel.IContainer components = null;
                
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConvert));
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.configureManuallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Samplerate = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Volume = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Bitrate = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Encoder = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Channels = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Norm = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.m_cmb_Aspect_Ratio = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Framerate = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Quality = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.contextMenuStripVideoTarget = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.GenericVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIAudioVideoInterleaveaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4MPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wMVWindowsMediaVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mKVMatroskaVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVQuickTimeMoviemovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mPEG2VideompgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gPPVideo3gpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gPP2Video3g2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVDVideoNTSCvobToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVDVideoPALvobToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vCDVideoNTSCmpgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vCDVideoPALmpgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVNTSCdvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVPALdvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.YouTubeVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.youTubeVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube240pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube360pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube480pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FlashVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263flvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263360pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263480pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD360pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD480pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD720pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD1080pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHDmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD360pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD480pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD720pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD1080pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HDVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4HD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4HD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVHD720pVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVHD1080pVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVHD720pVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVHD1080pVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wMVHD720pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wMVHD1080pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mPEGTSHD720pVideotsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mPEGTSHD1080pVideotsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVIVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.divXAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xviDAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4H264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIH264AVCVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVH264AVCVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVH264AVCVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneMPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone480pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone576pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4HD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTVVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV480pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV480p169Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV576pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV576p169Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTVHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyPSPVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPMPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyPS3VideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xbox360VideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVHD720pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVHD1080pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zune576pVideoForPALTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHDVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nintendoWiiVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wiiAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wiiMOVVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mobilePhoneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileQVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileWVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleAndroidVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nexusOneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyEricssonMP4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.samsungMP4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.genericMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.m_cmb_Video_Encoder = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.m_cmb_Output_Format = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_cmb_Format_Output = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.textOutputFolder = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.m_cmb_Resolution = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Bitrate = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.timerKillFfmpegAfterCancel = new System.Windows.Forms.Timer(this.components);
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.contextMenuStripVideoTarget.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(259, 6);
            // 
            // configureManuallyToolStripMenuItem
            // 
            this.configureManuallyToolStripMenuItem.Name = "configureManuallyToolStripMenuItem";
            this.configureManuallyToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.configureManuallyToolStripMenuItem.Text = "Configure Manually                 ";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label21);
            this.panel4.Controls.Add(this.progressBar2);
            this.panel4.Controls.Add(this.btnCancel);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.button1);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.progressBar1);
            this.panel4.Location = new System.Drawing.Point(4, 342);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(875, 155);
            this.panel4.TabIndex = 22;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 74);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(102, 13);
            this.label21.TabIndex = 38;
            this.label21.Text = "Overall progress";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(7, 90);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(858, 19);
            this.progressBar2.TabIndex = 37;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(396, 121);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(133, 26);
            this.btnCancel.TabIndex = 36;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 36);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(103, 13);
            this.label20.TabIndex = 35;
            this.label20.Text = "Converting file...";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(396, 121);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(133, 26);
            this.button1.TabIndex = 34;
            this.button1.Text = "Convert";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.SteelBlue;
            this.label19.Location = new System.Drawing.Point(2, 2);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(206, 23);
            this.label19.TabIndex = 33;
            this.label19.Text = "Conversion Progress";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(7, 52);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(858, 19);
            this.progressBar1.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.m_cmb_Audio_Samplerate);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.m_cmb_Audio_Volume);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.m_cmb_Audio_Bitrate);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.m_cmb_Audio_Encoder);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.m_cmb_Audio_Channels);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Location = new System.Drawing.Point(4, 241);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(875, 95);
            this.panel3.TabIndex = 21;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.SteelBlue;
            this.label16.Location = new System.Drawing.Point(2, 2);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 23);
            this.label16.TabIndex = 33;
            this.label16.Text = "Audio";
            // 
            // m_cmb_Audio_Samplerate
            // 
            this.m_cmb_Audio_Samplerate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Samplerate.FormattingEnabled = true;
            this.m_cmb_Audio_Samplerate.Location = new System.Drawing.Point(185, 60);
            this.m_cmb_Audio_Samplerate.Name = "m_cmb_Audio_Samplerate";
            this.m_cmb_Audio_Samplerate.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Audio_Samplerate.TabIndex = 32;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "Sample Rate (Hz):";
            // 
            // m_cmb_Audio_Volume
            // 
            this.m_cmb_Audio_Volume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Volume.FormattingEnabled = true;
            this.m_cmb_Audio_Volume.Location = new System.Drawing.Point(481, 60);
            this.m_cmb_Audio_Volume.Name = "m_cmb_Audio_Volume";
            this.m_cmb_Audio_Volume.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Audio_Volume.TabIndex = 30;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(331, 68);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "Volume:";
            // 
            // m_cmb_Audio_Bitrate
            // 
            this.m_cmb_Audio_Bitrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Bitrate.FormattingEnabled = true;
            this.m_cmb_Audio_Bitrate.Location = new System.Drawing.Point(744, 25);
            this.m_cmb_Audio_Bitrate.Name = "m_cmb_Audio_Bitrate";
            this.m_cmb_Audio_Bitrate.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Audio_Bitrate.TabIndex = 28;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(614, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 13);
            this.label12.TabIndex = 27;
            this.label12.Text = "Bit-rate:";
            // 
            // m_cmb_Audio_Encoder
            // 
            this.m_cmb_Audio_Encoder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Encoder.FormattingEnabled = true;
            this.m_cmb_Audio_Encoder.Location = new System.Drawing.Point(481, 27);
            this.m_cmb_Audio_Encoder.Name = "m_cmb_Audio_Encoder";
            this.m_cmb_Audio_Encoder.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Audio_Encoder.TabIndex = 26;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(331, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "Encoder:";
            // 
            // m_cmb_Audio_Channels
            // 
            this.m_cmb_Audio_Channels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Channels.FormattingEnabled = true;
            this.m_cmb_Audio_Channels.Location = new System.Drawing.Point(185, 30);
            this.m_cmb_Audio_Channels.Name = "m_cmb_Audio_Channels";
            this.m_cmb_Audio_Channels.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Audio_Channels.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 13);
            this.label14.TabIndex = 23;
            this.label14.Text = "Channels:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.SteelBlue;
            this.label17.Location = new System.Drawing.Point(2, 2);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 23);
            this.label17.TabIndex = 34;
            this.label17.Text = "Video";
            // 
            // m_cmb_Video_Norm
            // 
            this.m_cmb_Video_Norm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Norm.FormattingEnabled = true;
            this.m_cmb_Video_Norm.Location = new System.Drawing.Point(744, 55);
            this.m_cmb_Video_Norm.Name = "m_cmb_Video_Norm";
            this.m_cmb_Video_Norm.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Video_Norm.TabIndex = 28;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(614, 63);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "Norm:";
            // 
            // m_cmb_Aspect_Ratio
            // 
            this.m_cmb_Aspect_Ratio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Aspect_Ratio.FormattingEnabled = true;
            this.m_cmb_Aspect_Ratio.Location = new System.Drawing.Point(481, 60);
            this.m_cmb_Aspect_Ratio.Name = "m_cmb_Aspect_Ratio";
            this.m_cmb_Aspect_Ratio.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Aspect_Ratio.TabIndex = 26;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(327, 63);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "Aspect Ratio:";
            // 
            // m_cmb_Video_Framerate
            // 
            this.m_cmb_Video_Framerate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Framerate.FormattingEnabled = true;
            this.m_cmb_Video_Framerate.Location = new System.Drawing.Point(185, 60);
            this.m_cmb_Video_Framerate.Name = "m_cmb_Video_Framerate";
            this.m_cmb_Video_Framerate.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Video_Framerate.TabIndex = 24;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(75, 13);
            this.label10.TabIndex = 23;
            this.label10.Text = "Frame rate:";
            // 
            // m_cmb_Video_Quality
            // 
            this.m_cmb_Video_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Quality.FormattingEnabled = true;
            this.m_cmb_Video_Quality.Location = new System.Drawing.Point(185, 93);
            this.m_cmb_Video_Quality.Name = "m_cmb_Video_Quality";
            this.m_cmb_Video_Quality.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Video_Quality.TabIndex = 22;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 21;
            this.label7.Text = "Quality:";
            // 
            // contextMenuStripVideoTarget
            // 
            this.contextMenuStripVideoTarget.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStripVideoTarget.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GenericVideo,
            this.YouTubeVideo,
            this.FlashVideo,
            this.HDVideo,
            this.AVIVideo,
            this.h264AVCVideoToolStripMenuItem,
            this.iPhoneVideoToolStripMenuItem,
            this.iPadVideoToolStripMenuItem,
            this.appleTVVideoToolStripMenuItem,
            this.sonyPSPVideoToolStripMenuItem,
            this.sonyPS3VideoToolStripMenuItem,
            this.xbox360VideoToolStripMenuItem,
            this.zuneVideoToolStripMenuItem,
            this.nintendoWiiVideoToolStripMenuItem,
            this.mobilePhoneVideoToolStripMenuItem,
            this.toolStripSeparator1,
            this.toolStripMenuItem1,
            this.toolStripSeparator4,
            this.configureManuallyToolStripMenuItem,
            this.toolStripSeparator5});
            this.contextMenuStripVideoTarget.Name = "contextMenuStripVideoTarget";
            this.contextMenuStripVideoTarget.Size = new System.Drawing.Size(263, 396);
            // 
            // GenericVideo
            // 
            this.GenericVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aVIAudioVideoInterleaveaviToolStripMenuItem,
            this.mP4MPEG4Videomp4ToolStripMenuItem,
            this.wMVWindowsMediaVideowmvToolStripMenuItem,
            this.toolStripSeparator2,
            this.mKVMatroskaVideomkvToolStripMenuItem,
            this.mOVQuickTimeMoviemovToolStripMenuItem,
            this.mPEG2VideompgToolStripMenuItem,
            this.gPPVideo3gpToolStripMenuItem,
            this.gPP2Video3g2ToolStripMenuItem,
            this.dVDVideoNTSCvobToolStripMenuItem,
            this.dVDVideoPALvobToolStripMenuItem,
            this.vCDVideoNTSCmpgToolStripMenuItem,
            this.vCDVideoPALmpgToolStripMenuItem,
            this.dVNTSCdvToolStripMenuItem,
            this.dVPALdvToolStripMenuItem});
            this.GenericVideo.Image = global::_1AVMP3Converter.Properties.Resources.generic_video;
            this.GenericVideo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GenericVideo.Name = "GenericVideo";
            this.GenericVideo.Size = new System.Drawing.Size(262, 22);
            this.GenericVideo.Text = "Generic Video";
            // 
            // aVIAudioVideoInterleaveaviToolStripMenuItem
            // 
            this.aVIAudioVideoInterleaveaviToolStripMenuItem.Name = "aVIAudioVideoInterleaveaviToolStripMenuItem";
            this.aVIAudioVideoInterleaveaviToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.aVIAudioVideoInterleaveaviToolStripMenuItem.Text = "AVI - Audio Video Interleave (*.avi)";
            this.aVIAudioVideoInterleaveaviToolStripMenuItem.Click += new System.EventHandler(this.aVIAudioVideoInterleaveaviToolStripMenuItem_Click);
            // 
            // mP4MPEG4Videomp4ToolStripMenuItem
            // 
            this.mP4MPEG4Videomp4ToolStripMenuItem.Name = "mP4MPEG4Videomp4ToolStripMenuItem";
            this.mP4MPEG4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.mP4MPEG4Videomp4ToolStripMenuItem.Text = "MP4 - MPEG-4 Video (*.mp4)";
            this.mP4MPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4MPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // wMVWindowsMediaVideowmvToolStripMenuItem
            // 
            this.wMVWindowsMediaVideowmvToolStripMenuItem.Name = "wMVWindowsMediaVideowmvToolStripMenuItem";
            this.wMVWindowsMediaVideowmvToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.wMVWindowsMediaVideowmvToolStripMenuItem.Text = "WMV - Windows Media Video (*.wmv)";
            this.wMVWindowsMediaVideowmvToolStripMenuItem.Click += new System.EventHandler(this.wMVWindowsMediaVideowmvToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(308, 6);
            // 
            // mKVMatroskaVideomkvToolStripMenuItem
            // 
            this.mKVMatroskaVideomkvToolStripMenuItem.Name = "mKVMatroskaVideomkvToolStripMenuItem";
            this.mKVMatroskaVideomkvToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.mKVMatroskaVideomkvToolStripMenuItem.Text = "MKV -Matroska Video (*.mkv)";
            this.mKVMatroskaVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVMatroskaVideomkvToolStripMenuItem_Click);
            // 
            // mOVQuickTimeMoviemovToolStripMenuItem
            // 
            this.mOVQuickTimeMoviemovToolStripMenuItem.Name = "mOVQuickTimeMoviemovToolStripMenuItem";
            this.mOVQuickTimeMoviemovToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.mOVQuickTimeMoviemovToolStripMenuItem.Text = "MOV QuickTime Movie (*.mov)";
            this.mOVQuickTimeMoviemovToolStripMenuItem.Click += new System.EventHandler(this.mOVQuickTimeMoviemovToolStripMenuItem_Click);
            // 
            // mPEG2VideompgToolStripMenuItem
            // 
            this.mPEG2VideompgToolStripMenuItem.Name = "mPEG2VideompgToolStripMenuItem";
            this.mPEG2VideompgToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.mPEG2VideompgToolStripMenuItem.Text = "MPEG-2 Video (*.mpg)";
            this.mPEG2VideompgToolStripMenuItem.Click += new System.EventHandler(this.mPEG2VideompgToolStripMenuItem_Click);
            // 
            // gPPVideo3gpToolStripMenuItem
            // 
            this.gPPVideo3gpToolStripMenuItem.Name = "gPPVideo3gpToolStripMenuItem";
            this.gPPVideo3gpToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.gPPVideo3gpToolStripMenuItem.Text = "3GPP Video (*.3gp)";
            this.gPPVideo3gpToolStripMenuItem.Click += new System.EventHandler(this.gPPVideo3gpToolStripMenuItem_Click);
            // 
            // gPP2Video3g2ToolStripMenuItem
            // 
            this.gPP2Video3g2ToolStripMenuItem.Name = "gPP2Video3g2ToolStripMenuItem";
            this.gPP2Video3g2ToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.gPP2Video3g2ToolStripMenuItem.Text = "3GPP2 Video (*.3g2)";
            this.gPP2Video3g2ToolStripMenuItem.Click += new System.EventHandler(this.gPP2Video3g2ToolStripMenuItem_Click);
            // 
            // dVDVideoNTSCvobToolStripMenuItem
            // 
            this.dVDVideoNTSCvobToolStripMenuItem.Name = "dVDVideoNTSCvobToolStripMenuItem";
            this.dVDVideoNTSCvobToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.dVDVideoNTSCvobToolStripMenuItem.Text = "DVD Video - NTSC (*.vob)";
            this.dVDVideoNTSCvobToolStripMenuItem.Click += new System.EventHandler(this.dVDVideoNTSCvobToolStripMenuItem_Click);
            // 
            // dVDVideoPALvobToolStripMenuItem
            // 
            this.dVDVideoPALvobToolStripMenuItem.Name = "dVDVideoPALvobToolStripMenuItem";
            this.dVDVideoPALvobToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.dVDVideoPALvobToolStripMenuItem.Text = "DVD Video - PAL (*.vob)";
            this.dVDVideoPALvobToolStripMenuItem.Click += new System.EventHandler(this.dVDVideoPALvobToolStripMenuItem_Click);
            // 
            // vCDVideoNTSCmpgToolStripMenuItem
            // 
            this.vCDVideoNTSCmpgToolStripMenuItem.Name = "vCDVideoNTSCmpgToolStripMenuItem";
            this.vCDVideoNTSCmpgToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.vCDVideoNTSCmpgToolStripMenuItem.Text = "VCD Video - NTSC (*.mpg)";
            this.vCDVideoNTSCmpgToolStripMenuItem.Click += new System.EventHandler(this.vCDVideoNTSCmpgToolStripMenuItem_Click);
            // 
            // vCDVideoPALmpgToolStripMenuItem
            // 
            this.vCDVideoPALmpgToolStripMenuItem.Name = "vCDVideoPALmpgToolStripMenuItem";
            this.vCDVideoPALmpgToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.vCDVideoPALmpgToolStripMenuItem.Text = "VCD Video - PAL (*.mpg)";
            this.vCDVideoPALmpgToolStripMenuItem.Click += new System.EventHandler(this.vCDVideoPALmpgToolStripMenuItem_Click);
            // 
            // dVNTSCdvToolStripMenuItem
            // 
            this.dVNTSCdvToolStripMenuItem.Name = "dVNTSCdvToolStripMenuItem";
            this.dVNTSCdvToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.dVNTSCdvToolStripMenuItem.Text = "DV - NTSC (*.dv)";
            this.dVNTSCdvToolStripMenuItem.Click += new System.EventHandler(this.dVNTSCdvToolStripMenuItem_Click);
            // 
            // dVPALdvToolStripMenuItem
            // 
            this.dVPALdvToolStripMenuItem.Name = "dVPALdvToolStripMenuItem";
            this.dVPALdvToolStripMenuItem.Size = new System.Drawing.Size(311, 22);
            this.dVPALdvToolStripMenuItem.Text = "DV - PAL (*.dv)";
            this.dVPALdvToolStripMenuItem.Click += new System.EventHandler(this.dVPALdvToolStripMenuItem_Click);
            // 
            // YouTubeVideo
            // 
            this.YouTubeVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.youTubeVideomp4ToolStripMenuItem,
            this.youTube240pVideomp4ToolStripMenuItem,
            this.youTube360pVideomp4ToolStripMenuItem,
            this.youTube480pVideomp4ToolStripMenuItem,
            this.youTube720pVideomp4ToolStripMenuItem,
            this.youTube1080pVideomp4ToolStripMenuItem});
            this.YouTubeVideo.Image = global::_1AVMP3Converter.Properties.Resources.youtube;
            this.YouTubeVideo.Name = "YouTubeVideo";
            this.YouTubeVideo.Size = new System.Drawing.Size(262, 22);
            this.YouTubeVideo.Text = "YouTube";
            // 
            // youTubeVideomp4ToolStripMenuItem
            // 
            this.youTubeVideomp4ToolStripMenuItem.Name = "youTubeVideomp4ToolStripMenuItem";
            this.youTubeVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.youTubeVideomp4ToolStripMenuItem.Text = "YouTube Video (*.mp4)";
            this.youTubeVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTubeVideomp4ToolStripMenuItem_Click);
            // 
            // youTube240pVideomp4ToolStripMenuItem
            // 
            this.youTube240pVideomp4ToolStripMenuItem.Name = "youTube240pVideomp4ToolStripMenuItem";
            this.youTube240pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.youTube240pVideomp4ToolStripMenuItem.Text = "YouTube 240p Video (*.mp4)";
            this.youTube240pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube240pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube360pVideomp4ToolStripMenuItem
            // 
            this.youTube360pVideomp4ToolStripMenuItem.Name = "youTube360pVideomp4ToolStripMenuItem";
            this.youTube360pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.youTube360pVideomp4ToolStripMenuItem.Text = "YouTube 360p Video (*.mp4)";
            this.youTube360pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube360pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube480pVideomp4ToolStripMenuItem
            // 
            this.youTube480pVideomp4ToolStripMenuItem.Name = "youTube480pVideomp4ToolStripMenuItem";
            this.youTube480pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.youTube480pVideomp4ToolStripMenuItem.Text = "YouTube 480p Video (*.mp4)";
            this.youTube480pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube480pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube720pVideomp4ToolStripMenuItem
            // 
            this.youTube720pVideomp4ToolStripMenuItem.Name = "youTube720pVideomp4ToolStripMenuItem";
            this.youTube720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.youTube720pVideomp4ToolStripMenuItem.Text = "YouTube 720p Video (*.mp4)";
            this.youTube720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube720pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube1080pVideomp4ToolStripMenuItem
            // 
            this.youTube1080pVideomp4ToolStripMenuItem.Name = "youTube1080pVideomp4ToolStripMenuItem";
            this.youTube1080pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.youTube1080pVideomp4ToolStripMenuItem.Text = "YouTube 1080p Video (*.mp4)";
            this.youTube1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube1080pVideomp4ToolStripMenuItem_Click);
            // 
            // FlashVideo
            // 
            this.FlashVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sorensonH263flvToolStripMenuItem,
            this.sorensonH263360pflvToolStripMenuItem,
            this.sorensonH263480pflvToolStripMenuItem,
            this.h264AVCflvToolStripMenuItem,
            this.h264AVCHD360pflvToolStripMenuItem,
            this.h264AVCHD480pflvToolStripMenuItem,
            this.h264AVCHD720pflvToolStripMenuItem,
            this.h264AVCHD1080pflvToolStripMenuItem,
            this.h264AVCHDmp4ToolStripMenuItem,
            this.h264AVCHD360pmp4ToolStripMenuItem,
            this.h264AVCHD480pmp4ToolStripMenuItem,
            this.h264AVCHD720pmp4ToolStripMenuItem,
            this.h264AVCHD1080pmp4ToolStripMenuItem});
            this.FlashVideo.Image = global::_1AVMP3Converter.Properties.Resources.flash;
            this.FlashVideo.Name = "FlashVideo";
            this.FlashVideo.Size = new System.Drawing.Size(262, 22);
            this.FlashVideo.Text = "Flash";
            // 
            // sorensonH263flvToolStripMenuItem
            // 
            this.sorensonH263flvToolStripMenuItem.Name = "sorensonH263flvToolStripMenuItem";
            this.sorensonH263flvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sorensonH263flvToolStripMenuItem.Text = "Sorenson H.263 (*.flv)";
            this.sorensonH263flvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263flvToolStripMenuItem_Click);
            // 
            // sorensonH263360pflvToolStripMenuItem
            // 
            this.sorensonH263360pflvToolStripMenuItem.Name = "sorensonH263360pflvToolStripMenuItem";
            this.sorensonH263360pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sorensonH263360pflvToolStripMenuItem.Text = "Sorenson H.263 360p (*.flv)";
            this.sorensonH263360pflvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263360pflvToolStripMenuItem_Click);
            // 
            // sorensonH263480pflvToolStripMenuItem
            // 
            this.sorensonH263480pflvToolStripMenuItem.Name = "sorensonH263480pflvToolStripMenuItem";
            this.sorensonH263480pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.sorensonH263480pflvToolStripMenuItem.Text = "Sorenson H.263 480p (*.flv)";
            this.sorensonH263480pflvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263480pflvToolStripMenuItem_Click);
            // 
            // h264AVCflvToolStripMenuItem
            // 
            this.h264AVCflvToolStripMenuItem.Name = "h264AVCflvToolStripMenuItem";
            this.h264AVCflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCflvToolStripMenuItem.Text = "H.264/AVC (*.flv)";
            this.h264AVCflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCflvToolStripMenuItem_Click);
            // 
            // h264AVCHD360pflvToolStripMenuItem
            // 
            this.h264AVCHD360pflvToolStripMenuItem.Name = "h264AVCHD360pflvToolStripMenuItem";
            this.h264AVCHD360pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD360pflvToolStripMenuItem.Text = "H.264/AVC HD 360p (*.flv)";
            this.h264AVCHD360pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD360pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD480pflvToolStripMenuItem
            // 
            this.h264AVCHD480pflvToolStripMenuItem.Name = "h264AVCHD480pflvToolStripMenuItem";
            this.h264AVCHD480pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD480pflvToolStripMenuItem.Text = "H.264/AVC HD 480p (*.flv)";
            this.h264AVCHD480pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD480pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD720pflvToolStripMenuItem
            // 
            this.h264AVCHD720pflvToolStripMenuItem.Name = "h264AVCHD720pflvToolStripMenuItem";
            this.h264AVCHD720pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD720pflvToolStripMenuItem.Text = "H.264/AVC HD 720p (*.flv)";
            this.h264AVCHD720pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD720pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD1080pflvToolStripMenuItem
            // 
            this.h264AVCHD1080pflvToolStripMenuItem.Name = "h264AVCHD1080pflvToolStripMenuItem";
            this.h264AVCHD1080pflvToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD1080pflvToolStripMenuItem.Text = "H.264/AVC HD 1080p (*.flv)";
            this.h264AVCHD1080pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD1080pflvToolStripMenuItem_Click);
            // 
            // h264AVCHDmp4ToolStripMenuItem
            // 
            this.h264AVCHDmp4ToolStripMenuItem.Name = "h264AVCHDmp4ToolStripMenuItem";
            this.h264AVCHDmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHDmp4ToolStripMenuItem.Text = "H.264/AVC HD (*.mp4)";
            this.h264AVCHDmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHDmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD360pmp4ToolStripMenuItem
            // 
            this.h264AVCHD360pmp4ToolStripMenuItem.Name = "h264AVCHD360pmp4ToolStripMenuItem";
            this.h264AVCHD360pmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD360pmp4ToolStripMenuItem.Text = "H.264/AVC HD 360p (*.mp4)";
            this.h264AVCHD360pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD360pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD480pmp4ToolStripMenuItem
            // 
            this.h264AVCHD480pmp4ToolStripMenuItem.Name = "h264AVCHD480pmp4ToolStripMenuItem";
            this.h264AVCHD480pmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD480pmp4ToolStripMenuItem.Text = "H.264/AVC HD 480p (*.mp4)";
            this.h264AVCHD480pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD480pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD720pmp4ToolStripMenuItem
            // 
            this.h264AVCHD720pmp4ToolStripMenuItem.Name = "h264AVCHD720pmp4ToolStripMenuItem";
            this.h264AVCHD720pmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD720pmp4ToolStripMenuItem.Text = "H.264/AVC HD 720p (*.mp4)";
            this.h264AVCHD720pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD720pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD1080pmp4ToolStripMenuItem
            // 
            this.h264AVCHD1080pmp4ToolStripMenuItem.Name = "h264AVCHD1080pmp4ToolStripMenuItem";
            this.h264AVCHD1080pmp4ToolStripMenuItem.Size = new System.Drawing.Size(260, 22);
            this.h264AVCHD1080pmp4ToolStripMenuItem.Text = "H.264/AVC HD 1080p (*.mp4)";
            this.h264AVCHD1080pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD1080pmp4ToolStripMenuItem_Click);
            // 
            // HDVideo
            // 
            this.HDVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mP4HD720pVideomp4ToolStripMenuItem,
            this.mP4HD1080pVideomp4ToolStripMenuItem,
            this.aVIHD720pVideoaviToolStripMenuItem,
            this.aVIHD1080pVideoaviToolStripMenuItem,
            this.mKVHD720pVideomkvToolStripMenuItem,
            this.mKVHD1080pVideomkvToolStripMenuItem,
            this.mOVHD720pVideomovToolStripMenuItem,
            this.mOVHD1080pVideomovToolStripMenuItem,
            this.wMVHD720pVideowmvToolStripMenuItem,
            this.wMVHD1080pVideowmvToolStripMenuItem,
            this.mPEGTSHD720pVideotsToolStripMenuItem,
            this.mPEGTSHD1080pVideotsToolStripMenuItem});
            this.HDVideo.Image = global::_1AVMP3Converter.Properties.Resources.HD;
            this.HDVideo.Name = "HDVideo";
            this.HDVideo.Size = new System.Drawing.Size(262, 22);
            this.HDVideo.Text = "HD";
            // 
            // mP4HD720pVideomp4ToolStripMenuItem
            // 
            this.mP4HD720pVideomp4ToolStripMenuItem.Name = "mP4HD720pVideomp4ToolStripMenuItem";
            this.mP4HD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mP4HD720pVideomp4ToolStripMenuItem.Text = "MP4 HD 720p Video (*.mp4)";
            this.mP4HD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4HD720pVideomp4ToolStripMenuItem_Click);
            // 
            // mP4HD1080pVideomp4ToolStripMenuItem
            // 
            this.mP4HD1080pVideomp4ToolStripMenuItem.Name = "mP4HD1080pVideomp4ToolStripMenuItem";
            this.mP4HD1080pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mP4HD1080pVideomp4ToolStripMenuItem.Text = "MP4 HD 1080p Video (*.mp4)";
            this.mP4HD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4HD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // aVIHD720pVideoaviToolStripMenuItem
            // 
            this.aVIHD720pVideoaviToolStripMenuItem.Name = "aVIHD720pVideoaviToolStripMenuItem";
            this.aVIHD720pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.aVIHD720pVideoaviToolStripMenuItem.Text = "AVI HD 720p Video (*.avi)";
            this.aVIHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIHD720pVideoaviToolStripMenuItem_Click);
            // 
            // aVIHD1080pVideoaviToolStripMenuItem
            // 
            this.aVIHD1080pVideoaviToolStripMenuItem.Name = "aVIHD1080pVideoaviToolStripMenuItem";
            this.aVIHD1080pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.aVIHD1080pVideoaviToolStripMenuItem.Text = "AVI HD 1080p Video (*.avi)";
            this.aVIHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // mKVHD720pVideomkvToolStripMenuItem
            // 
            this.mKVHD720pVideomkvToolStripMenuItem.Name = "mKVHD720pVideomkvToolStripMenuItem";
            this.mKVHD720pVideomkvToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mKVHD720pVideomkvToolStripMenuItem.Text = "MKV HD 720p Video (*.mkv)";
            this.mKVHD720pVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVHD720pVideomkvToolStripMenuItem_Click);
            // 
            // mKVHD1080pVideomkvToolStripMenuItem
            // 
            this.mKVHD1080pVideomkvToolStripMenuItem.Name = "mKVHD1080pVideomkvToolStripMenuItem";
            this.mKVHD1080pVideomkvToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mKVHD1080pVideomkvToolStripMenuItem.Text = "MKV HD 1080p Video (*.mkv)";
            this.mKVHD1080pVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVHD1080pVideomkvToolStripMenuItem_Click);
            // 
            // mOVHD720pVideomovToolStripMenuItem
            // 
            this.mOVHD720pVideomovToolStripMenuItem.Name = "mOVHD720pVideomovToolStripMenuItem";
            this.mOVHD720pVideomovToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mOVHD720pVideomovToolStripMenuItem.Text = "MOV HD 720p Video (*.mov)";
            this.mOVHD720pVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVHD720pVideomovToolStripMenuItem_Click);
            // 
            // mOVHD1080pVideomovToolStripMenuItem
            // 
            this.mOVHD1080pVideomovToolStripMenuItem.Name = "mOVHD1080pVideomovToolStripMenuItem";
            this.mOVHD1080pVideomovToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mOVHD1080pVideomovToolStripMenuItem.Text = "MOV HD 1080p Video (*.mov)";
            this.mOVHD1080pVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVHD1080pVideomovToolStripMenuItem_Click);
            // 
            // wMVHD720pVideowmvToolStripMenuItem
            // 
            this.wMVHD720pVideowmvToolStripMenuItem.Name = "wMVHD720pVideowmvToolStripMenuItem";
            this.wMVHD720pVideowmvToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.wMVHD720pVideowmvToolStripMenuItem.Text = "WMV HD 720p Video (*.wmv)";
            this.wMVHD720pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.wMVHD720pVideowmvToolStripMenuItem_Click);
            // 
            // wMVHD1080pVideowmvToolStripMenuItem
            // 
            this.wMVHD1080pVideowmvToolStripMenuItem.Name = "wMVHD1080pVideowmvToolStripMenuItem";
            this.wMVHD1080pVideowmvToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.wMVHD1080pVideowmvToolStripMenuItem.Text = "WMV HD 1080p Video (*.wmv)";
            this.wMVHD1080pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.wMVHD1080pVideowmvToolStripMenuItem_Click);
            // 
            // mPEGTSHD720pVideotsToolStripMenuItem
            // 
            this.mPEGTSHD720pVideotsToolStripMenuItem.Name = "mPEGTSHD720pVideotsToolStripMenuItem";
            this.mPEGTSHD720pVideotsToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mPEGTSHD720pVideotsToolStripMenuItem.Text = "MPEG-TS HD 720p Video (*.ts)";
            this.mPEGTSHD720pVideotsToolStripMenuItem.Click += new System.EventHandler(this.mPEGTSHD720pVideotsToolStripMenuItem_Click);
            // 
            // mPEGTSHD1080pVideotsToolStripMenuItem
            // 
            this.mPEGTSHD1080pVideotsToolStripMenuItem.Name = "mPEGTSHD1080pVideotsToolStripMenuItem";
            this.mPEGTSHD1080pVideotsToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.mPEGTSHD1080pVideotsToolStripMenuItem.Text = "MPEG-TS HD 1080p Video (*.ts)";
            this.mPEGTSHD1080pVideotsToolStripMenuItem.Click += new System.EventHandler(this.mPEGTSHD1080pVideotsToolStripMenuItem_Click);
            // 
            // AVIVideo
            // 
            this.AVIVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.divXAVIVideoaviToolStripMenuItem,
            this.xviDAVIVideoaviToolStripMenuItem,
            this.h264AVCAVIVideoaviToolStripMenuItem});
            this.AVIVideo.Image = global::_1AVMP3Converter.Properties.Resources.avi;
            this.AVIVideo.Name = "AVIVideo";
            this.AVIVideo.Size = new System.Drawing.Size(262, 22);
            this.AVIVideo.Text = "AVI";
            // 
            // divXAVIVideoaviToolStripMenuItem
            // 
            this.divXAVIVideoaviToolStripMenuItem.Name = "divXAVIVideoaviToolStripMenuItem";
            this.divXAVIVideoaviToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.divXAVIVideoaviToolStripMenuItem.Text = "DivX AVI Video (*.avi)";
            this.divXAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.divXAVIVideoaviToolStripMenuItem_Click);
            // 
            // xviDAVIVideoaviToolStripMenuItem
            // 
            this.xviDAVIVideoaviToolStripMenuItem.Name = "xviDAVIVideoaviToolStripMenuItem";
            this.xviDAVIVideoaviToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.xviDAVIVideoaviToolStripMenuItem.Text = "XviD AVI Video (*.avi)";
            this.xviDAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xviDAVIVideoaviToolStripMenuItem_Click);
            // 
            // h264AVCAVIVideoaviToolStripMenuItem
            // 
            this.h264AVCAVIVideoaviToolStripMenuItem.Name = "h264AVCAVIVideoaviToolStripMenuItem";
            this.h264AVCAVIVideoaviToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.h264AVCAVIVideoaviToolStripMenuItem.Text = "H.264/AVC AVI Video (*.avi)";
            this.h264AVCAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.h264AVCAVIVideoaviToolStripMenuItem_Click);
            // 
            // h264AVCVideoToolStripMenuItem
            // 
            this.h264AVCVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mP4H264AVCVideomp4ToolStripMenuItem,
            this.aVIH264AVCVideoaviToolStripMenuItem,
            this.mKVH264AVCVideomkvToolStripMenuItem,
            this.mOVH264AVCVideomovToolStripMenuItem});
            this.h264AVCVideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.h264_icon_;
            this.h264AVCVideoToolStripMenuItem.Name = "h264AVCVideoToolStripMenuItem";
            this.h264AVCVideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.h264AVCVideoToolStripMenuItem.Text = "H.264/AVC";
            // 
            // mP4H264AVCVideomp4ToolStripMenuItem
            // 
            this.mP4H264AVCVideomp4ToolStripMenuItem.Name = "mP4H264AVCVideomp4ToolStripMenuItem";
            this.mP4H264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.mP4H264AVCVideomp4ToolStripMenuItem.Text = "MP4 - H.264/AVC Video (*.mp4)";
            this.mP4H264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4H264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // aVIH264AVCVideoaviToolStripMenuItem
            // 
            this.aVIH264AVCVideoaviToolStripMenuItem.Name = "aVIH264AVCVideoaviToolStripMenuItem";
            this.aVIH264AVCVideoaviToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.aVIH264AVCVideoaviToolStripMenuItem.Text = "AVI - H.264/AVC Video (*.avi)";
            this.aVIH264AVCVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIH264AVCVideoaviToolStripMenuItem_Click);
            // 
            // mKVH264AVCVideomkvToolStripMenuItem
            // 
            this.mKVH264AVCVideomkvToolStripMenuItem.Name = "mKVH264AVCVideomkvToolStripMenuItem";
            this.mKVH264AVCVideomkvToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.mKVH264AVCVideomkvToolStripMenuItem.Text = "MKV - H.264/AVC Video (*.mkv)";
            this.mKVH264AVCVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVH264AVCVideomkvToolStripMenuItem_Click);
            // 
            // mOVH264AVCVideomovToolStripMenuItem
            // 
            this.mOVH264AVCVideomovToolStripMenuItem.Name = "mOVH264AVCVideomovToolStripMenuItem";
            this.mOVH264AVCVideomovToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.mOVH264AVCVideomovToolStripMenuItem.Text = "MOV - H.264/AVC Video (*.mov)";
            this.mOVH264AVCVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVH264AVCVideomovToolStripMenuItem_Click);
            // 
            // iPhoneVideoToolStripMenuItem
            // 
            this.iPhoneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iPhoneMPEG4Videomp4ToolStripMenuItem,
            this.iPhoneH264AVCVideomp4ToolStripMenuItem,
            this.iPhone480pVideoForTVmp4ToolStripMenuItem,
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone576pVideoForTVmp4ToolStripMenuItem,
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone4Videomp4ToolStripMenuItem,
            this.iPhone4HD720pVideomp4ToolStripMenuItem,
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem,
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem,
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem});
            this.iPhoneVideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.iPhone;
            this.iPhoneVideoToolStripMenuItem.Name = "iPhoneVideoToolStripMenuItem";
            this.iPhoneVideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.iPhoneVideoToolStripMenuItem.Text = "iPhone";
            // 
            // iPhoneMPEG4Videomp4ToolStripMenuItem
            // 
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Name = "iPhoneMPEG4Videomp4ToolStripMenuItem";
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Text = "iPhone MPEG-4 Video (*.mp4)";
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhoneMPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // iPhoneH264AVCVideomp4ToolStripMenuItem
            // 
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Name = "iPhoneH264AVCVideomp4ToolStripMenuItem";
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Text = "iPhone H.264/AVC Video (*.mp4)";
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhoneH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // iPhone480pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Name = "iPhone480pVideoForTVmp4ToolStripMenuItem";
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 480p Video for TV (*.mp4)";
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone480pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone480pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone480pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 480p Video for 16:9 TV (*.mp4)";
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone480pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone576pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Name = "iPhone576pVideoForTVmp4ToolStripMenuItem";
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 576p Video for TV (*.mp4)";
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone576pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone576pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone576pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 576p Video for 16:9 TV (*.mp4)";
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone576pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4Videomp4ToolStripMenuItem
            // 
            this.iPhone4Videomp4ToolStripMenuItem.Name = "iPhone4Videomp4ToolStripMenuItem";
            this.iPhone4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone4Videomp4ToolStripMenuItem.Text = "iPhone Video (*.mp4)";
            this.iPhone4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4Videomp4ToolStripMenuItem_Click);
            // 
            // iPhone4HD720pVideomp4ToolStripMenuItem
            // 
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Name = "iPhone4HD720pVideomp4ToolStripMenuItem";
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Text = "iPhone HD 720p Video (*.mp4)";
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4HD720pVideomp4ToolStripMenuItem_Click);
            // 
            // iPhone4480pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Name = "iPhone4480pVideoForTVmp4ToolStripMenuItem";
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 480p Video for TV (*.mp4)";
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4480pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4480pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone4480pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 480p Video for 16:9 TV (*.mp4)";
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4576pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Name = "iPhone4576pVideoForTVmp4ToolStripMenuItem";
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 576p Video for TV (*.mp4)";
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4576pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4576pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone4576pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Size = new System.Drawing.Size(318, 22);
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 576p Video for 16:9 TV (*.mp4)";
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPadVideoToolStripMenuItem
            // 
            this.iPadVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iPadH264AVCVideomp4ToolStripMenuItem,
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem});
            this.iPadVideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.iPad;
            this.iPadVideoToolStripMenuItem.Name = "iPadVideoToolStripMenuItem";
            this.iPadVideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.iPadVideoToolStripMenuItem.Text = "iPad";
            // 
            // iPadH264AVCVideomp4ToolStripMenuItem
            // 
            this.iPadH264AVCVideomp4ToolStripMenuItem.Name = "iPadH264AVCVideomp4ToolStripMenuItem";
            this.iPadH264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.iPadH264AVCVideomp4ToolStripMenuItem.Text = "iPad H.264/AVC Video (*.mp4)";
            this.iPadH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPadH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // iPadH264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Name = "iPadH264AVCHD720pVideomp4ToolStripMenuItem";
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(322, 22);
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Text = "iPad H.264/AVC HD 720p Video (*.mp4)";
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPadH264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTVVideoToolStripMenuItem
            // 
            this.appleTVVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.appleTV480pVideomp4ToolStripMenuItem,
            this.appleTV480p169Videomp4ToolStripMenuItem,
            this.appleTV576pVideomp4ToolStripMenuItem,
            this.appleTV576p169Videomp4ToolStripMenuItem,
            this.appleTVHD720pVideomp4ToolStripMenuItem});
            this.appleTVVideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.AppleTV;
            this.appleTVVideoToolStripMenuItem.Name = "appleTVVideoToolStripMenuItem";
            this.appleTVVideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.appleTVVideoToolStripMenuItem.Text = "Apple TV";
            // 
            // appleTV480pVideomp4ToolStripMenuItem
            // 
            this.appleTV480pVideomp4ToolStripMenuItem.Name = "appleTV480pVideomp4ToolStripMenuItem";
            this.appleTV480pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.appleTV480pVideomp4ToolStripMenuItem.Text = "Apple TV 480p Video (*.mp4)";
            this.appleTV480pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV480pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTV480p169Videomp4ToolStripMenuItem
            // 
            this.appleTV480p169Videomp4ToolStripMenuItem.Name = "appleTV480p169Videomp4ToolStripMenuItem";
            this.appleTV480p169Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.appleTV480p169Videomp4ToolStripMenuItem.Text = "Apple TV 480p 16:9 Video (*.mp4)";
            this.appleTV480p169Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV480p169Videomp4ToolStripMenuItem_Click);
            // 
            // appleTV576pVideomp4ToolStripMenuItem
            // 
            this.appleTV576pVideomp4ToolStripMenuItem.Name = "appleTV576pVideomp4ToolStripMenuItem";
            this.appleTV576pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.appleTV576pVideomp4ToolStripMenuItem.Text = "Apple TV 576p Video (*.mp4)";
            this.appleTV576pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV576pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTV576p169Videomp4ToolStripMenuItem
            // 
            this.appleTV576p169Videomp4ToolStripMenuItem.Name = "appleTV576p169Videomp4ToolStripMenuItem";
            this.appleTV576p169Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.appleTV576p169Videomp4ToolStripMenuItem.Text = "Apple TV 576p 16:9 Video (*.mp4)";
            this.appleTV576p169Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV576p169Videomp4ToolStripMenuItem_Click);
            // 
            // appleTVHD720pVideomp4ToolStripMenuItem
            // 
            this.appleTVHD720pVideomp4ToolStripMenuItem.Name = "appleTVHD720pVideomp4ToolStripMenuItem";
            this.appleTVHD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(289, 22);
            this.appleTVHD720pVideomp4ToolStripMenuItem.Text = "Apple TV HD 720p Video (*.mp4)";
            this.appleTVHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTVHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // sonyPSPVideoToolStripMenuItem
            // 
            this.sonyPSPVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pSPH264AVCVideomp4ToolStripMenuItem,
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem,
            this.pSPMPEG4Videomp4ToolStripMenuItem});
            this.sonyPSPVideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.SonyPSP;
            this.sonyPSPVideoToolStripMenuItem.Name = "sonyPSPVideoToolStripMenuItem";
            this.sonyPSPVideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.sonyPSPVideoToolStripMenuItem.Text = "Sony PSP";
            // 
            // pSPH264AVCVideomp4ToolStripMenuItem
            // 
            this.pSPH264AVCVideomp4ToolStripMenuItem.Name = "pSPH264AVCVideomp4ToolStripMenuItem";
            this.pSPH264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.pSPH264AVCVideomp4ToolStripMenuItem.Text = "PSP H.264/AVC Video (*.mp4)";
            this.pSPH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // pSPH264AVCVideoForTVmp4ToolStripMenuItem
            // 
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Name = "pSPH264AVCVideoForTVmp4ToolStripMenuItem";
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Text = "PSP H.264/AVC Video for TV (*.mp4)";
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPH264AVCVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // pSPMPEG4Videomp4ToolStripMenuItem
            // 
            this.pSPMPEG4Videomp4ToolStripMenuItem.Name = "pSPMPEG4Videomp4ToolStripMenuItem";
            this.pSPMPEG4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.pSPMPEG4Videomp4ToolStripMenuItem.Text = "PSP MPEG-4 Video (*.mp4)";
            this.pSPMPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPMPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // sonyPS3VideoToolStripMenuItem
            // 
            this.sonyPS3VideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pS3H264AVCVideomp4ToolStripMenuItem,
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem,
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem,
            this.pS3DivXVideoaviToolStripMenuItem,
            this.pS3DivXHD720pVideoaviToolStripMenuItem,
            this.pS3DivXHD1080pVideoaviToolStripMenuItem});
            this.sonyPS3VideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.SonyPS3;
            this.sonyPS3VideoToolStripMenuItem.Name = "sonyPS3VideoToolStripMenuItem";
            this.sonyPS3VideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.sonyPS3VideoToolStripMenuItem.Text = "Sony PS4";
            // 
            // pS3H264AVCVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCVideomp4ToolStripMenuItem.Name = "pS3H264AVCVideomp4ToolStripMenuItem";
            this.pS3H264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.pS3H264AVCVideomp4ToolStripMenuItem.Text = "PS4 H.264/AVC Video (*.mp4)";
            this.pS3H264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // pS3H264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Name = "pS3H264AVCHD720pVideomp4ToolStripMenuItem";
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Text = "PS4 H.264/AVC HD 720p Video (*.mp4)";
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // pS3H264AVCHD1080pVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Name = "pS3H264AVCHD1080pVideomp4ToolStripMenuItem";
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Text = "PS4 H.264/AVC HD 1080p Video (*.mp4)";
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // pS3DivXVideoaviToolStripMenuItem
            // 
            this.pS3DivXVideoaviToolStripMenuItem.Name = "pS3DivXVideoaviToolStripMenuItem";
            this.pS3DivXVideoaviToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.pS3DivXVideoaviToolStripMenuItem.Text = "PS4 DivX Video (*.avi)";
            this.pS3DivXVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXVideoaviToolStripMenuItem_Click);
            // 
            // pS3DivXHD720pVideoaviToolStripMenuItem
            // 
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Name = "pS3DivXHD720pVideoaviToolStripMenuItem";
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Text = "PS4 DivX HD 720p Video (*.avi)";
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXHD720pVideoaviToolStripMenuItem_Click);
            // 
            // pS3DivXHD1080pVideoaviToolStripMenuItem
            // 
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Name = "pS3DivXHD1080pVideoaviToolStripMenuItem";
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(327, 22);
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Text = "PS4 DivX HD 1080p Video (*.avi)";
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // xbox360VideoToolStripMenuItem
            // 
            this.xbox360VideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xboxWMVVideowmvToolStripMenuItem,
            this.xboxWMVHD720pVideowmvToolStripMenuItem,
            this.xboxWMVHD1080pVideowmvToolStripMenuItem,
            this.xboxH264AVCVideomp4ToolStripMenuItem,
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem,
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem,
            this.xboxDivXVideoaviToolStripMenuItem,
            this.xboxDivXHD720pVideoaviToolStripMenuItem,
            this.xboxDivXHD1080pVideoaviToolStripMenuItem});
            this.xbox360VideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Xbox360;
            this.xbox360VideoToolStripMenuItem.Name = "xbox360VideoToolStripMenuItem";
            this.xbox360VideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.xbox360VideoToolStripMenuItem.Text = "Xbox";
            // 
            // xboxWMVVideowmvToolStripMenuItem
            // 
            this.xboxWMVVideowmvToolStripMenuItem.Name = "xboxWMVVideowmvToolStripMenuItem";
            this.xboxWMVVideowmvToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxWMVVideowmvToolStripMenuItem.Text = "Xbox WMV Video (*.wmv)";
            this.xboxWMVVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVVideowmvToolStripMenuItem_Click);
            // 
            // xboxWMVHD720pVideowmvToolStripMenuItem
            // 
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Name = "xboxWMVHD720pVideowmvToolStripMenuItem";
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Text = "Xbox WMV HD 720p Video (*.wmv)";
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVHD720pVideowmvToolStripMenuItem_Click);
            // 
            // xboxWMVHD1080pVideowmvToolStripMenuItem
            // 
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Name = "xboxWMVHD1080pVideowmvToolStripMenuItem";
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Text = "Xbox WMV HD 1080p Video (*.wmv)";
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVHD1080pVideowmvToolStripMenuItem_Click);
            // 
            // xboxH264AVCVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCVideomp4ToolStripMenuItem.Name = "xboxH264AVCVideomp4ToolStripMenuItem";
            this.xboxH264AVCVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxH264AVCVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC Video (*.mp4)";
            this.xboxH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // xboxH264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Name = "xboxH264AVCHD720pVideomp4ToolStripMenuItem";
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC HD 720p Video (*.mp4)";
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // xboxH264AVCHD1080pVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Name = "xboxH264AVCHD1080pVideomp4ToolStripMenuItem";
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC HD 1080p Video (*.mp4)";
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // xboxDivXVideoaviToolStripMenuItem
            // 
            this.xboxDivXVideoaviToolStripMenuItem.Name = "xboxDivXVideoaviToolStripMenuItem";
            this.xboxDivXVideoaviToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxDivXVideoaviToolStripMenuItem.Text = "Xbox DivX Video (*.avi)";
            this.xboxDivXVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXVideoaviToolStripMenuItem_Click);
            // 
            // xboxDivXHD720pVideoaviToolStripMenuItem
            // 
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Name = "xboxDivXHD720pVideoaviToolStripMenuItem";
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Text = "Xbox DivX HD 720p Video (*.avi)";
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXHD720pVideoaviToolStripMenuItem_Click);
            // 
            // xboxDivXHD1080pVideoaviToolStripMenuItem
            // 
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Name = "xboxDivXHD1080pVideoaviToolStripMenuItem";
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Text = "Xbox DivX HD 1080p Video (*.avi)";
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // zuneVideoToolStripMenuItem
            // 
            this.zuneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zuneVideowmvToolStripMenuItem,
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem,
            this.zune576pVideoForPALTVwmvToolStripMenuItem,
            this.zuneHDVideowmvToolStripMenuItem,
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem,
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem,
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem});
            this.zuneVideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Zune;
            this.zuneVideoToolStripMenuItem.Name = "zuneVideoToolStripMenuItem";
            this.zuneVideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.zuneVideoToolStripMenuItem.Text = "Zune";
            // 
            // zuneVideowmvToolStripMenuItem
            // 
            this.zuneVideowmvToolStripMenuItem.Name = "zuneVideowmvToolStripMenuItem";
            this.zuneVideowmvToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.zuneVideowmvToolStripMenuItem.Text = "Zune Video (*.wmv)";
            this.zuneVideowmvToolStripMenuItem.Click += new System.EventHandler(this.zuneVideowmvToolStripMenuItem_Click);
            // 
            // zune480pVideoForNTSCTVwmvToolStripMenuItem
            // 
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Name = "zune480pVideoForNTSCTVwmvToolStripMenuItem";
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Text = "Zune 480p Video for NTSC TV (*.wmv)";
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zune480pVideoForNTSCTVwmvToolStripMenuItem_Click);
            // 
            // zune576pVideoForPALTVwmvToolStripMenuItem
            // 
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Name = "zune576pVideoForPALTVwmvToolStripMenuItem";
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Text = "Zune 576p Video for PAL TV (*.wmv)";
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zune576pVideoForPALTVwmvToolStripMenuItem_Click);
            // 
            // zuneHDVideowmvToolStripMenuItem
            // 
            this.zuneHDVideowmvToolStripMenuItem.Name = "zuneHDVideowmvToolStripMenuItem";
            this.zuneHDVideowmvToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.zuneHDVideowmvToolStripMenuItem.Text = "Zune HD Video (*.wmv)";
            this.zuneHDVideowmvToolStripMenuItem.Click += new System.EventHandler(this.zuneHDVideowmvToolStripMenuItem_Click);
            // 
            // zuneHD480pVideoForNTSCTVwmvToolStripMenuItem
            // 
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Name = "zuneHD480pVideoForNTSCTVwmvToolStripMenuItem";
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Text = "Zune HD 480p Video for NTSC TV (*.wmv)";
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem_Click);
            // 
            // zuneHD576pVideoForPALTVwmvToolStripMenuItem
            // 
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Name = "zuneHD576pVideoForPALTVwmvToolStripMenuItem";
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Text = "Zune HD 576p Video for PAL TV (*.wmv)";
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zuneHD576pVideoForPALTVwmvToolStripMenuItem_Click);
            // 
            // zuneHD720pVideoForHDTVOutwmvToolStripMenuItem
            // 
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Name = "zuneHD720pVideoForHDTVOutwmvToolStripMenuItem";
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Size = new System.Drawing.Size(341, 22);
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Text = "Zune HD 720p Video for HDTV out (*.wmv)";
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Click += new System.EventHandler(this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem_Click);
            // 
            // nintendoWiiVideoToolStripMenuItem
            // 
            this.nintendoWiiVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wiiAVIVideoaviToolStripMenuItem,
            this.wiiMOVVideomovToolStripMenuItem});
            this.nintendoWiiVideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Wii;
            this.nintendoWiiVideoToolStripMenuItem.Name = "nintendoWiiVideoToolStripMenuItem";
            this.nintendoWiiVideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.nintendoWiiVideoToolStripMenuItem.Text = "Nintendo Wii";
            // 
            // wiiAVIVideoaviToolStripMenuItem
            // 
            this.wiiAVIVideoaviToolStripMenuItem.Name = "wiiAVIVideoaviToolStripMenuItem";
            this.wiiAVIVideoaviToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.wiiAVIVideoaviToolStripMenuItem.Text = "Wii AVI Video (*.avi)";
            this.wiiAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.wiiAVIVideoaviToolStripMenuItem_Click);
            // 
            // wiiMOVVideomovToolStripMenuItem
            // 
            this.wiiMOVVideomovToolStripMenuItem.Name = "wiiMOVVideomovToolStripMenuItem";
            this.wiiMOVVideomovToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.wiiMOVVideomovToolStripMenuItem.Text = "Wii MOV Video (*.mov)";
            this.wiiMOVVideomovToolStripMenuItem.Click += new System.EventHandler(this.wiiMOVVideomovToolStripMenuItem_Click);
            // 
            // mobilePhoneVideoToolStripMenuItem
            // 
            this.mobilePhoneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsMobileQVGAVideomp4ToolStripMenuItem,
            this.windowsMobileVGAVideomp4ToolStripMenuItem,
            this.windowsMobileWVGAVideomp4ToolStripMenuItem,
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem,
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem,
            this.googleAndroidVideomp4ToolStripMenuItem,
            this.nexusOneVideomp4ToolStripMenuItem,
            this.sonyEricssonMP4Videomp4ToolStripMenuItem,
            this.samsungMP4Videomp4ToolStripMenuItem,
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem,
            this.genericMobilePhoneVideomp4ToolStripMenuItem,
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem});
            this.mobilePhoneVideoToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.mobile;
            this.mobilePhoneVideoToolStripMenuItem.Name = "mobilePhoneVideoToolStripMenuItem";
            this.mobilePhoneVideoToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
            this.mobilePhoneVideoToolStripMenuItem.Text = "Mobile Phone";
            // 
            // windowsMobileQVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Name = "windowsMobileQVGAVideomp4ToolStripMenuItem";
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile QVGA Video (*.mp4)";
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.windowsMobileQVGAVideomp4ToolStripMenuItem_Click);
            // 
            // windowsMobileVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Name = "windowsMobileVGAVideomp4ToolStripMenuItem";
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile VGA Video (*.mp4)";
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.windowsMobileVGAVideomp4ToolStripMenuItem_Click);
            // 
            // windowsMobileWVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Name = "windowsMobileWVGAVideomp4ToolStripMenuItem";
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile WVGA Video (*.mp4)";
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.windowsMobileWVGAVideomp4ToolStripMenuItem_Click);
            // 
            // blackBerryMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Name = "blackBerryMobilePhoneVideomp4ToolStripMenuItem";
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Text = "BlackBerry Mobile Phone Video (*.mp4)";
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.blackBerryMobilePhoneVideomp4ToolStripMenuItem_Click);
            // 
            // nokiaMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Name = "nokiaMobilePhoneVideomp4ToolStripMenuItem";
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Text = "Nokia Mobile Phone Video (*.mp4)";
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.nokiaMobilePhoneVideomp4ToolStripMenuItem_Click);
            // 
            // googleAndroidVideomp4ToolStripMenuItem
            // 
            this.googleAndroidVideomp4ToolStripMenuItem.Name = "googleAndroidVideomp4ToolStripMenuItem";
            this.googleAndroidVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.googleAndroidVideomp4ToolStripMenuItem.Text = "Google Android Video (*.mp4)";
            this.googleAndroidVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.googleAndroidVideomp4ToolStripMenuItem_Click);
            // 
            // nexusOneVideomp4ToolStripMenuItem
            // 
            this.nexusOneVideomp4ToolStripMenuItem.Name = "nexusOneVideomp4ToolStripMenuItem";
            this.nexusOneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.nexusOneVideomp4ToolStripMenuItem.Text = "Nexus One Video (*.mp4)";
            this.nexusOneVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.nexusOneVideomp4ToolStripMenuItem_Click);
            // 
            // sonyEricssonMP4Videomp4ToolStripMenuItem
            // 
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Name = "sonyEricssonMP4Videomp4ToolStripMenuItem";
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Text = "Sony Ericsson MP4 Video (*.mp4)";
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.sonyEricssonMP4Videomp4ToolStripMenuItem_Click);
            // 
            // samsungMP4Videomp4ToolStripMenuItem
            // 
            this.samsungMP4Videomp4ToolStripMenuItem.Name = "samsungMP4Videomp4ToolStripMenuItem";
            this.samsungMP4Videomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.samsungMP4Videomp4ToolStripMenuItem.Text = "Samsung MP4 Video (*.mp4)";
            this.samsungMP4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.samsungMP4Videomp4ToolStripMenuItem_Click);
            // 
            // motorolaMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Name = "motorolaMobilePhoneVideomp4ToolStripMenuItem";
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Text = "Motorola Mobile Phone Video (*.mp4)";
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.motorolaMobilePhoneVideomp4ToolStripMenuItem_Click);
            // 
            // genericMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Name = "genericMobilePhoneVideomp4ToolStripMenuItem";
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Text = "Generic Mobile Phone Video (*.mp4)";
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.genericMobilePhoneVideomp4ToolStripMenuItem_Click);
            // 
            // genericMobilePhoneQVGAVideomp4ToolStripMenuItem
            // 
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Name = "genericMobilePhoneQVGAVideomp4ToolStripMenuItem";
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Size = new System.Drawing.Size(340, 22);
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Text = "Generic Mobile Phone QVGA Video (*.mp4)";
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem16,
            this.toolStripMenuItem3,
            this.toolStripSeparator3});
            this.toolStripMenuItem1.Image = global::_1AVMP3Converter.Properties.Resources.Music_Note_Music_icon;
            this.toolStripMenuItem1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(262, 22);
            this.toolStripMenuItem1.Text = "Generic Audio";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(318, 22);
            this.toolStripMenuItem2.Text = "MP3 - MPEG audio Layer-3 (*.mp3)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(318, 22);
            this.toolStripMenuItem16.Text = "CAF - Core Audio Format (*.caf)";
            this.toolStripMenuItem16.Click += new System.EventHandler(this.toolStripMenuItem16_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(318, 22);
            this.toolStripMenuItem3.Text = "WAV - Waveform Audio Format (*.wav)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(315, 6);
            this.toolStripSeparator3.Click += new System.EventHandler(this.toolStripSeparator3_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(259, 6);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(259, 6);
            // 
            // m_cmb_Video_Encoder
            // 
            this.m_cmb_Video_Encoder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Encoder.FormattingEnabled = true;
            this.m_cmb_Video_Encoder.Location = new System.Drawing.Point(744, 25);
            this.m_cmb_Video_Encoder.Name = "m_cmb_Video_Encoder";
            this.m_cmb_Video_Encoder.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Video_Encoder.TabIndex = 20;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.m_cmb_Output_Format);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.m_cmb_Format_Output);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.textOutputFolder);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(875, 96);
            this.panel1.TabIndex = 19;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.SteelBlue;
            this.label18.Location = new System.Drawing.Point(2, 2);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(75, 23);
            this.label18.TabIndex = 35;
            this.label18.Text = "Output";
            // 
            // m_cmb_Output_Format
            // 
            this.m_cmb_Output_Format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Output_Format.FormattingEnabled = true;
            this.m_cmb_Output_Format.Location = new System.Drawing.Point(650, 63);
            this.m_cmb_Output_Format.Name = "m_cmb_Output_Format";
            this.m_cmb_Output_Format.Size = new System.Drawing.Size(215, 21);
            this.m_cmb_Output_Format.TabIndex = 21;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(489, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "Output format:";
            // 
            // m_cmb_Format_Output
            // 
            this.m_cmb_Format_Output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Format_Output.FormattingEnabled = true;
            this.m_cmb_Format_Output.Location = new System.Drawing.Point(154, 62);
            this.m_cmb_Format_Output.Name = "m_cmb_Format_Output";
            this.m_cmb_Format_Output.Size = new System.Drawing.Size(256, 21);
            this.m_cmb_Format_Output.TabIndex = 19;
            this.m_cmb_Format_Output.MouseClick += new System.Windows.Forms.MouseEventHandler(this.m_cmb_Format_Output_MouseClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Target:";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(773, 28);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(92, 23);
            this.button4.TabIndex = 17;
            this.button4.Text = "Change";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(717, 28);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(52, 23);
            this.button2.TabIndex = 16;
            this.button2.Text = "Open";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textOutputFolder
            // 
            this.textOutputFolder.Location = new System.Drawing.Point(154, 29);
            this.textOutputFolder.Name = "textOutputFolder";
            this.textOutputFolder.ReadOnly = true;
            this.textOutputFolder.Size = new System.Drawing.Size(561, 21);
            this.textOutputFolder.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Folder:";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(881, 352);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(85, 23);
            this.button3.TabIndex = 18;
            this.button3.Text = "Stop";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // m_cmb_Resolution
            // 
            this.m_cmb_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Resolution.FormattingEnabled = true;
            this.m_cmb_Resolution.Location = new System.Drawing.Point(185, 30);
            this.m_cmb_Resolution.Name = "m_cmb_Resolution";
            this.m_cmb_Resolution.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Resolution.TabIndex = 16;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.m_cmb_Video_Norm);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.m_cmb_Aspect_Ratio);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.m_cmb_Video_Framerate);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.m_cmb_Video_Quality);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.m_cmb_Video_Encoder);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.m_cmb_Video_Bitrate);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.m_cmb_Resolution);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(4, 106);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(875, 129);
            this.panel2.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(614, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Encoder:";
            // 
            // m_cmb_Video_Bitrate
            // 
            this.m_cmb_Video_Bitrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Bitrate.FormattingEnabled = true;
            this.m_cmb_Video_Bitrate.Location = new System.Drawing.Point(481, 30);
            this.m_cmb_Video_Bitrate.Name = "m_cmb_Video_Bitrate";
            this.m_cmb_Video_Bitrate.Size = new System.Drawing.Size(121, 21);
            this.m_cmb_Video_Bitrate.TabIndex = 18;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(331, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "Bit-rate:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Resolution:";
            // 
            // timerKillFfmpegAfterCancel
            // 
            this.timerKillFfmpegAfterCancel.Tick += new System.EventHandler(this.timerKillFfmpegAfterCancel_Tick);
            // 
            // FormConvert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(882, 504);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConvert";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Conversion";
            this.Load += new System.EventHandler(this.FormConvert_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.contextMenuStripVideoTarget.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
                #endregion
        
    }
}
