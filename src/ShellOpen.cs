using System;
using System.Diagnostics;

namespace _1AVMP3Converter
{
    /// <summary>
    /// Mono's shell execute does not reach the desktop's opener on these machines: on Unix a folder
    /// or URL that is to be shell-executed is handed to xdg-open itself. Elsewhere nothing changes.
    /// </summary>
    static class ShellOpen
    {
        public static void ForThisMachine(ProcessStartInfo startInfo)
        {
            if (startInfo.UseShellExecute && Environment.OSVersion.Platform == PlatformID.Unix)
            {
                startInfo.Arguments = "\"" + startInfo.FileName + "\"";
                startInfo.FileName = "xdg-open";
                startInfo.UseShellExecute = false;
            }
        }
    }
}
