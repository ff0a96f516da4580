using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SimDefinitions
{
    /// <summary>
    /// Reads and writes KEY=value lines of the configuration files.
    /// </summary>
    public static class gff
    {
        /// <summary>
        /// Returns the value of the first KEY=value line, as it stands, or "" when no line has the key.
        /// </summary>
        public static string ReadField(List<string> lLines, string sKey)
        {
            string sLine = lLines.FirstOrDefault(l => l.StartsWith(sKey + "="));
            return sLine == null ? string.Empty : sLine.Substring(sKey.Length + 1);
        }

        /// <summary>
        /// Sets KEY=value in the file sFile of the folder sFolder in the user's application data,
        /// creating both when they are missing and keeping the other lines.
        /// </summary>
        public static void WriteNewValInUserFolderFile(string sFolder, string sFile, string sKey, string sValue)
        {
            string sPath = UserFolderFile(sFolder, sFile);
            Directory.CreateDirectory(Path.GetDirectoryName(sPath));
            WriteField(sPath, sKey, sValue);
        }

        internal static string UserFolderFile(string sFolder, string sFile)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), sFolder, sFile);
        }

        /// <summary>
        /// Replaces the KEY=value line of the file, or adds one when the key is new.
        /// </summary>
        internal static void WriteField(string sPath, string sKey, string sValue)
        {
            List<string> lLines = File.Exists(sPath) ? File.ReadAllLines(sPath).ToList() : new List<string>();
            int nIdx = lLines.FindIndex(l => l.StartsWith(sKey + "="));
            if (nIdx < 0)
                lLines.Add(sKey + "=" + sValue);
            else
                lLines[nIdx] = sKey + "=" + sValue;
            File.WriteAllLines(sPath, lLines);
        }
    }
}
