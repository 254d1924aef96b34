using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;

namespace SoltiLib
{
    /// <summary>
    /// Conversions that never throw (a value that can't be read gives 0), SQL date text and the
    /// shell launcher.
    /// </summary>
    public static class Tools
    {
        public static int ConvToInt(object value)
        {
            try { return Convert.ToInt32(ConvToDecimal(value)); }
            catch (OverflowException) { return 0; }
        }

        public static double ConvToDouble(object value) => (double)ConvToDecimal(value);

        /// <summary>
        /// Rounds to three decimals. Text may use a dot or a comma, so "2.99" and "2,99" both
        /// give 2.990.
        /// </summary>
        public static decimal ConvToDecimal3(object value) => Math.Round(ConvToDecimal(value), 3);

        static decimal ConvToDecimal(object value)
        {
            if (value == null || value is DBNull) return 0;
            if (!(value is string text))
            {
                try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
                catch (Exception) { return 0; }
            }
            decimal.TryParse(text.Trim().Replace(" ", "").Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d);
            return d;
        }

        /// <summary>
        /// Reads a date as the user's culture writes it (13/12/2026), else in ISO form.
        /// </summary>
        public static DateTime ConvToDate(string value)
        {
            if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime d)) return d;
            DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
            return d;
        }

        /// <summary>
        /// Quoted MySQL date and time: '2026-12-13 17:05:00'.
        /// </summary>
        public static string DateTimeSharpToSQLMy(DateTime dt) => "'" + dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";

        public static bool IsValidString2(string value) => !string.IsNullOrWhiteSpace(value);

        /// <summary>
        /// Opens a file or address with the program the desktop has for it.
        /// </summary>
        public static void Launcher(string file, bool showError = false)
        {
            try { ShellExecute(new Process { StartInfo = new ProcessStartInfo(file) }); }
            catch (Exception ex)
            {
                if (showError) MessageBox.Show("Impossible d'ouvrir " + file + " : \r\n" + ex.Message);
            }
        }

        /// <summary>
        /// Starts a process that names a file and a shell verb ("print", "open"). Mono's shell only
        /// starts programs, so there the desktop's handler for the file's type is reached through
        /// xdg-open.
        /// </summary>
        public static void ShellExecute(Process process)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                process.StartInfo = new ProcessStartInfo("xdg-open", "\"" + process.StartInfo.FileName.Replace('\\', '/') + "\"") { UseShellExecute = false, CreateNoWindow = true };
            process.Start();
        }
    }
}
