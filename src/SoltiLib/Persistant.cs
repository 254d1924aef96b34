using System.IO;

namespace SoltiLib
{
    /// <summary>
    /// Counters kept from one run to the next, one file each holding the number.
    /// </summary>
    public static class Persistant
    {
        public static int GetInt(string file) => File.Exists(file) ? Tools.ConvToInt(File.ReadAllText(file)) : 0;

        public static void Increment(string file) => File.WriteAllText(file, (GetInt(file) + 1).ToString());
    }

    public static class ExpeRecepPrintClass
    {
        /// <summary>
        /// The counter file of the document being printed.
        /// </summary>
        public static string m_CounterFile = "";
    }
}
