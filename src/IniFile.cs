using System;
using System.IO;

namespace _1AVMP3Converter
{
    /// <summary>
    /// Reads values from an INI file: [section] headers and key=value lines, names matched
    /// without regard to case. A missing file, section or key reads as "".
    /// </summary>
    public class IniFile
    {
        public string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        public string IniReadValue(string Section, string Key)
        {
            if (!File.Exists(path))
            {
                return "";
            }
            bool bInSection = false;
            foreach (string sLine in File.ReadAllLines(path))
            {
                string stmp = sLine.Trim();
                if (stmp.StartsWith("[") && stmp.EndsWith("]"))
                {
                    bInSection = string.Equals(stmp.Substring(1, stmp.Length - 2).Trim(), Section, StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                int iequal = stmp.IndexOf('=');
                if (bInSection && iequal > 0 && string.Equals(stmp.Substring(0, iequal).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                {
                    return stmp.Substring(iequal + 1).Trim();
                }
            }
            return "";
        }
    }
}
