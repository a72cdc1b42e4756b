/*
 * Holds the controls and settings state of a conversion dialog. It declares menu entries for video
 * targets, combo boxes for video and audio settings, progress bars, a cancel timer, and enum
 * fields that mirror the chosen settings. The constructor builds the controls first. On Unix it
 * then rewires one combo box so that opening it shows the preset menu instead of its own list.
 * SetLang relabels the controls from an INI file section, which is chosen by the saved language
 * setting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace _1AVMP3Converter
{
	public partial class FormConvert : Form
	{	
		/// <summary>
		/// Public flags and an index that other classes can read or set directly, with no checks or
		/// change notification.
		/// </summary>
		public bool bSelectedFileOnly;
		public int iSelectedItem;
		/// <summary>
		/// Menu entries for video targets. SetLang gives localized text to only three of them
		/// (GenericVideo, toolStripMenuItem1 and configureManuallyToolStripMenuItem); every other
		/// entry keeps the text it was given at construction.
		/// </summary>
		private ToolStripMenuItem iPadVideoToolStripMenuItem;
		private ToolStripMenuItem iPadH264AVCVideomp4ToolStripMenuItem;
		private ToolStripMenuItem iPadH264AVCHD720pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem appleTVVideoToolStripMenuItem;
		private ToolStripMenuItem appleTV480pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem appleTV480p169Videomp4ToolStripMenuItem;
		private ToolStripMenuItem appleTV576pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem appleTV576p169Videomp4ToolStripMenuItem;
		private ToolStripMenuItem appleTVHD720pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem sonyPSPVideoToolStripMenuItem;
		private ToolStripMenuItem pSPH264AVCVideomp4ToolStripMenuItem;
		private ToolStripMenuItem pSPH264AVCVideoForTVmp4ToolStripMenuItem;
		private ToolStripMenuItem pSPMPEG4Videomp4ToolStripMenuItem;
		private ToolStripMenuItem sonyPS3VideoToolStripMenuItem;
		private ToolStripMenuItem pS3H264AVCVideomp4ToolStripMenuItem;
		private ToolStripMenuItem pS3H264AVCHD720pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem pS3H264AVCHD1080pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem pS3DivXVideoaviToolStripMenuItem;
		private ToolStripMenuItem pS3DivXHD720pVideoaviToolStripMenuItem;
		private ToolStripMenuItem pS3DivXHD1080pVideoaviToolStripMenuItem;
		private ToolStripMenuItem h264AVCVideoToolStripMenuItem;
		private ToolStripMenuItem mP4H264AVCVideomp4ToolStripMenuItem;
		private ToolStripMenuItem aVIH264AVCVideoaviToolStripMenuItem;
		private ToolStripMenuItem mKVH264AVCVideomkvToolStripMenuItem;
		private ToolStripMenuItem mOVH264AVCVideomovToolStripMenuItem;
		private ToolStripMenuItem h264AVCAVIVideoaviToolStripMenuItem;
		private ToolStripMenuItem iPhoneVideoToolStripMenuItem;
		private ToolStripMenuItem iPhoneMPEG4Videomp4ToolStripMenuItem;
		private ToolStripMenuItem iPhoneH264AVCVideomp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone480pVideoForTVmp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone480pVideoFor169TVmp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone576pVideoForTVmp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone576pVideoFor169TVmp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone4Videomp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone4HD720pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone4480pVideoForTVmp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone4480pVideoFor169TVmp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone4576pVideoForTVmp4ToolStripMenuItem;
		private ToolStripMenuItem iPhone4576pVideoFor169TVmp4ToolStripMenuItem;
		private ToolStripMenuItem mobilePhoneVideoToolStripMenuItem;
		private ToolStripMenuItem windowsMobileQVGAVideomp4ToolStripMenuItem;
		private ToolStripMenuItem windowsMobileVGAVideomp4ToolStripMenuItem;
		private ToolStripMenuItem windowsMobileWVGAVideomp4ToolStripMenuItem;
		private ToolStripMenuItem blackBerryMobilePhoneVideomp4ToolStripMenuItem;
		private ToolStripMenuItem nokiaMobilePhoneVideomp4ToolStripMenuItem;
		private ToolStripMenuItem googleAndroidVideomp4ToolStripMenuItem;
		private ToolStripMenuItem nexusOneVideomp4ToolStripMenuItem;
		private ToolStripMenuItem sonyEricssonMP4Videomp4ToolStripMenuItem;
		private ToolStripMenuItem samsungMP4Videomp4ToolStripMenuItem;
		private ToolStripMenuItem motorolaMobilePhoneVideomp4ToolStripMenuItem;
		private ToolStripMenuItem genericMobilePhoneVideomp4ToolStripMenuItem;
		private ToolStripMenuItem genericMobilePhoneQVGAVideomp4ToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem configureManuallyToolStripMenuItem;
		/// <summary>
		/// Panel holding the cancel and convert buttons and their labels; SetLang sets their
		/// captions from the keys IDD_GENERAL_MBCANCEL, IDD_CONVERT, IDD_TMP3005 and IDD_TMP3019.
		/// </summary>
		private Panel panel4;
		private Button btnCancel;
		private Label label20;
		private Button button1;
		private Label label19;
		private ProgressBar progressBar1;
		private FolderBrowserDialog folderBrowserDialog1;
		private ToolStripMenuItem wiiMOVVideomovToolStripMenuItem;
		private ToolStripMenuItem xbox360VideoToolStripMenuItem;
		private ToolStripMenuItem xboxWMVVideowmvToolStripMenuItem;
		private ToolStripMenuItem xboxWMVHD720pVideowmvToolStripMenuItem;
		private ToolStripMenuItem xboxWMVHD1080pVideowmvToolStripMenuItem;
		private ToolStripMenuItem xboxH264AVCVideomp4ToolStripMenuItem;
		private ToolStripMenuItem xboxH264AVCHD720pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem xboxH264AVCHD1080pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem xboxDivXVideoaviToolStripMenuItem;
		private ToolStripMenuItem xboxDivXHD720pVideoaviToolStripMenuItem;
		private ToolStripMenuItem xboxDivXHD1080pVideoaviToolStripMenuItem;
		private ToolStripMenuItem zuneVideoToolStripMenuItem;
		private ToolStripMenuItem zuneVideowmvToolStripMenuItem;
		private ToolStripMenuItem zune480pVideoForNTSCTVwmvToolStripMenuItem;
		private ToolStripMenuItem zune576pVideoForPALTVwmvToolStripMenuItem;
		private ToolStripMenuItem zuneHDVideowmvToolStripMenuItem;
		private ToolStripMenuItem zuneHD480pVideoForNTSCTVwmvToolStripMenuItem;
		private ToolStripMenuItem zuneHD576pVideoForPALTVwmvToolStripMenuItem;
		private ToolStripMenuItem zuneHD720pVideoForHDTVOutwmvToolStripMenuItem;
		private ToolStripMenuItem nintendoWiiVideoToolStripMenuItem;
		private ToolStripMenuItem wiiAVIVideoaviToolStripMenuItem;
		private ToolStripMenuItem xviDAVIVideoaviToolStripMenuItem;
		private Panel panel3;
		private Label label16;
		/// <summary>
		/// Audio setting pickers. Each one pairs with a label that SetLang fills, such as label16
		/// (IDD_PSST0018) and label15 (IDD_PSST0028).
		/// </summary>
		private ComboBox m_cmb_Audio_Samplerate;
		private Label label15;
		private ComboBox m_cmb_Audio_Volume;
		private Label label11;
		private ComboBox m_cmb_Audio_Bitrate;
		private Label label12;
		private ComboBox m_cmb_Audio_Encoder;
		private Label label13;
		private ComboBox m_cmb_Audio_Channels;
		private Label label14;
		private Label label17;
		/// <summary>
		/// Video setting pickers. label8 takes IDD_PSST0019, label9 IDD_PSST0025, label10
		/// IDD_PSST0024 and label7 IDD_PSST0026.
		/// </summary>
		private ComboBox m_cmb_Video_Norm;
		private Label label8;
		private ComboBox m_cmb_Aspect_Ratio;
		private Label label9;
		private ComboBox m_cmb_Video_Framerate;
		private Label label10;
		private ComboBox m_cmb_Video_Quality;
		private Label label7;
		private ContextMenuStrip contextMenuStripVideoTarget;
		private ToolStripMenuItem GenericVideo;
		private ToolStripMenuItem aVIAudioVideoInterleaveaviToolStripMenuItem;
		private ToolStripMenuItem mP4MPEG4Videomp4ToolStripMenuItem;
		private ToolStripMenuItem wMVWindowsMediaVideowmvToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem mKVMatroskaVideomkvToolStripMenuItem;
		private ToolStripMenuItem mOVQuickTimeMoviemovToolStripMenuItem;
		private ToolStripMenuItem mPEG2VideompgToolStripMenuItem;
		private ToolStripMenuItem gPPVideo3gpToolStripMenuItem;
		private ToolStripMenuItem gPP2Video3g2ToolStripMenuItem;
		private ToolStripMenuItem dVDVideoNTSCvobToolStripMenuItem;
		private ToolStripMenuItem dVDVideoPALvobToolStripMenuItem;
		private ToolStripMenuItem vCDVideoNTSCmpgToolStripMenuItem;
		private ToolStripMenuItem vCDVideoPALmpgToolStripMenuItem;
		private ToolStripMenuItem dVNTSCdvToolStripMenuItem;
		private ToolStripMenuItem dVPALdvToolStripMenuItem;
		private ToolStripMenuItem YouTubeVideo;
		private ToolStripMenuItem youTubeVideomp4ToolStripMenuItem;
		private ToolStripMenuItem youTube240pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem youTube360pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem youTube480pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem youTube720pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem youTube1080pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem FlashVideo;
		private ToolStripMenuItem sorensonH263flvToolStripMenuItem;
		private ToolStripMenuItem sorensonH263360pflvToolStripMenuItem;
		private ToolStripMenuItem sorensonH263480pflvToolStripMenuItem;
		private ToolStripMenuItem h264AVCflvToolStripMenuItem;
		private ToolStripMenuItem h264AVCHD360pflvToolStripMenuItem;
		private ToolStripMenuItem h264AVCHD480pflvToolStripMenuItem;
		private ToolStripMenuItem h264AVCHD720pflvToolStripMenuItem;
		private ToolStripMenuItem h264AVCHD1080pflvToolStripMenuItem;
		private ToolStripMenuItem h264AVCHDmp4ToolStripMenuItem;
		private ToolStripMenuItem h264AVCHD360pmp4ToolStripMenuItem;
		private ToolStripMenuItem h264AVCHD480pmp4ToolStripMenuItem;
		private ToolStripMenuItem h264AVCHD720pmp4ToolStripMenuItem;
		private ToolStripMenuItem h264AVCHD1080pmp4ToolStripMenuItem;
		private ToolStripMenuItem HDVideo;
		private ToolStripMenuItem mP4HD720pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem mP4HD1080pVideomp4ToolStripMenuItem;
		private ToolStripMenuItem aVIHD720pVideoaviToolStripMenuItem;
		private ToolStripMenuItem aVIHD1080pVideoaviToolStripMenuItem;
		private ToolStripMenuItem mKVHD720pVideomkvToolStripMenuItem;
		private ToolStripMenuItem mKVHD1080pVideomkvToolStripMenuItem;
		private ToolStripMenuItem mOVHD720pVideomovToolStripMenuItem;
		private ToolStripMenuItem mOVHD1080pVideomovToolStripMenuItem;
		private ToolStripMenuItem wMVHD720pVideowmvToolStripMenuItem;
		private ToolStripMenuItem wMVHD1080pVideowmvToolStripMenuItem;
		private ToolStripMenuItem mPEGTSHD720pVideotsToolStripMenuItem;
		private ToolStripMenuItem mPEGTSHD1080pVideotsToolStripMenuItem;
		private ToolStripMenuItem AVIVideo;
		private ToolStripMenuItem divXAVIVideoaviToolStripMenuItem;
		private ComboBox m_cmb_Video_Encoder;
		private Panel panel1;
		private Label label18;
		private ComboBox m_cmb_Output_Format;
		private Label label3;
		/// <summary>
		/// Not the same combo box as m_cmb_Output_Format above, despite the similar name. This is
		/// the one whose drop-down the constructor's Unix branch redirects to the preset menu.
		/// </summary>
		private ComboBox m_cmb_Format_Output;
		private Label label2;
		private Button button4;
		private Button button2;
		private TextBox textOutputFolder;
		private Label label1;
		private Button button3;
		private ComboBox m_cmb_Resolution;
		private Panel panel2;
		private Label label6;
		private ComboBox m_cmb_Video_Bitrate;
		private Label label5;
		private Label label4;
		/// <summary>
		/// Second progress bar; its caption label21 comes from IDD_TMP3020 in SetLang.
		/// </summary>
		private ProgressBar progressBar2;
		private Label label21;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripMenuItem toolStripMenuItem2;
		private ToolStripMenuItem toolStripMenuItem16;
		private ToolStripMenuItem toolStripMenuItem3;
		private ToolStripSeparator toolStripSeparator3;
		/// <summary>
		/// Timer whose name ties it to stopping ffmpeg after a cancel; nothing shown here starts or
		/// stops it.
		/// </summary>
		private Timer timerKillFfmpegAfterCancel;
		/// <summary>
		/// Public cancel flag; a separate private bCancel is declared below, and the two are not
		/// linked by any code here.
		/// </summary>
		public bool b_User_Canceled;
		/// <summary>
		/// Holds an ffmpeg progress value as an int; nothing here sets or reads it.
		/// </summary>
		private int m_ffmpeg_percentage;
		/// <summary>
		/// Enum fields that mirror the current video and audio choices, one per combo box. They are
		/// plain fields, so they stay in sync with the controls only when code copies the values
		/// across.
		/// </summary>
		private VideoFormat m_video_format;
		private VideoResolution m_video_resolution;
		private VideoBitRate m_video_bitrate;
		private VideoEncoder m_video_encoder;
		private VideoFrameRate m_video_framerate;
		private VideoAspectRatio m_video_aspectratio;
		private VideoNorm m_video_norm;
		private VideoQuality m_video_quality;
		private AudioChannel m_audio_channels;
		private AudioBitrate m_audio_bitrate;
		private AudioEncoder m_audio_encoder;
		private AudioSamplerate m_audio_samplerate;
		private AudioVolume m_audio_volume;
		public ListView listView1;
		private bool bCancel;
		public bool bSelectedOnly;
		/// <summary>
		/// Buffer for ffmpeg's text output; nothing shown here writes to it.
		/// </summary>
		private string sFFMPEGOutput;
		/// <summary>
		/// Win32 call that converts a point from a window's client coordinates to screen
		/// coordinates. It overwrites lpPoint in place, which is why it is passed by ref, and
		/// returns false when the conversion fails.
		/// </summary>
		[DllImport("user32.dll")]
		static extern bool ClientToScreen(IntPtr hWnd, ref Point lpPoint);

		/// <summary>
		/// InitializeComponent must run before the Unix branch, because the lambda attaches to
		/// m_cmb_Format_Output, which has to exist by then.
		/// </summary>
		public FormConvert()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Mono's drop-down list opens its own list on a click and raises no MouseClick: there
			// its DropDown closes that list and opens the preset menu through the same handler.
			if (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				// BeginInvoke defers the work until the DropDown event has finished. That way the
				// DroppedDown = false is applied after Mono has opened its list, not before. The
				// click handler receives null as its event arguments, so it must not read them.
				m_cmb_Format_Output.DropDown += (s, e) => BeginInvoke((Action)(() => { m_cmb_Format_Output.DroppedDown = false; m_cmb_Format_Output_MouseClick(s, null); }));
			}
		}

		/// <summary>
		/// Overwrites captions on the labels, buttons, form title and three menu entries with
		/// values read from lang.ini. Each value is read by key from the section named by the
		/// language setting. It writes to controls, so it must run after InitializeComponent. The
		/// assignments are independent of each other, so their order does not matter.
		/// </summary>
		private void SetLang()
		{
			// The saved language value is the INI section name, so every key below is read from
			// that one section.
			String sLanguageSetting = _1AVMP3Converter.Properties.Settings.Default.sLanguage;

			// The path is built from the process's current directory, not the executable's folder.
			// If the working directory changes, a different lang.ini or none is read.
			IniFile m_ini = new IniFile(Directory.GetCurrentDirectory() + "\\lang.ini");
			String temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0016");

			this.label18.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0017");
			this.label17.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0018");
			this.label16.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0019");
			this.label8.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_OUTPUT_FOLDER");
			this.label1.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0030");
			this.label2.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0020");
			this.label3.Text = temp;

			// The numbering crosses as written: button4 takes the BUTTON2 key and button2 the
			// BUTTON1 key.
			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_CHROMACAM_DIALOG_IDC_BUTTON2");
			this.button4.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_CHROMACAM_DIALOG_IDC_BUTTON1");
			this.button2.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0021");
			this.label4.Text = temp;

			// One key feeds two labels, so a translation change here alters both captions
			// together. The same pattern follows with IDD_PSST0023 for label6 and label13.
			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0022");
			this.label5.Text = temp;
			this.label12.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0023");
			this.label6.Text = temp;
			this.label13.Text = temp;


			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0024");
			this.label10.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0025");
			this.label9.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0026");
			this.label7.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0027");
			this.label14.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0028");
			this.label15.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_PSST0029");
			this.label11.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_GENERAL_MBCANCEL");
			this.btnCancel.Text = temp;

			// The button caption and the window title (set below) both come from IDD_CONVERT. The
			// key is read twice, so the two always show the same text for a given language.
			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_CONVERT");
			this.button1.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_TMP3005");
			this.label19.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_TMP3019");
			this.label20.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_TMP3020");
			this.label21.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_CONVERT");
			this.Text = temp;

			// Only these three menu entries are localized here. The device and format entries
			// declared above keep their designer text in every language.
			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_TMP0062");
			this.GenericVideo.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_TMP0063");
			this.toolStripMenuItem1.Text = temp;

			temp = m_ini.IniReadValue(sLanguageSetting, "IDD_TMP0064");
			this.configureManuallyToolStripMenuItem.Text = temp;

		}
	}
}
