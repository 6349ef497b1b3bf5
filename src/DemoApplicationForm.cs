/*
 * Shows two grids side by side. Each grid is bound, through its own combo box, to one of three
 * in-memory sortable lists: clients, automobiles or products. Sorting or editing in one grid never
 * touches the other grid's rows. Both grids are registered with an extension component that
 * persists its settings as XML under a folder the user can change at run time, after which grid
 * settings and saved themes are reloaded. On load, a modal splash form is shown and a timer closes
 * it again. The link labels open documents, web pages, Explorer or a toolbox install step, and
 * report any exception in a message box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using EvvaTo.Windows.DataGridViewExtension;
using EvvaTo.Windows.DataGridViewExtension.Persistence.Xml;

namespace EvvaTo.DemoApplication
{
    /// <summary>
    /// Demo application...
    /// </summary>
    public partial class DemoApplicationForm : Form
    {
        #region Constants

        private const string EndUserHelpFileName = "EndUserHelp.pdf";
        private const string HelpFolder = "Help";

        #endregion Constants

        #region Class enum

        /// <summary>
        /// List of data sources
        /// </summary>
        private enum DataSourceIndexes
        {
            /// <summary>Index of clients data.</summary>
            Clients = 0,
            /// <summary>Index of automobiles data.</summary>
            Automoblies,
            /// <summary>Index of products data.</summary>
            Products
        }

        #endregion Class enum

        #region Fields definition

        /// <summary>
        /// Lists bound to the first grid; the combo box handler picks one of them by index, and
        /// they stay null until InitializeDataSources runs.
        /// </summary>
        SortableBindingList<Client> clientsSortableBindingListFirst;
        SortableBindingList<Automobile> automobilesSortableBindingListFirst;
        SortableBindingList<Product> productSortableBindingListFirst;

        /// <summary>
        /// A separate set of lists with the same rows for the second grid, so sorting, adding or
        /// removing rows in one grid is not seen in the other.
        /// </summary>
        SortableBindingList<Client> clientsSortableBindingListSecond;
        SortableBindingList<Automobile> automobilesSortableBindingListSecond;
        SortableBindingList<Product> productSortableBindingListSecond;

        /// <summary>
        /// Counts timer ticks since the splash was shown; the tick handler closes the splash when
        /// this reaches 10.
        /// </summary>
        private int tickSplashScreenVisible;

        /// <summary>
        /// Created at the end of the constructor and shown modally from the Load handler.
        /// </summary>
        private AboutDataGridViewExtensionForm splashForm;

        #endregion Fields definition

        #region Constructor...

        /// <summary>
        /// Constructor of this class...
        /// </summary>
        public DemoApplicationForm()
        {
            // Must run first, because it creates the combo boxes, grids, text box, tool tip and
            // extension component that every following line uses.
            InitializeComponent();

            // The order of these strings must match DataSourceIndexes, because the handlers map
            // the selected index straight to a list: 0 clients, 1 automobiles, 2 products.
            string[] dataSourceStrings = new string[] {
                Properties.Resources.DataSource_Item_Clients,
                Properties.Resources.DataSource_Item_Automobiles,
                Properties.Resources.DataSource_Item_Products
            };

            this.comboBoxDataDGVFirst.DataSource = dataSourceStrings;
            // A cloned array is bound here so the second combo box has a different data source
            // object; two combo boxes bound to the very same object share one currency manager in
            // the form's binding context and would move their selection together.
            this.comboBoxDataDGVSecond.DataSource = dataSourceStrings.Clone();

            // Clears both selections so neither grid is bound yet; at this point the lists are
            // still null and would bind nothing.
            this.comboBoxDataDGVSecond.SelectedIndex = -1;
            this.comboBoxDataDGVFirst.SelectedIndex = -1;

            //# Intialize the static part of argument
            //  $$DGVEXmlPersistenceManager.ExtensionSettingsPath.$$
            DGVEXmlPersistenceManager.ExtensionSettingsPath = AppDomain.CurrentDomain.BaseDirectory;

            //# Make dataGridView managed by this extension
            //  $$DataGridViewExtensionComponent.SetManagedByExtension()$$
            this.dataGridViewExtensionComponent.SetManagedByExtension(this.dataGridViewFirst, true);
            this.dataGridViewExtensionComponent.SetManagedByExtension(this.dataGridViewSecond, true);

            //# Show the folder used to store extension files
            //  $$DGVEXmlPersistenceManager.ExtensionSettingsPath$$
            SetButtonChangeFolderText();

            //# Add some sample data
            InitializeDataSources();

            // Selecting these indices makes the SelectedIndexChanged handlers bind automobiles to
            // the first grid and products to the second; this comes after InitializeDataSources so
            // the handlers find the lists already created, and after both grids are registered
            // with the extension.
            this.comboBoxDataDGVFirst.SelectedIndex = (int)DataSourceIndexes.Automoblies;
            this.comboBoxDataDGVSecond.SelectedIndex = (int)DataSourceIndexes.Products;

            // Starts at zero so the splash stays up for ten timer ticks after the Load handler
            // starts the timer.
            tickSplashScreenVisible = 0;
            splashForm = new AboutDataGridViewExtensionForm();
        }

        /// <summary>
        /// Initialize data sources...
        /// </summary>
        private void InitializeDataSources()
        {
            // Create clients data source...
            this.clientsSortableBindingListFirst = new SortableBindingList<Client>();
            this.automobilesSortableBindingListFirst = new SortableBindingList<Automobile>();
            this.productSortableBindingListFirst = new SortableBindingList<Product>();

            // Each list gets its own new objects; the second set below repeats these constructor
            // calls rather than sharing instances, so editing a row in one grid does not change
            // the row shown by the other.
            this.clientsSortableBindingListFirst.Add(new Client(1, "Ana", "Nocol", "Smyth", "ana@mail.example", 24,
                Properties.Resources.Ana, 1230));
            this.clientsSortableBindingListFirst.Add(new Client(2, "Andrea", "Beard", "Wild", "andrea@mail.example", 18,
                Properties.Resources.Andrea, 2150));
            this.clientsSortableBindingListFirst.Add(new Client(3, "Frea", "Anndy", "Gertud", "frea_@mail.example", 32,
                Properties.Resources.Frea, 4610));
            this.clientsSortableBindingListFirst.Add(new Client(4, "Lorna", "Barry", "Lontlast", "lorna_23@mail.example", 23,
                Properties.Resources.Lory, 370));
            this.clientsSortableBindingListFirst.Add(new Client(5, "Maria", "Pertova", "Sharapova", "maria_sh@mail.example", 27,
                Properties.Resources.Maria, 19740));
            this.clientsSortableBindingListFirst.Add(new Client(6, "Nicol", "Gray", "Bat", "n_bat@mail.example", 33,
                Properties.Resources.Nicol, 12460));

            // The first grid's clients may be added and removed; the second grid's clients list
            // below allows adding but not removal.
            this.clientsSortableBindingListFirst.AllowNew = true;
            this.clientsSortableBindingListFirst.AllowRemove = true;

            // Create autombiles data source...
            this.automobilesSortableBindingListFirst.Add(new Automobile("Audi", "S8", "Silver", new DateTime(2006, 8, 12),
                Properties.Resources.Audi_S8, 22000));
            this.automobilesSortableBindingListFirst.Add(new Automobile("Mazda", "323", "Red", new DateTime(1993, 4, 7),
                Properties.Resources.Mazda_323, 3100));
            this.automobilesSortableBindingListFirst.Add(new Automobile("Mercedes", "E300", "Silver", new DateTime(1994, 11, 21),
                Properties.Resources.Mercedes_E300, 5400));
            this.automobilesSortableBindingListFirst.Add(new Automobile("Opel", "Astra", "Dark Blue", new DateTime(1995, 1, 13),
                Properties.Resources.Opel_Astra, 4700));
            this.automobilesSortableBindingListFirst.Add(new Automobile("Trabant", "601", "Red", new DateTime(1987, 2, 23),
                Properties.Resources.Trabant_601, 620));

            // Automobile rows can be added and edited but not deleted, and the second grid's list
            // uses the same settings.
            this.automobilesSortableBindingListFirst.AllowNew = true;
            this.automobilesSortableBindingListFirst.AllowRemove = false;
            this.automobilesSortableBindingListFirst.AllowEdit = true;

            // Create products data source...
            this.productSortableBindingListFirst.Add(new Product("APPLE IPOD 60GB BLACK MA147FB", 140, 130,
                Properties.Resources.APPLE_IPOD_60GB_BLACK_MA147FB, 12));
            // The product lists set no Allow flags, so they keep the BindingList defaults: editing
            // and removal allowed, and adding allowed only when the item type can be created
            // without arguments or an AddingNew handler supplies the item.
            this.productSortableBindingListFirst.Add(new Product("APPLE MAC BOOK MA700ZH", 2400, 2200,
                Properties.Resources.APPLE_MAC_BOOK_MA700ZH, 4));
            this.productSortableBindingListFirst.Add(new Product("BENQ FP71V", 650, 1200,
                Properties.Resources.BENQ_FP71V, 17));
            this.productSortableBindingListFirst.Add(new Product("CANON PIXMA MP 160", 1770, 4120,
                Properties.Resources.CANON_PIXMA_MP_160, 8));

            this.clientsSortableBindingListSecond = new SortableBindingList<Client>();
            this.automobilesSortableBindingListSecond = new SortableBindingList<Automobile>();
            this.productSortableBindingListSecond = new SortableBindingList<Product>();

            this.clientsSortableBindingListSecond.Add(new Client(1, "Ana", "Nocol", "Smyth", "ana@mail.example", 24,
                Properties.Resources.Ana, 1230));
            this.clientsSortableBindingListSecond.Add(new Client(2, "Andrea", "Beard", "Wild", "andrea@mail.example", 18,
                Properties.Resources.Andrea, 2150));
            this.clientsSortableBindingListSecond.Add(new Client(3, "Frea", "Anndy", "Gertud", "frea_@mail.example", 32,
                Properties.Resources.Frea, 4610));
            this.clientsSortableBindingListSecond.Add(new Client(4, "Lorna", "Barry", "Lontlast", "lorna_23@mail.example", 23,
                Properties.Resources.Lory, 370));
            this.clientsSortableBindingListSecond.Add(new Client(5, "Maria", "Pertova", "Sharapova", "maria_sh@mail.example", 27,
                Properties.Resources.Maria, 19740));
            this.clientsSortableBindingListSecond.Add(new Client(6, "Nicol", "Gray", "Bat", "n_bat@mail.example", 33,
                Properties.Resources.Nicol, 12460));

            // Unlike the first grid's clients, rows here cannot be removed.
            this.clientsSortableBindingListSecond.AllowNew = true;
            this.clientsSortableBindingListSecond.AllowRemove = false;

            // Create autombiles data source...
            this.automobilesSortableBindingListSecond.Add(new Automobile("Audi", "S8", "Silver", new DateTime(2006, 8, 12),
                Properties.Resources.Audi_S8, 22000));
            this.automobilesSortableBindingListSecond.Add(new Automobile("Mazda", "323", "Red", new DateTime(1993, 4, 7),
                Properties.Resources.Mazda_323, 3100));
            this.automobilesSortableBindingListSecond.Add(new Automobile("Mercedes", "E300", "Silver", new DateTime(1994, 11, 21),
                Properties.Resources.Mercedes_E300, 5400));
            this.automobilesSortableBindingListSecond.Add(new Automobile("Opel", "Astra", "Dark Blue", new DateTime(1995, 1, 13),
                Properties.Resources.Opel_Astra, 4700));
            this.automobilesSortableBindingListSecond.Add(new Automobile("Trabant", "601", "Red", new DateTime(1987, 2, 23),
                Properties.Resources.Trabant_601, 620));

            this.automobilesSortableBindingListSecond.AllowNew = true;
            this.automobilesSortableBindingListSecond.AllowRemove = false;
            this.automobilesSortableBindingListSecond.AllowEdit = true;

            // Create products data source...
            this.productSortableBindingListSecond.Add(new Product("APPLE IPOD 60GB BLACK MA147FB", 140, 130,
                Properties.Resources.APPLE_IPOD_60GB_BLACK_MA147FB, 12));
            this.productSortableBindingListSecond.Add(new Product("APPLE MAC BOOK MA700ZH", 2400, 2200,
                Properties.Resources.APPLE_MAC_BOOK_MA700ZH, 4));
            this.productSortableBindingListSecond.Add(new Product("BENQ FP71V", 650, 1200,
                Properties.Resources.BENQ_FP71V, 17));
            this.productSortableBindingListSecond.Add(new Product("CANON PIXMA MP 160", 1770, 4120,
                Properties.Resources.CANON_PIXMA_MP_160, 8));

        }

        #endregion Constructor...

        #region Auxilliary functions...

        /// <summary>
        /// Set text of buttonChangeFolder and its tool tip...
        /// </summary>
        private void SetButtonChangeFolderText()
        {
            //#===========================================
            //# Set text and tool tip...

		    string settingsPath = DGVEXmlPersistenceManager.ExtensionSettingsPath;

            // The text box shows the path on the form and the change button's tool tip repeats it;
            // both must be refreshed whenever ExtensionSettingsPath changes, as the change-folder
            // handler does.
            this.textBoxSettingsFolder.Text = settingsPath;
            this.toolTip.SetToolTip(this.buttonChangeFolder, settingsPath);
        }

        #endregion Auxilliary functions...

        #region Event handling...

        private void comboBoxDataDGVFirst_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 (nothing selected) falls to the default case and unbinds the grid, as does
            // any value other than 0, 1 or 2.
            switch (this.comboBoxDataDGVFirst.SelectedIndex)
            {
                case (int)DataSourceIndexes.Clients:
                    //# Define data source
                    this.dataGridViewFirst.DataSource = this.clientsSortableBindingListFirst;
                    break;

                case (int)DataSourceIndexes.Automoblies:
                    //# Define data source
                    this.dataGridViewFirst.DataSource = this.automobilesSortableBindingListFirst;
                    break;

                case (int)DataSourceIndexes.Products:
                    //# Define data source
                    this.dataGridViewFirst.DataSource = this.productSortableBindingListFirst;
                    break;

                default:
                    //# Clear data source
                    this.dataGridViewFirst.DataSource = null;
                    break;
            }
        }

        /// <summary>
        /// Mirrors the first handler for the second grid and its own list set, so both grids may
        /// show the same kind of data without sharing rows.
        /// </summary>
        private void comboBoxDataDGVSecond_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxDataDGVSecond.SelectedIndex)
            {
                case (int)DataSourceIndexes.Clients:
                    //# Define data source
                    this.dataGridViewSecond.DataSource = this.clientsSortableBindingListSecond;
                    break;

                case (int)DataSourceIndexes.Automoblies:
                    //# Define data source
                    this.dataGridViewSecond.DataSource = this.automobilesSortableBindingListSecond;
                    break;

                case (int)DataSourceIndexes.Products:
                    //# Define data source
                    this.dataGridViewSecond.DataSource = this.productSortableBindingListSecond;
                    break;

                default:
                    //# Clear data source
                    this.dataGridViewSecond.DataSource = null;
                    break;
            }            
        }

        private void buttonChangeFolder_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when the block ends, whether or not the user confirmed.
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                folderBrowserDialog.Description = Properties.Resources.ButtonChangeFolder_ToolTipText;
                folderBrowserDialog.ShowNewFolderButton = true;
                // Opens the browser at the folder currently in use.
                folderBrowserDialog.SelectedPath = DGVEXmlPersistenceManager.ExtensionSettingsPath;

                // On Cancel nothing changes: the path, the text box and the loaded settings stay
                // as they were.
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    // The path is stored first because the two reload calls below read persisted
                    // grid settings and saved themes from it; the text box is refreshed in between
                    // so it shows the new folder.
                    DGVEXmlPersistenceManager.ExtensionSettingsPath = folderBrowserDialog.SelectedPath;
                    this.SetButtonChangeFolderText();
                    DataGridViewExtensionComponent.Extension.UpdateAllGridsWithPersistedSettings();
                    DGVEThemesManager.UpdateListWithSavedThemes();
                }
            }
        }

        /// <summary>
        /// Opens the website address held in resources with the shell's default handler; a failure
        /// is shown in a message box owned by this form instead of propagating out of the event.
        /// </summary>
        private void linkLabelLogo_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Properties.Resources.EvvaTo_WebSite);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// The timer is started before ShowDialog because ShowDialog blocks this handler until the
        /// splash closes; the modal loop keeps processing timer ticks, which lets timerSplash_Tick
        /// close the splash.
        /// </summary>
        private void DemoApplicationForm_Load(object sender, EventArgs e)
        {
            //# Show start splash...
            this.timerSplash.Start();
            this.splashForm.ShowDialog();
        }

        /// <summary>
        /// Example: on the tenth tick the counter goes from 9 to 10, the splash closes and the
        /// timer stops, so no further ticks arrive and the counter stays at 10.
        /// </summary>
        private void timerSplash_Tick(object sender, EventArgs e)
        {
            this.tickSplashScreenVisible++;

            if (this.tickSplashScreenVisible == 10)
            {
                //# Close splash...
                this.splashForm.Close();
                this.timerSplash.Stop();
            }
        }

        /// <summary>
        /// Ignored while the check box is hidden, so changes to Checked in that state leave
        /// registration as it is; otherwise Checked registers the second grid with the extension
        /// and unchecked removes it.
        /// </summary>
        private void checkBoxManageUnamageDGVSecond_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBoxManageUnamageDGVSecond.Visible)
                return;

            if (this.checkBoxManageUnamageDGVSecond.Checked)
            {
                //# Manage dgv second by extension
                this.dataGridViewExtensionComponent.SetManagedByExtension(this.dataGridViewSecond, true);
            }
            else
            {
                //# Unmanage dgv second by extension
                this.dataGridViewExtensionComponent.SetManagedByExtension(this.dataGridViewSecond, false);
            }
        }

        /// <summary>
        /// Same as the second grid's handler, applied to the first grid.
        /// </summary>
        private void checkBoxManageUnamageDGVFirst_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBoxManageUnamageDGVFirst.Visible)
                return;

            if (this.checkBoxManageUnamageDGVFirst.Checked)
            {
                //# Manage dgv first by extension
                this.dataGridViewExtensionComponent.SetManagedByExtension(this.dataGridViewFirst, true);
            }
            else
            {
                //# Unmanage dgv first by extension
                this.dataGridViewExtensionComponent.SetManagedByExtension(this.dataGridViewFirst, false);
            }
        }

        /// <summary>
        /// This relative path, like those in the handlers below, resolves against the process's
        /// current directory, which is why the installer sets the current directory to the
        /// application folder before launching.
        /// </summary>
        private void linkLabelViewDLLsINeed_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("explorer", @"..\..\Bin");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Opens the manual with its associated program; a missing file or viewer raises an
        /// exception that is reported in the message box.
        /// </summary>
        private void linkLabelEndUSerManual_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(@"..\..\Help\End User Manual.pdf");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Starts the default mail handler with a fixed mailto address.
        /// </summary>
        private void linkLabelContactUs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("mailto:feedback@vendor.example");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        private void linkLabelRecommendToAFriend_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// Same action as clicking the logo.
        /// </summary>
        private void linkLabelHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Properties.Resources.EvvaTo_WebSite);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Opens a fixed web page in the default browser.
        /// </summary>
        private void linkLabelFAQ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.vendor.example/Products/DGVE/FAQs.aspx");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Opens a fixed forum page in the default browser.
        /// </summary>
        private void linkLabelForums_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://vendor.example/communityserver/forums/13/ShowForum.aspx");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Opens the sample solution one folder above the current directory with whatever program
        /// is associated with solution files.
        /// </summary>
        private void linkLabelSampleProjectCSharp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(@"..\CSharp\CSharp.sln");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Same as the C# sample, for the Visual Basic solution.
        /// </summary>
        private void linkLabelSampleProjectVB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(@"..\VisualBasic.Net\VisualBasic.sln");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Opens the developer guide from the Help folder two levels above the current directory.
        /// </summary>
        private void linkLabelDevelopersHowTo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(@"..\..\Help\Developers Guide.pdf");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Copies the extension assembly into the user's toolbox folder under Documents, then asks
        /// a new Visual Studio automation instance to install the controls found there; the
        /// installer class runs the same steps when it commits.
        /// </summary>
        private void linkLabelInstallInToolbox_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                //# Copy files to local user Toolbox path, e.g. ...
                //  My Documents\Visual Studio 2005\Controls\DataGridView-Extension

                string myDocumentsPath = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);

                string toolboxDataGridViewExtensionPath =
                    System.IO.Path.Combine(myDocumentsPath, @"Visual Studio 2005\Controls\DataGridView Extension");

                // CreateDirectory does nothing when the folder already exists, so a repeated
                // install still succeeds.
                System.IO.Directory.CreateDirectory(toolboxDataGridViewExtensionPath);

                // Overwrite is true, so a copy left by an earlier install is replaced instead of
                // raising an IOException.
                System.IO.File.Copy(@"..\..\Bin\DataGridViewExtension.dll",
                    System.IO.Path.Combine(toolboxDataGridViewExtensionPath, "DataGridViewExtension.dll"),
                    true);

		        // If the ProgID is not registered, GetTypeFromProgID returns null and
		        // CreateInstance throws, which lands in the outer catch and its message box.
		        EnvDTE80.DTE2 dte2 = (EnvDTE80.DTE2)Activator.CreateInstance(
                    Type.GetTypeFromProgID("VisualStudio.DTE.8.0"));
		        try
		        {
		            // Runs inside the inner try so that Quit in the finally block runs even when
		            // the command throws; the exception then still reaches the outer catch.
		            dte2.ExecuteCommand("Tools.InstallCommunityControls", "");
		        }
		        finally
		        {
		            // This quits the Visual Studio automation instance started above once the
		            // command has run, or has failed.
		            dte2.Quit();
		        }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Opens a fixed videos page in the default browser.
        /// </summary>
        private void linkLabelWatchVideos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.vendor.example/Products/DGVE/Videos.aspx");
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        #endregion Event handling...

    }
}
