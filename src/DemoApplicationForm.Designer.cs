namespace EvvaTo.DemoApplication
{
    partial class DemoApplicationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvvaTo.DemoApplication.DemoApplicationForm));
            this.dataGridViewFirst = new System.Windows.Forms.DataGridView();
            this.dataGridViewSecond = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.thereIsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alreadyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBoxDataDGVFirst = new System.Windows.Forms.ComboBox();
            this.labelChangeDataDGVSecond = new System.Windows.Forms.Label();
            this.comboBoxDataDGVSecond = new System.Windows.Forms.ComboBox();
            this.buttonChangeFolder = new System.Windows.Forms.Button();
            this.dataGridViewExtensionComponent = new EvvaTo.Windows.DataGridViewExtension.DataGridViewExtensionComponent(this.components);
            this.groupBoxChangeFolder = new System.Windows.Forms.GroupBox();
            this.textBoxSettingsFolder = new System.Windows.Forms.TextBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.linkLabelLogo = new System.Windows.Forms.LinkLabel();
            this.linkLabelContactUs = new System.Windows.Forms.LinkLabel();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.checkBoxManageUnamageDGVFirst = new System.Windows.Forms.CheckBox();
            this.labelChangeDataDGVFirst = new System.Windows.Forms.Label();
            this.checkBoxManageUnamageDGVSecond = new System.Windows.Forms.CheckBox();
            this.timerSplash = new System.Windows.Forms.Timer(this.components);
            this.groupBoxGeneralLinks = new System.Windows.Forms.GroupBox();
            this.linkLabelEndUSerManual = new System.Windows.Forms.LinkLabel();
            this.groupBoxOnlineLinks = new System.Windows.Forms.GroupBox();
            this.linkLabelWatchVideos = new System.Windows.Forms.LinkLabel();
            this.linkLabelForums = new System.Windows.Forms.LinkLabel();
            this.linkLabelFAQ = new System.Windows.Forms.LinkLabel();
            this.linkLabelHome = new System.Windows.Forms.LinkLabel();
            this.groupBoxDevelopers = new System.Windows.Forms.GroupBox();
            this.linkLabelInstallInToolbox = new System.Windows.Forms.LinkLabel();
            this.linkLabelDevelopersHowTo = new System.Windows.Forms.LinkLabel();
            this.linkLabelViewDLLsINeed = new System.Windows.Forms.LinkLabel();
            this.linkLabelSampleProjectVB = new System.Windows.Forms.LinkLabel();
            this.linkLabelSampleProjectCSharp = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSecond)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.groupBoxChangeFolder.SuspendLayout();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.groupBoxGeneralLinks.SuspendLayout();
            this.groupBoxOnlineLinks.SuspendLayout();
            this.groupBoxDevelopers.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewFirst
            // 
            this.dataGridViewFirst.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewFirst.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewFirst.Location = new System.Drawing.Point(6, 60);
            this.dataGridViewFirst.Name = "dataGridViewFirst";
            this.dataGridViewFirst.Size = new System.Drawing.Size(504, 171);
            this.dataGridViewFirst.TabIndex = 3;
            // 
            // dataGridViewSecond
            // 
            this.dataGridViewSecond.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewSecond.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSecond.ContextMenuStrip = this.contextMenuStrip;
            this.dataGridViewSecond.Location = new System.Drawing.Point(6, 60);
            this.dataGridViewSecond.Name = "dataGridViewSecond";
            this.dataGridViewSecond.Size = new System.Drawing.Size(504, 169);
            this.dataGridViewSecond.TabIndex = 3;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.thereIsToolStripMenuItem,
            this.alreadyToolStripMenuItem,
            this.menuItemsToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(150, 70);
            // 
            // thereIsToolStripMenuItem
            // 
            this.thereIsToolStripMenuItem.Name = "thereIsToolStripMenuItem";
            this.thereIsToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.thereIsToolStripMenuItem.Text = "There are";
            // 
            // alreadyToolStripMenuItem
            // 
            this.alreadyToolStripMenuItem.Name = "alreadyToolStripMenuItem";
            this.alreadyToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.alreadyToolStripMenuItem.Text = "already some";
            // 
            // menuItemsToolStripMenuItem
            // 
            this.menuItemsToolStripMenuItem.Name = "menuItemsToolStripMenuItem";
            this.menuItemsToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.menuItemsToolStripMenuItem.Text = "menu items";
            // 
            // comboBoxDataDGVFirst
            // 
            this.comboBoxDataDGVFirst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDataDGVFirst.FormattingEnabled = true;
            this.comboBoxDataDGVFirst.Location = new System.Drawing.Point(80, 33);
            this.comboBoxDataDGVFirst.Name = "comboBoxDataDGVFirst";
            this.comboBoxDataDGVFirst.Size = new System.Drawing.Size(170, 21);
            this.comboBoxDataDGVFirst.TabIndex = 2;
            this.toolTip.SetToolTip(this.comboBoxDataDGVFirst, "Change the type of displayed and edited data.");
            this.comboBoxDataDGVFirst.SelectedIndexChanged += new System.EventHandler(this.comboBoxDataDGVFirst_SelectedIndexChanged);
            // 
            // labelChangeDataDGVSecond
            // 
            this.labelChangeDataDGVSecond.AutoSize = true;
            this.labelChangeDataDGVSecond.Location = new System.Drawing.Point(3, 36);
            this.labelChangeDataDGVSecond.Name = "labelChangeDataDGVSecond";
            this.labelChangeDataDGVSecond.Size = new System.Drawing.Size(71, 13);
            this.labelChangeDataDGVSecond.TabIndex = 1;
            this.labelChangeDataDGVSecond.Text = "Change data:";
            // 
            // comboBoxDataDGVSecond
            // 
            this.comboBoxDataDGVSecond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDataDGVSecond.FormattingEnabled = true;
            this.comboBoxDataDGVSecond.Location = new System.Drawing.Point(80, 33);
            this.comboBoxDataDGVSecond.Name = "comboBoxDataDGVSecond";
            this.comboBoxDataDGVSecond.Size = new System.Drawing.Size(170, 21);
            this.comboBoxDataDGVSecond.TabIndex = 2;
            this.toolTip.SetToolTip(this.comboBoxDataDGVSecond, "Change the type of displayed and edited data.");
            this.comboBoxDataDGVSecond.SelectedIndexChanged += new System.EventHandler(this.comboBoxDataDGVSecond_SelectedIndexChanged);
            // 
            // buttonChangeFolder
            // 
            this.buttonChangeFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonChangeFolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.buttonChangeFolder.Location = new System.Drawing.Point(581, 17);
            this.buttonChangeFolder.Name = "buttonChangeFolder";
            this.buttonChangeFolder.Size = new System.Drawing.Size(71, 23);
            this.buttonChangeFolder.TabIndex = 1;
            this.buttonChangeFolder.Text = "Change...";
            this.buttonChangeFolder.UseVisualStyleBackColor = true;
            this.buttonChangeFolder.Click += new System.EventHandler(this.buttonChangeFolder_Click);
            // 
            // groupBoxChangeFolder
            // 
            this.groupBoxChangeFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxChangeFolder.Controls.Add(this.textBoxSettingsFolder);
            this.groupBoxChangeFolder.Controls.Add(this.buttonChangeFolder);
            this.groupBoxChangeFolder.Location = new System.Drawing.Point(12, 555);
            this.groupBoxChangeFolder.Name = "groupBoxChangeFolder";
            this.groupBoxChangeFolder.Size = new System.Drawing.Size(659, 53);
            this.groupBoxChangeFolder.TabIndex = 3;
            this.groupBoxChangeFolder.TabStop = false;
            this.groupBoxChangeFolder.Text = "Your settings are stored in the following location:";
            // 
            // textBoxSettingsFolder
            // 
            this.textBoxSettingsFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSettingsFolder.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.textBoxSettingsFolder.Location = new System.Drawing.Point(7, 19);
            this.textBoxSettingsFolder.Name = "textBoxSettingsFolder";
            this.textBoxSettingsFolder.ReadOnly = true;
            this.textBoxSettingsFolder.Size = new System.Drawing.Size(568, 20);
            this.textBoxSettingsFolder.TabIndex = 0;
            // 
            // linkLabelLogo
            // 
            this.linkLabelLogo.BackColor = System.Drawing.Color.White;
            this.linkLabelLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabelLogo.Image = global::EvvaTo.DemoApplication.Properties.Resources.evvato_logo;
            this.linkLabelLogo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabelLogo.Location = new System.Drawing.Point(0, 9);
            this.linkLabelLogo.Margin = new System.Windows.Forms.Padding(0);
            this.linkLabelLogo.Name = "linkLabelLogo";
            this.linkLabelLogo.Size = new System.Drawing.Size(263, 48);
            this.linkLabelLogo.TabIndex = 0;
            this.toolTip.SetToolTip(this.linkLabelLogo, "Navigate to EvvaTo web site.");
            this.linkLabelLogo.Click += new System.EventHandler(this.linkLabelLogo_Click);
            // 
            // linkLabelContactUs
            // 
            this.linkLabelContactUs.AutoSize = true;
            this.linkLabelContactUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelContactUs.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelContactUs.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelContactUs.Location = new System.Drawing.Point(6, 39);
            this.linkLabelContactUs.Name = "linkLabelContactUs";
            this.linkLabelContactUs.Size = new System.Drawing.Size(58, 13);
            this.linkLabelContactUs.TabIndex = 1;
            this.linkLabelContactUs.TabStop = true;
            this.linkLabelContactUs.Text = "Contact us";
            this.toolTip.SetToolTip(this.linkLabelContactUs, "Send mail to feedback@vendor.example");
            this.linkLabelContactUs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelContactUs_LinkClicked);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainerMain.Location = new System.Drawing.Point(12, 75);
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.checkBoxManageUnamageDGVFirst);
            this.splitContainerMain.Panel1.Controls.Add(this.dataGridViewFirst);
            this.splitContainerMain.Panel1.Controls.Add(this.comboBoxDataDGVFirst);
            this.splitContainerMain.Panel1.Controls.Add(this.labelChangeDataDGVFirst);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.checkBoxManageUnamageDGVSecond);
            this.splitContainerMain.Panel2.Controls.Add(this.dataGridViewSecond);
            this.splitContainerMain.Panel2.Controls.Add(this.labelChangeDataDGVSecond);
            this.splitContainerMain.Panel2.Controls.Add(this.comboBoxDataDGVSecond);
            this.splitContainerMain.Size = new System.Drawing.Size(515, 474);
            this.splitContainerMain.SplitterDistance = 236;
            this.splitContainerMain.TabIndex = 2;
            this.splitContainerMain.TabStop = false;
            // 
            // checkBoxManageUnamageDGVFirst
            // 
            this.checkBoxManageUnamageDGVFirst.AutoSize = true;
            this.checkBoxManageUnamageDGVFirst.Checked = true;
            this.checkBoxManageUnamageDGVFirst.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxManageUnamageDGVFirst.Location = new System.Drawing.Point(6, 10);
            this.checkBoxManageUnamageDGVFirst.Name = "checkBoxManageUnamageDGVFirst";
            this.checkBoxManageUnamageDGVFirst.Size = new System.Drawing.Size(195, 17);
            this.checkBoxManageUnamageDGVFirst.TabIndex = 0;
            this.checkBoxManageUnamageDGVFirst.Text = "Manage DataGridView by extension";
            this.checkBoxManageUnamageDGVFirst.UseVisualStyleBackColor = true;
            this.checkBoxManageUnamageDGVFirst.CheckedChanged += new System.EventHandler(this.checkBoxManageUnamageDGVFirst_CheckedChanged);
            // 
            // labelChangeDataDGVFirst
            // 
            this.labelChangeDataDGVFirst.AutoSize = true;
            this.labelChangeDataDGVFirst.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelChangeDataDGVFirst.Location = new System.Drawing.Point(3, 36);
            this.labelChangeDataDGVFirst.Name = "labelChangeDataDGVFirst";
            this.labelChangeDataDGVFirst.Size = new System.Drawing.Size(71, 13);
            this.labelChangeDataDGVFirst.TabIndex = 1;
            this.labelChangeDataDGVFirst.Text = "Change data:";
            // 
            // checkBoxManageUnamageDGVSecond
            // 
            this.checkBoxManageUnamageDGVSecond.AutoSize = true;
            this.checkBoxManageUnamageDGVSecond.Checked = true;
            this.checkBoxManageUnamageDGVSecond.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxManageUnamageDGVSecond.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxManageUnamageDGVSecond.Location = new System.Drawing.Point(6, 10);
            this.checkBoxManageUnamageDGVSecond.Name = "checkBoxManageUnamageDGVSecond";
            this.checkBoxManageUnamageDGVSecond.Size = new System.Drawing.Size(195, 17);
            this.checkBoxManageUnamageDGVSecond.TabIndex = 0;
            this.checkBoxManageUnamageDGVSecond.Text = "Manage DataGridView by extension";
            this.checkBoxManageUnamageDGVSecond.UseVisualStyleBackColor = true;
            this.checkBoxManageUnamageDGVSecond.CheckedChanged += new System.EventHandler(this.checkBoxManageUnamageDGVSecond_CheckedChanged);
            // 
            // timerSplash
            // 
            this.timerSplash.Tick += new System.EventHandler(this.timerSplash_Tick);
            // 
            // groupBoxGeneralLinks
            // 
            this.groupBoxGeneralLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxGeneralLinks.Controls.Add(this.linkLabelContactUs);
            this.groupBoxGeneralLinks.Controls.Add(this.linkLabelEndUSerManual);
            this.groupBoxGeneralLinks.Location = new System.Drawing.Point(533, 75);
            this.groupBoxGeneralLinks.Name = "groupBoxGeneralLinks";
            this.groupBoxGeneralLinks.Size = new System.Drawing.Size(138, 65);
            this.groupBoxGeneralLinks.TabIndex = 6;
            this.groupBoxGeneralLinks.TabStop = false;
            this.groupBoxGeneralLinks.Text = "General";
            // 
            // linkLabelEndUSerManual
            // 
            this.linkLabelEndUSerManual.AutoSize = true;
            this.linkLabelEndUSerManual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelEndUSerManual.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelEndUSerManual.Location = new System.Drawing.Point(6, 20);
            this.linkLabelEndUSerManual.Name = "linkLabelEndUSerManual";
            this.linkLabelEndUSerManual.Size = new System.Drawing.Size(88, 13);
            this.linkLabelEndUSerManual.TabIndex = 0;
            this.linkLabelEndUSerManual.TabStop = true;
            this.linkLabelEndUSerManual.Text = "End User manual";
            this.linkLabelEndUSerManual.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelEndUSerManual_LinkClicked);
            // 
            // groupBoxOnlineLinks
            // 
            this.groupBoxOnlineLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOnlineLinks.Controls.Add(this.linkLabelWatchVideos);
            this.groupBoxOnlineLinks.Controls.Add(this.linkLabelForums);
            this.groupBoxOnlineLinks.Controls.Add(this.linkLabelFAQ);
            this.groupBoxOnlineLinks.Controls.Add(this.linkLabelHome);
            this.groupBoxOnlineLinks.Location = new System.Drawing.Point(533, 146);
            this.groupBoxOnlineLinks.Name = "groupBoxOnlineLinks";
            this.groupBoxOnlineLinks.Size = new System.Drawing.Size(138, 100);
            this.groupBoxOnlineLinks.TabIndex = 7;
            this.groupBoxOnlineLinks.TabStop = false;
            this.groupBoxOnlineLinks.Text = "Online";
            // 
            // linkLabelWatchVideos
            // 
            this.linkLabelWatchVideos.AutoSize = true;
            this.linkLabelWatchVideos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelWatchVideos.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelWatchVideos.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelWatchVideos.Location = new System.Drawing.Point(6, 74);
            this.linkLabelWatchVideos.Name = "linkLabelWatchVideos";
            this.linkLabelWatchVideos.Size = new System.Drawing.Size(73, 13);
            this.linkLabelWatchVideos.TabIndex = 7;
            this.linkLabelWatchVideos.TabStop = true;
            this.linkLabelWatchVideos.Text = "Watch videos";
            this.linkLabelWatchVideos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelWatchVideos_LinkClicked);
            // 
            // linkLabelForums
            // 
            this.linkLabelForums.AutoSize = true;
            this.linkLabelForums.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelForums.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelForums.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelForums.Location = new System.Drawing.Point(6, 56);
            this.linkLabelForums.Name = "linkLabelForums";
            this.linkLabelForums.Size = new System.Drawing.Size(41, 13);
            this.linkLabelForums.TabIndex = 6;
            this.linkLabelForums.TabStop = true;
            this.linkLabelForums.Text = "Forums";
            this.linkLabelForums.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelForums_LinkClicked);
            // 
            // linkLabelFAQ
            // 
            this.linkLabelFAQ.AutoSize = true;
            this.linkLabelFAQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelFAQ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelFAQ.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelFAQ.Location = new System.Drawing.Point(6, 38);
            this.linkLabelFAQ.Name = "linkLabelFAQ";
            this.linkLabelFAQ.Size = new System.Drawing.Size(28, 13);
            this.linkLabelFAQ.TabIndex = 4;
            this.linkLabelFAQ.TabStop = true;
            this.linkLabelFAQ.Text = "FAQ";
            this.linkLabelFAQ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFAQ_LinkClicked);
            // 
            // linkLabelHome
            // 
            this.linkLabelHome.AutoSize = true;
            this.linkLabelHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelHome.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelHome.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelHome.Location = new System.Drawing.Point(6, 19);
            this.linkLabelHome.Name = "linkLabelHome";
            this.linkLabelHome.Size = new System.Drawing.Size(35, 13);
            this.linkLabelHome.TabIndex = 3;
            this.linkLabelHome.TabStop = true;
            this.linkLabelHome.Text = "Home";
            this.linkLabelHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelHome_LinkClicked);
            // 
            // groupBoxDevelopers
            // 
            this.groupBoxDevelopers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxDevelopers.Controls.Add(this.linkLabelInstallInToolbox);
            this.groupBoxDevelopers.Controls.Add(this.linkLabelDevelopersHowTo);
            this.groupBoxDevelopers.Controls.Add(this.linkLabelViewDLLsINeed);
            this.groupBoxDevelopers.Controls.Add(this.linkLabelSampleProjectVB);
            this.groupBoxDevelopers.Controls.Add(this.linkLabelSampleProjectCSharp);
            this.groupBoxDevelopers.Location = new System.Drawing.Point(533, 252);
            this.groupBoxDevelopers.Name = "groupBoxDevelopers";
            this.groupBoxDevelopers.Size = new System.Drawing.Size(138, 138);
            this.groupBoxDevelopers.TabIndex = 8;
            this.groupBoxDevelopers.TabStop = false;
            this.groupBoxDevelopers.Text = "Developers";
            // 
            // linkLabelInstallInToolbox
            // 
            this.linkLabelInstallInToolbox.AutoSize = true;
            this.linkLabelInstallInToolbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelInstallInToolbox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelInstallInToolbox.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelInstallInToolbox.Location = new System.Drawing.Point(6, 99);
            this.linkLabelInstallInToolbox.Name = "linkLabelInstallInToolbox";
            this.linkLabelInstallInToolbox.Size = new System.Drawing.Size(94, 26);
            this.linkLabelInstallInToolbox.TabIndex = 11;
            this.linkLabelInstallInToolbox.TabStop = true;
            this.linkLabelInstallInToolbox.Text = "Install Extension in\r\nVS 2005 Toolbox";
            this.linkLabelInstallInToolbox.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelInstallInToolbox_LinkClicked);
            // 
            // linkLabelDevelopersHowTo
            // 
            this.linkLabelDevelopersHowTo.AutoSize = true;
            this.linkLabelDevelopersHowTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelDevelopersHowTo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelDevelopersHowTo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelDevelopersHowTo.Location = new System.Drawing.Point(6, 79);
            this.linkLabelDevelopersHowTo.Name = "linkLabelDevelopersHowTo";
            this.linkLabelDevelopersHowTo.Size = new System.Drawing.Size(102, 13);
            this.linkLabelDevelopersHowTo.TabIndex = 10;
            this.linkLabelDevelopersHowTo.TabStop = true;
            this.linkLabelDevelopersHowTo.Text = "Developers how to…";
            this.linkLabelDevelopersHowTo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelDevelopersHowTo_LinkClicked);
            // 
            // linkLabelViewDLLsINeed
            // 
            this.linkLabelViewDLLsINeed.AutoSize = true;
            this.linkLabelViewDLLsINeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelViewDLLsINeed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelViewDLLsINeed.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelViewDLLsINeed.Location = new System.Drawing.Point(6, 60);
            this.linkLabelViewDLLsINeed.Name = "linkLabelViewDLLsINeed";
            this.linkLabelViewDLLsINeed.Size = new System.Drawing.Size(93, 13);
            this.linkLabelViewDLLsINeed.TabIndex = 9;
            this.linkLabelViewDLLsINeed.TabStop = true;
            this.linkLabelViewDLLsINeed.Text = "View DLL\'s I need";
            this.linkLabelViewDLLsINeed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelViewDLLsINeed_LinkClicked);
            // 
            // linkLabelSampleProjectVB
            // 
            this.linkLabelSampleProjectVB.AutoSize = true;
            this.linkLabelSampleProjectVB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelSampleProjectVB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelSampleProjectVB.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelSampleProjectVB.Location = new System.Drawing.Point(6, 41);
            this.linkLabelSampleProjectVB.Name = "linkLabelSampleProjectVB";
            this.linkLabelSampleProjectVB.Size = new System.Drawing.Size(117, 13);
            this.linkLabelSampleProjectVB.TabIndex = 8;
            this.linkLabelSampleProjectVB.TabStop = true;
            this.linkLabelSampleProjectVB.Text = "VB.NET sample project";
            this.linkLabelSampleProjectVB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSampleProjectVB_LinkClicked);
            // 
            // linkLabelSampleProjectCSharp
            // 
            this.linkLabelSampleProjectCSharp.AutoSize = true;
            this.linkLabelSampleProjectCSharp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.linkLabelSampleProjectCSharp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.linkLabelSampleProjectCSharp.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(171)))), ((int)(((byte)(79)))));
            this.linkLabelSampleProjectCSharp.Location = new System.Drawing.Point(6, 22);
            this.linkLabelSampleProjectCSharp.Name = "linkLabelSampleProjectCSharp";
            this.linkLabelSampleProjectCSharp.Size = new System.Drawing.Size(92, 13);
            this.linkLabelSampleProjectCSharp.TabIndex = 7;
            this.linkLabelSampleProjectCSharp.TabStop = true;
            this.linkLabelSampleProjectCSharp.Text = "C# sample project";
            this.linkLabelSampleProjectCSharp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelSampleProjectCSharp_LinkClicked);
            // 
            // DemoApplicationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(683, 620);
            this.Controls.Add(this.groupBoxGeneralLinks);
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.linkLabelLogo);
            this.Controls.Add(this.groupBoxChangeFolder);
            this.Controls.Add(this.groupBoxOnlineLinks);
            this.Controls.Add(this.groupBoxDevelopers);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(435, 494);
            this.Name = "DemoApplicationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DataGridView 1.1.1 demo application";
            this.Load += new System.EventHandler(this.DemoApplicationForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSecond)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.groupBoxChangeFolder.ResumeLayout(false);
            this.groupBoxChangeFolder.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel1.PerformLayout();
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.Panel2.PerformLayout();
            this.splitContainerMain.ResumeLayout(false);
            this.groupBoxGeneralLinks.ResumeLayout(false);
            this.groupBoxGeneralLinks.PerformLayout();
            this.groupBoxOnlineLinks.ResumeLayout(false);
            this.groupBoxOnlineLinks.PerformLayout();
            this.groupBoxDevelopers.ResumeLayout(false);
            this.groupBoxDevelopers.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewFirst;
        private System.Windows.Forms.DataGridView dataGridViewSecond;
        private System.Windows.Forms.ComboBox comboBoxDataDGVFirst;
        private System.Windows.Forms.Label labelChangeDataDGVSecond;
        private System.Windows.Forms.ComboBox comboBoxDataDGVSecond;
        private System.Windows.Forms.Button buttonChangeFolder;
        private EvvaTo.Windows.DataGridViewExtension.DataGridViewExtensionComponent dataGridViewExtensionComponent;
        private System.Windows.Forms.GroupBox groupBoxChangeFolder;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem thereIsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alreadyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuItemsToolStripMenuItem;
        private System.Windows.Forms.TextBox textBoxSettingsFolder;
        private System.Windows.Forms.LinkLabel linkLabelLogo;
        private System.Windows.Forms.Label labelChangeDataDGVFirst;
        private System.Windows.Forms.Timer timerSplash;
        private System.Windows.Forms.CheckBox checkBoxManageUnamageDGVFirst;
        private System.Windows.Forms.CheckBox checkBoxManageUnamageDGVSecond;
        private System.Windows.Forms.GroupBox groupBoxGeneralLinks;
        private System.Windows.Forms.GroupBox groupBoxOnlineLinks;
        private System.Windows.Forms.GroupBox groupBoxDevelopers;
        private System.Windows.Forms.LinkLabel linkLabelEndUSerManual;
        private System.Windows.Forms.LinkLabel linkLabelContactUs;
        private System.Windows.Forms.LinkLabel linkLabelFAQ;
        private System.Windows.Forms.LinkLabel linkLabelHome;
        private System.Windows.Forms.LinkLabel linkLabelForums;
        private System.Windows.Forms.LinkLabel linkLabelDevelopersHowTo;
        private System.Windows.Forms.LinkLabel linkLabelViewDLLsINeed;
        private System.Windows.Forms.LinkLabel linkLabelSampleProjectVB;
        private System.Windows.Forms.LinkLabel linkLabelSampleProjectCSharp;
        private System.Windows.Forms.LinkLabel linkLabelInstallInToolbox;
        private System.Windows.Forms.LinkLabel linkLabelWatchVideos;
    }
}
