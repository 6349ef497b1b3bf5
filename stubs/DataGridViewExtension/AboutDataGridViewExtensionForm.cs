// Stand-in for the DataGridView extension library (DataGridViewExtension.dll), which can't be had
// here: only the members the demo application calls, doing their work for real.
using System.Drawing;
using System.Windows.Forms;

namespace EvvaTo.Windows.DataGridViewExtension
{
    /// <summary>
    /// The library's About box: its name and version, centred on the screen.
    /// </summary>
    public class AboutDataGridViewExtensionForm : Form
    {
        public AboutDataGridViewExtensionForm()
        {
            Label labelProduct = new Label();
            labelProduct.Dock = DockStyle.Fill;
            labelProduct.TextAlign = ContentAlignment.MiddleCenter;
            labelProduct.Text = "DataGridView Extension 1.1.1";

            this.Controls.Add(labelProduct);
            this.ClientSize = new Size(300, 100);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "About DataGridView Extension";
        }
    }
}
