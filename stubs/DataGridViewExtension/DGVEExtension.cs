// Stand-in for the DataGridView extension library (DataGridViewExtension.dll), which can't be had
// here: only the members the demo application calls, doing their work for real.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using EvvaTo.Windows.DataGridViewExtension.Persistence.Xml;

namespace EvvaTo.Windows.DataGridViewExtension
{
    /// <summary>
    /// Holds the grids managed by the extension.
    /// </summary>
    public class DGVEExtension
    {
        private readonly List<DataGridView> managedGrids = new List<DataGridView>();

        // Set while a saved layout is put back, so that putting it back does not save over it.
        private bool applyingPersistedSettings;

        internal DGVEExtension()
        {
        }

        internal void Manage(DataGridView dataGridView)
        {
            if (this.managedGrids.Contains(dataGridView))
                return;

            this.managedGrids.Add(dataGridView);
            dataGridView.DataBindingComplete += this.dataGridView_DataBindingComplete;
            dataGridView.ColumnWidthChanged += this.dataGridView_ColumnWidthChanged;
            dataGridView.Disposed += this.dataGridView_Disposed;
        }

        internal void Unmanage(DataGridView dataGridView)
        {
            if (this.managedGrids.Remove(dataGridView))
            {
                dataGridView.DataBindingComplete -= this.dataGridView_DataBindingComplete;
                dataGridView.ColumnWidthChanged -= this.dataGridView_ColumnWidthChanged;
                dataGridView.Disposed -= this.dataGridView_Disposed;
            }
        }

        /// <summary>
        /// Every managed grid takes the column widths saved in the current settings folder.
        /// </summary>
        public void UpdateAllGridsWithPersistedSettings()
        {
            foreach (DataGridView dataGridView in this.managedGrids)
            {
                this.ApplyPersistedSettings(dataGridView);
            }
        }

        private void ApplyPersistedSettings(DataGridView dataGridView)
        {
            this.applyingPersistedSettings = true;
            try
            {
                DGVEXmlPersistenceManager.LoadColumnWidths(dataGridView);
            }
            finally
            {
                this.applyingPersistedSettings = false;
            }
        }

        private void dataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            this.ApplyPersistedSettings((DataGridView)sender);
        }

        private void dataGridView_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (!this.applyingPersistedSettings)
                DGVEXmlPersistenceManager.SaveColumnWidths((DataGridView)sender);
        }

        // A disposed grid, on a closed form, is no longer held.
        private void dataGridView_Disposed(object sender, EventArgs e)
        {
            this.Unmanage((DataGridView)sender);
        }
    }
}
