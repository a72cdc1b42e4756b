namespace _1AVMP3Converter.Properties
{
    /// <summary>
    /// The images of Resources.resx, read through one ResourceManager.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("_1AVMP3Converter.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap generic_video
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("generic_video", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap youtube
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("youtube", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap flash
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("flash", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap HD
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("HD", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap avi
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("avi", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap h264_icon_
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("h264_icon_", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap iPhone
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("iPhone", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap iPad
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("iPad", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap AppleTV
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("AppleTV", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap SonyPSP
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("SonyPSP", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap SonyPS3
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("SonyPS3", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Xbox360
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Xbox360", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Zune
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Zune", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Wii
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Wii", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap mobile
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("mobile", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Music_Note_Music_icon
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Music_Note_Music_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap menuexit
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("menuexit", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _void
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("void", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Folder_Open_icon
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Folder_Open_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap menucloseandexit
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("menucloseandexit", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Other_Power_Restart_Metro_icon
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Other_Power_Restart_Metro_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Other_Power_Shut_Down_Metro_icon
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Other_Power_Shut_Down_Metro_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap menuhelp
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("menuhelp", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap menubuynow
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("menubuynow", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap menuabout
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("menuabout", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Updates
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Updates", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap gift_icon
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("gift_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap pausebtn
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pausebtn", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap stopbtn
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("stopbtn", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap playbtn
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("playbtn", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap fundoblack
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("fundoblack", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap add_icon
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("add_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap ADDFOLDER
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ADDFOLDER", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Convert
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Convert", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap Help1
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Help1", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap About
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("About", resourceCulture))); }
        }
    }
}
