/*
 * Loads a file of [SECTION] headers and KEY=VALUE lines into a section-to-key-to-value map, lets
 * callers read and change it, and writes the whole map back. Open clears the map first, so
 * anything Set before Open is lost.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SoltiLib
{
    /// <summary>
    /// A settings file in sections ([SECTION] then KEY=VALUE lines), such as SLG.ini.
    /// </summary>
    public class CSession
    {
        Dictionary<string, Dictionary<string, string>> m_Sections = new Dictionary<string, Dictionary<string, string>>();

        public void Open(string file)
        {
            m_Sections.Clear();
            // A missing file leaves the map empty, so every GetValue then gives "".
            if (!File.Exists(file)) return;
            // Keys that come before the first header go to section "", which Save writes back as
            // "[]".
            string section = "";
            foreach (string raw in File.ReadAllLines(file, Encoding.UTF8))
            {
                string line = raw.Trim();
                int i = line.IndexOf('=');
                // A line with no '=', or one that starts with '=', is skipped. "K = v" gives key K
                // and value v, and a repeated key keeps its last value.
                if (line.StartsWith("[") && line.EndsWith("]")) section = line.Substring(1, line.Length - 2);
                else if (i > 0) Set(section, line.Substring(0, i).Trim(), line.Substring(i + 1).Trim());
            }
        }

        /// <summary>
        /// "" when the section or key is missing.
        /// </summary>
        public string GetValue(string section, string key)
        {
            return m_Sections.TryGetValue(section, out var keys) && keys.TryGetValue(key, out string value) ? value : "";
        }

        public void Set(string section, string key, string value)
        {
            if (!m_Sections.ContainsKey(section)) m_Sections[section] = new Dictionary<string, string>();
            m_Sections[section][key] = value ?? "";
        }

        public void Save(string file)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var section in m_Sections)
            {
                sb.AppendLine("[" + section.Key + "]");
                foreach (var kv in section.Value) sb.AppendLine(kv.Key + "=" + kv.Value);
                sb.AppendLine();
            }
            File.WriteAllText(file, sb.ToString(), Encoding.UTF8);
        }
    }
}
