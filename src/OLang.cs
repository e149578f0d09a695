using System;
using System.Collections.Generic;
using System.IO;

namespace Lts4DLauncher
{
    /// <summary>
    /// Language strings. Each module is a file Lang\MODULE_ID.lng beside the program, one per
    /// language id (OxyLang's OXYLANG_getProgLangId); a section starts with [NAME] and holds
    /// lines id=text, where \n stands for a new line. getString reads the last loaded section.
    /// </summary>
    public static class OLang
    {
        #region Dati

        private const string kModuloLauncher = "Lts4DLauncher";

        private static Dictionary<int, string> m_stringhe = new Dictionary<int, string>();

        #endregion

        #region Metodi

        public static int loadLangSection(string section)
        {
            return loadLangModuleSection(kModuloLauncher, section);
        }

        /// <summary>
        /// Returns how many strings the section holds; a missing file or section loads none.
        /// </summary>
        public static int loadLangModuleSection(string module, string section)
        {
            m_stringhe.Clear();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Lang",
                module + "_" + FormMain.OXYLANG_getProgLangId() + ".lng");
            if (!File.Exists(file))
            {
                return 0;
            }
            bool bSezione = false;
            foreach (string riga in File.ReadAllLines(file))
            {
                if (riga.StartsWith("["))
                {
                    bSezione = (riga.Trim() == "[" + section + "]");
                    continue;
                }
                int k = riga.IndexOf('=');
                int id;
                if (bSezione && k > 0 && int.TryParse(riga.Substring(0, k), out id))
                {
                    m_stringhe[id] = riga.Substring(k + 1).Replace("\\n", "\n");
                }
            }
            return m_stringhe.Count;
        }

        /// <summary>
        /// A missing id gives an empty text.
        /// </summary>
        public static string getString(int id)
        {
            string s;
            return m_stringhe.TryGetValue(id, out s) ? s : "";
        }

        #endregion
    }
}
