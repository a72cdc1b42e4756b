namespace _1AVMP3Converter.Properties
{
    /// <summary>
    /// The program's settings. User-scoped ones are kept by Save() in the user's user.config;
    /// application-scoped ones are read-only and come from the .exe.config.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("English")]
        public string sLanguage
        {
            get { return ((string)(this["sLanguage"])); }
            set { this["sLanguage"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string appPath
        {
            get { return ((string)(this["appPath"])); }
            set { this["appPath"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Exit_Win_Path
        {
            get { return ((string)(this["Exit_Win_Path"])); }
            set { this["Exit_Win_Path"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ffmpeg_path
        {
            get { return ((string)(this["ffmpeg_path"])); }
            set { this["ffmpeg_path"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string s_Proxyffmpeg_File
        {
            get { return ((string)(this["s_Proxyffmpeg_File"])); }
            set { this["s_Proxyffmpeg_File"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string s_ffmpeg_File
        {
            get { return ((string)(this["s_ffmpeg_File"])); }
            set { this["s_ffmpeg_File"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string s_Settings_File
        {
            get { return ((string)(this["s_Settings_File"])); }
            set { this["s_Settings_File"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string s_Temp_Path
        {
            get { return ((string)(this["s_Temp_Path"])); }
            set { this["s_Temp_Path"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string s_Output_Folder
        {
            get { return ((string)(this["s_Output_Folder"])); }
            set { this["s_Output_Folder"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int After_Done_Option
        {
            get { return ((int)(this["After_Done_Option"])); }
            set { this["After_Done_Option"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ListView1_b_Asc
        {
            get { return ((bool)(this["ListView1_b_Asc"])); }
            set { this["ListView1_b_Asc"] = value; }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool TrialVersion
        {
            get { return ((bool)(this["TrialVersion"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Turbo Video Converter")]
        public string AppTitleBar
        {
            get { return ((string)(this["AppTitleBar"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1.0.0")]
        public string AppVersion
        {
            get { return ((string)(this["AppVersion"])); }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.dralanex.example/order.asp")]
        public string s_Order_URL
        {
            get { return ((string)(this["s_Order_URL"])); }
        }
    }
}
