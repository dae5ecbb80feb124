using System.IO;
using System.Text;

namespace SelbeVo.util
{
    /// <summary>
    /// Reads and writes one key of an INI file (the language the program last used, the tools'
    /// password); a write keeps the rest.
    /// </summary>
    public class LanguageINI
    {
        /// <summary>
        /// The value of key in [section], or def when the file, the section or the key is missing.
        /// </summary>
        public string INIRead(string section, string key, string def, string path)
        {
            if (!File.Exists(path))
            {
                return def;
            }
            string[] lines = File.ReadAllLines(path, Encoding.UTF8);
            int sec = System.Array.IndexOf(lines, "[" + section + "]");
            for (int i = sec + 1; sec >= 0 && i < lines.Length && !lines[i].StartsWith("["); i++)
            {
                if (lines[i].StartsWith(key + "="))
                {
                    return lines[i].Substring(key.Length + 1);
                }
            }
            return def;
        }

        public void INIWrite(string section, string key, string value, string path)
        {
            var lines = File.Exists(path) ? new System.Collections.Generic.List<string>(File.ReadAllLines(path, Encoding.UTF8)) : new System.Collections.Generic.List<string>();
            int sec = lines.IndexOf("[" + section + "]");
            if (sec < 0)
            {
                lines.Add("[" + section + "]");
                sec = lines.Count - 1;
            }
            int i = sec + 1;
            for (; i < lines.Count && !lines[i].StartsWith("["); i++)
            {
                if (lines[i].StartsWith(key + "="))
                {
                    lines[i] = key + "=" + value;
                    File.WriteAllLines(path, lines.ToArray(), Encoding.UTF8);
                    return;
                }
            }
            lines.Insert(i, key + "=" + value);
            File.WriteAllLines(path, lines.ToArray(), Encoding.UTF8);
        }
    }
}
