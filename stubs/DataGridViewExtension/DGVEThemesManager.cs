// Stand-in for the DataGridView extension library (DataGridViewExtension.dll), which can't be had
// here: only the members the demo application calls, doing their work for real.
using System.Collections.Generic;
using System.IO;

using EvvaTo.Windows.DataGridViewExtension.Persistence.Xml;

namespace EvvaTo.Windows.DataGridViewExtension
{
    /// <summary>
    /// Holds the list of themes saved in the settings folder.
    /// </summary>
    public static class DGVEThemesManager
    {
        private const string ThemeFilePattern = "*.theme";

        // The names of the theme files in the settings folder, as last read.
        private static readonly List<string> savedThemes = new List<string>();

        /// <summary>
        /// Reads the list of saved themes again from the settings folder.
        /// </summary>
        public static void UpdateListWithSavedThemes()
        {
            savedThemes.Clear();
            foreach (string fileName in Directory.GetFiles(DGVEXmlPersistenceManager.ExtensionSettingsPath, ThemeFilePattern))
            {
                savedThemes.Add(Path.GetFileNameWithoutExtension(fileName));
            }
        }
    }
}
