/*
 * Drives DemoApplicationForm through its controls, found by name, and checks what its grids, combo
 * boxes, settings folder box and Change button show. The tests cover which list each combo box
 * binds, case-insensitive sorting with nulls first, column widths kept per data layout by the
 * DataGridView extension, and the folder dialog's OK and Cancel. Tests that touch saved layouts
 * point the extension's static settings path at a new temporary folder, which is why they run one
 * at a time. A WinForms timer answers the modal folder dialog from inside the dialog's own message
 * loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using EvvaTo.Windows.DataGridViewExtension.Persistence.Xml;
using Xunit;

// The forms share the extension's static settings path, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvvaTo.DemoApplication.Tests
{
    public class DemoApplicationFormTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Find with true also searches nested containers; Single throws on zero or several
            // matches, so a renamed or duplicated control fails the test here.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static string NewFolder()
        {
            // A new GUID-named folder holds no saved layout files from earlier runs, so every
            // width read back in a test was written by that test.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void StartsWithAutomobilesProductsAndTheProgramFolder()
        {
            using (DemoApplicationForm form = new DemoApplicationForm())
            {
                SortableBindingList<Automobile> automobiles = Assert.IsType<SortableBindingList<Automobile>>(Find<DataGridView>(form, "dataGridViewFirst").DataSource);
                SortableBindingList<Product> products = Assert.IsType<SortableBindingList<Product>>(Find<DataGridView>(form, "dataGridViewSecond").DataSource);
                Assert.Equal(5, automobiles.Count);
                Assert.Equal(4, products.Count);
                Assert.Equal(AppDomain.CurrentDomain.BaseDirectory, Find<TextBox>(form, "textBoxSettingsFolder").Text);
            }
        }

        [Fact]
        public void EachComboBoxItemBindsItsOwnListToItsGrid()
        {
            using (DemoApplicationForm form = new DemoApplicationForm())
            {
                ComboBox comboBoxFirst = Find<ComboBox>(form, "comboBoxDataDGVFirst");
                ComboBox comboBoxSecond = Find<ComboBox>(form, "comboBoxDataDGVSecond");
                DataGridView first = Find<DataGridView>(form, "dataGridViewFirst");
                DataGridView second = Find<DataGridView>(form, "dataGridViewSecond");
                // Combo box indexes map in this order: 0 clients (6), 1 automobiles (5), 2
                // products (4); at start the first grid shows index 1 and the second index 2.
                Type[] listTypes = { typeof(SortableBindingList<Client>), typeof(SortableBindingList<Automobile>), typeof(SortableBindingList<Product>) };
                int[] counts = { 6, 5, 4 };

                for (int index = 0; index < listTypes.Length; index++)
                {
                    comboBoxFirst.SelectedIndex = index;
                    comboBoxSecond.SelectedIndex = index;
                    Assert.IsType(listTypes[index], first.DataSource);
                    Assert.IsType(listTypes[index], second.DataSource);
                    Assert.Equal(counts[index], ((System.Collections.IList)first.DataSource).Count);
                    // Each grid gets its own list instance, so sorting or editing one grid leaves
                    // the other untouched.
                    Assert.NotSame(first.DataSource, second.DataSource);
                }
            }
        }

        [Fact]
        public void SortsTheShownListCaseInsensitivelyWithNullsFirst()
        {
            using (DemoApplicationForm form = new DemoApplicationForm())
            {
                Find<ComboBox>(form, "comboBoxDataDGVFirst").SelectedIndex = 0;
                DataGridView grid = Find<DataGridView>(form, "dataGridViewFirst");
                SortableBindingList<Client> clients = (SortableBindingList<Client>)grid.DataSource;
                clients.Add(new Client());
                // With the 6 starting clients plus these 2, the list has 8 entries, one with a
                // null FirstName.
                clients.Add(new Client(7, "bea", null, "Low", null, 40, null, 0));

                grid.Sort(grid.Columns["FirstName"], System.ComponentModel.ListSortDirection.Ascending);
                // Nulls sort first and case is ignored, so "bea" falls between "Andrea" and
                // "Frea".
                string[] ascending = { null, "Ana", "Andrea", "bea", "Frea", "Lorna", "Maria", "Nicol" };
                Assert.Equal(ascending, clients.Select(client => client.FirstName));
                System.ComponentModel.IBindingList sorted = clients;
                Assert.True(sorted.IsSorted);
                Assert.Equal("FirstName", sorted.SortProperty.Name);

                grid.Sort(grid.Columns["FirstName"], System.ComponentModel.ListSortDirection.Descending);
                // Descending is the exact reverse, so the null name moves to the end.
                Assert.Equal(ascending.Reverse(), clients.Select(client => client.FirstName));
                Assert.Equal(System.ComponentModel.ListSortDirection.Descending, sorted.SortDirection);
            }
        }

        [Fact]
        public void ManagedGridKeepsEachDataLayoutAndUnmanagedGridSavesNothing()
        {
            string folder = NewFolder();
            using (DemoApplicationForm form = new DemoApplicationForm())
            {
                form.Show();
                // The path is set after Show, so only the width changes below are written to the
                // new folder.
                DGVEXmlPersistenceManager.ExtensionSettingsPath = folder;
                ComboBox comboBox = Find<ComboBox>(form, "comboBoxDataDGVFirst");
                DataGridView first = Find<DataGridView>(form, "dataGridViewFirst");

                // Saved under Brand in DemoApplicationForm.dataGridViewFirst.xml, named after the
                // form and the grid.
                first.Columns["Brand"].Width = 173;
                comboBox.SelectedIndex = 0;
                // Saving merges with the file read back, so Brand 173 stays beside FirstName 61
                // although the client columns have no Brand.
                first.Columns["FirstName"].Width = 61;
                comboBox.SelectedIndex = 1;
                // Rebinding the automobiles raises DataBindingComplete, which loads the saved
                // widths into the matching columns.
                Assert.Equal(173, first.Columns["Brand"].Width);
                comboBox.SelectedIndex = 0;
                Assert.Equal(61, first.Columns["FirstName"].Width);
                Assert.True(File.Exists(Path.Combine(folder, "DemoApplicationForm.dataGridViewFirst.xml")));

                // With the box cleared, the second grid is expected to be out of the extension, so
                // the width change below must write no file.
                Find<CheckBox>(form, "checkBoxManageUnamageDGVSecond").Checked = false;
                Find<DataGridView>(form, "dataGridViewSecond").Columns["Name"].Width = 150;
                Assert.False(File.Exists(Path.Combine(folder, "DemoApplicationForm.dataGridViewSecond.xml")));
            }
        }

        // Clicks Change... and, from a timer, the dialog's button with the given text.
        private static void ChangeFolder(Form form, string dialogButtonText)
        {
            using (Timer timer = new Timer())
            {
                timer.Tick += delegate
                {
                    // The open modal form is the folder dialog; the timer stops at once so it
                    // clicks only one button.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(openForm => openForm.Modal);
                    if (dialog != null)
                    {
                        timer.Stop();
                        dialog.Controls.OfType<Button>().Single(button => button.Text == dialogButtonText).PerformClick();
                    }
                };
                timer.Start();
                // PerformClick blocks until the dialog closes, while the timer keeps ticking
                // inside the dialog's message loop.
                Find<Button>(form, "buttonChangeFolder").PerformClick();
            }
        }

        [Fact]
        public void ChangedFolderIsShownAndItsLayoutTakenCancelChangesNothing()
        {
            string folder = NewFolder();
            // A layout with Brand at 42 in the folder lets the test tell whether the form took the
            // new folder's layout.
            File.WriteAllText(Path.Combine(folder, "DemoApplicationForm.dataGridViewFirst.xml"),
                "<Columns><Column Name=\"Brand\" Width=\"42\" /></Columns>");
            using (DemoApplicationForm form = new DemoApplicationForm())
            {
                form.Show();
                TextBox textBox = Find<TextBox>(form, "textBoxSettingsFolder");
                DataGridViewColumn brand = Find<DataGridView>(form, "dataGridViewFirst").Columns["Brand"];
                // The dialog opens at the current settings folder, and OK keeps it.
                DGVEXmlPersistenceManager.ExtensionSettingsPath = folder;

                ChangeFolder(form, "Cancel");
                Assert.Equal(AppDomain.CurrentDomain.BaseDirectory, textBox.Text);
                // Cancel must neither change the shown folder nor reload any widths.
                Assert.NotEqual(42, brand.Width);

                ChangeFolder(form, "OK");
                Assert.Equal(folder, textBox.Text);
                // The form keeps its ToolTip in a non-public field named toolTip, read here by
                // reflection.
                ToolTip toolTip = (ToolTip)typeof(DemoApplicationForm).GetField("toolTip", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Assert.Equal(folder, toolTip.GetToolTip(Find<Button>(form, "buttonChangeFolder")));
                Assert.Equal(42, brand.Width);
            }
        }
    }
}
