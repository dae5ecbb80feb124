using System.IO;
using System.Text;

namespace SelbeVo.util
{
    /// <summary>
    /// Writes one key of an INI file (the language the program last used), keeping the rest.
    /// </summary>
    public class LanguageINI
    {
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
