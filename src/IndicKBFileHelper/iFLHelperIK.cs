using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IndicKBFileHelper
{
    /// <summary>
    /// INI files read and written in managed code: "[Section]" lines, then "Key=Value" lines.
    /// Section and key names are matched without regard to case, as Windows profile files are.
    /// </summary>
    public static class iFLHelperIK
    {
        /// <summary>
        /// Returns the value of key in section of the file, or defaultValue when the file, the
        /// section or the key is missing.
        /// </summary>
        public static string ReadValue(string section, string key, string file, string defaultValue)
        {
            if (!File.Exists(file)) return defaultValue;
            return ReadValueFromContent(section, key, File.ReadAllText(file, Encoding.UTF8), defaultValue);
        }

        /// <summary>
        /// The same lookup over INI text held in memory.
        /// </summary>
        public static string ReadValueFromContent(string section, string key, string content, string defaultValue)
        {
            string current = null;
            foreach (string rawLine in SplitLines(content))
            {
                string line = rawLine.Trim();
                string name = SectionName(line);
                if (name != null)
                {
                    current = name;
                    continue;
                }
                if (current != null && Same(current, section) && IsKey(line, key))
                {
                    return line.Substring(line.IndexOf('=') + 1).Trim();
                }
            }
            return defaultValue;
        }

        /// <summary>
        /// The section names in the order they appear, or null when the text has none.
        /// </summary>
        public static string[] ReadSectionsFromContent(string content)
        {
            var sections = new List<string>();
            foreach (string rawLine in SplitLines(content))
            {
                string name = SectionName(rawLine.Trim());
                if (name != null) sections.Add(name);
            }
            return sections.Count == 0 ? null : sections.ToArray();
        }

        /// <summary>
        /// Sets key in section to value. The file, the section and the key are created when
        /// missing; an existing value is replaced.
        /// </summary>
        public static void WriteValue(string section, string key, string value, string file)
        {
            var lines = new List<string>(File.Exists(file) ? File.ReadAllLines(file, Encoding.UTF8) : new string[0]);
            string current = null;
            int sectionLine = -1, sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                string name = SectionName(line);
                if (name != null)
                {
                    current = name;
                    if (sectionLine < 0 && Same(current, section)) sectionLine = i;
                    continue;
                }
                if (current == null || !Same(current, section)) continue;
                if (IsKey(line, key))
                {
                    lines[i] = key + "=" + value;
                    File.WriteAllLines(file, lines, new UTF8Encoding(false));
                    return;
                }
                if (line.Length > 0) sectionEnd = i;
            }

            if (sectionLine < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + value);
            }
            else
            {
                lines.Insert(Math.Max(sectionLine, sectionEnd) + 1, key + "=" + value);
            }
            File.WriteAllLines(file, lines, new UTF8Encoding(false));
        }

        private static string[] SplitLines(string content)
        {
            return (content ?? string.Empty).Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
        }

        /// <summary>The name of a "[Section]" line, or null for any other line.</summary>
        private static string SectionName(string line)
        {
            return line.Length > 1 && line[0] == '[' && line[line.Length - 1] == ']' ? line.Substring(1, line.Length - 2).Trim() : null;
        }

        /// <summary>True for a "Key=Value" line of that key.</summary>
        private static bool IsKey(string line, string key)
        {
            int eq = line.IndexOf('=');
            return eq > 0 && Same(line.Substring(0, eq).Trim(), key);
        }

        private static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
