// Stand-in for the DataGridView extension library (DataGridViewExtension.dll), which can't be had
// here: only the members the demo application calls, doing their work for real.
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace EvvaTo.Windows.DataGridViewExtension.Persistence.Xml
{
    /// <summary>
    /// Saves and reads the column widths of a grid as an XML file in the settings folder: one file
    /// per grid, named after its form and its own name, one element per column keyed by its name.
    /// </summary>
    public static class DGVEXmlPersistenceManager
    {
        private static string extensionSettingsPath;

        /// <summary>
        /// The folder the extension's files are stored in.
        /// </summary>
        public static string ExtensionSettingsPath
        {
            get { return extensionSettingsPath; }
            set { extensionSettingsPath = value; }
        }

        internal static void SaveColumnWidths(DataGridView dataGridView)
        {
            string fileName = GetFileName(dataGridView);
            // Columns of other data shown earlier in this grid keep their saved widths.
            Dictionary<string, int> widths = ReadColumnWidths(fileName);
            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                widths[column.Name] = column.Width;
            }

            XmlDocument document = new XmlDocument();
            XmlElement columnsElement = document.CreateElement("Columns");
            document.AppendChild(columnsElement);
            foreach (KeyValuePair<string, int> width in widths)
            {
                XmlElement columnElement = document.CreateElement("Column");
                columnElement.SetAttribute("Name", width.Key);
                columnElement.SetAttribute("Width", XmlConvert.ToString(width.Value));
                columnsElement.AppendChild(columnElement);
            }
            document.Save(fileName);
        }

        internal static void LoadColumnWidths(DataGridView dataGridView)
        {
            Dictionary<string, int> widths = ReadColumnWidths(GetFileName(dataGridView));
            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                int width;
                if (widths.TryGetValue(column.Name, out width))
                    column.Width = width;
            }
        }

        private static Dictionary<string, int> ReadColumnWidths(string fileName)
        {
            Dictionary<string, int> widths = new Dictionary<string, int>();
            if (File.Exists(fileName))
            {
                XmlDocument document = new XmlDocument();
                document.Load(fileName);
                foreach (XmlElement columnElement in document.DocumentElement.SelectNodes("Column"))
                {
                    widths[columnElement.GetAttribute("Name")] = XmlConvert.ToInt32(columnElement.GetAttribute("Width"));
                }
            }
            return widths;
        }

        private static string GetFileName(DataGridView dataGridView)
        {
            return Path.Combine(ExtensionSettingsPath, dataGridView.FindForm().Name + "." + dataGridView.Name + ".xml");
        }
    }
}
