// Stand-in for the DataGridView extension library (DataGridViewExtension.dll), which can't be had
// here: only the members the demo application calls, doing their work for real.
using System.ComponentModel;
using System.Windows.Forms;

namespace EvvaTo.Windows.DataGridViewExtension
{
    /// <summary>
    /// Component that puts DataGridViews under the extension, or takes them out.
    /// </summary>
    public class DataGridViewExtensionComponent : Component
    {
        private static readonly DGVEExtension extension = new DGVEExtension();

        public DataGridViewExtensionComponent(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// The one extension shared by all components; it holds the managed grids.
        /// </summary>
        public static DGVEExtension Extension
        {
            get { return extension; }
        }

        /// <summary>
        /// A managed grid's column widths are saved in the settings folder when one changes, and
        /// put back whenever its columns are built again.
        /// </summary>
        public void SetManagedByExtension(DataGridView dataGridView, bool managed)
        {
            if (managed)
                extension.Manage(dataGridView);
            else
                extension.Unmanage(dataGridView);
        }
    }
}
