using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace SoltiLib
{
    public class Printer
    {
        [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
        static extern bool SetDefaultPrinter(string name);

        /// <summary>
        /// Makes the named printer the user's default one, where the shell's "print" verb prints.
        /// An empty name leaves the default as it is.
        /// </summary>
        public bool SetAsDefault(string name)
        {
            if (string.IsNullOrEmpty(name)) return false;
            if (Environment.OSVersion.Platform != PlatformID.Unix) return SetDefaultPrinter(name);
            using (Process p = Process.Start(new ProcessStartInfo("lpoptions", "-d \"" + name + "\"") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                p.WaitForExit();
                return p.ExitCode == 0;
            }
        }
    }
}
