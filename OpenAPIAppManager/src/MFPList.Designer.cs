namespace OpenAPI_App_Manager
{
    partial class MFPList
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MFPList));
            this.groupBoxEachMFPDetails = new System.Windows.Forms.GroupBox();
            this.labelMFPAddress = new System.Windows.Forms.Label();
            this.textBoxOpenAPIPassword = new System.Windows.Forms.TextBox();
            this.labelMFPPassword = new System.Windows.Forms.Label();
            this.labelOpenAPIPassword = new System.Windows.Forms.Label();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonRemove = new System.Windows.Forms.Button();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.textBoxOpenAPIUsername = new System.Windows.Forms.TextBox();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelOpenAPIUsername = new System.Windows.Forms.Label();
            this.listViewMFPs = new System.Windows.Forms.ListView();
            this.Address = new System.Windows.Forms.ColumnHeader();
            this.Model = new System.Windows.Forms.ColumnHeader();
            this.Port = new System.Windows.Forms.ColumnHeader();
            this.SSL = new System.Windows.Forms.ColumnHeader();
            this.SetupVer = new System.Windows.Forms.ColumnHeader();
            this.ScanVer = new System.Windows.Forms.ColumnHeader();
            this.PPVer = new System.Windows.Forms.ColumnHeader();
            this.AuthVer = new System.Windows.Forms.ColumnHeader();
            this.OtherAVer = new System.Windows.Forms.ColumnHeader();
            this.ScanBrowserVer = new System.Windows.Forms.ColumnHeader();
            this.PPBrowserVer = new System.Windows.Forms.ColumnHeader();
            this.AuthBrowserVer = new System.Windows.Forms.ColumnHeader();
            this.BrowserLauncherVer = new System.Windows.Forms.ColumnHeader();
            this.ScreensaverVer = new System.Windows.Forms.ColumnHeader();
            this.JobManagementVer = new System.Windows.Forms.ColumnHeader();
            this.GeneralBrowserVer = new System.Windows.Forms.ColumnHeader();
            this.imageListMFPs = new System.Windows.Forms.ImageList(this.components);
            this.labelMFPListTitle = new System.Windows.Forms.Label();
            this.panelMFPList = new System.Windows.Forms.Panel();
            this.checkBoxDetailView = new System.Windows.Forms.CheckBox();
            this.checkBoxIconView = new System.Windows.Forms.CheckBox();
            this.buttonSearchAdvanced = new System.Windows.Forms.Button();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.helpProviderMFPList = new System.Windows.Forms.HelpProvider();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxEachMFPDetails.SuspendLayout();
            this.panelMFPList.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEachMFPDetails
            // 
            this.groupBoxEachMFPDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxEachMFPDetails.Controls.Add(this.labelMFPAddress);
            this.groupBoxEachMFPDetails.Controls.Add(this.textBoxOpenAPIPassword);
            this.groupBoxEachMFPDetails.Controls.Add(this.labelMFPPassword);
            this.groupBoxEachMFPDetails.Controls.Add(this.labelOpenAPIPassword);
            this.groupBoxEachMFPDetails.Controls.Add(this.buttonAdd);
            this.groupBoxEachMFPDetails.Controls.Add(this.buttonRemove);
            this.groupBoxEachMFPDetails.Controls.Add(this.textBoxAddress);
            this.groupBoxEachMFPDetails.Controls.Add(this.textBoxOpenAPIUsername);
            this.groupBoxEachMFPDetails.Controls.Add(this.textBoxPassword);
            this.groupBoxEachMFPDetails.Controls.Add(this.labelOpenAPIUsername);
            this.groupBoxEachMFPDetails.Location = new System.Drawing.Point(283, 57);
            this.groupBoxEachMFPDetails.Name = "groupBoxEachMFPDetails";
            this.groupBoxEachMFPDetails.Size = new System.Drawing.Size(144, 199);
            this.groupBoxEachMFPDetails.TabIndex = 5;
            this.groupBoxEachMFPDetails.TabStop = false;
            this.groupBoxEachMFPDetails.Text = "MFP Details";
            // 
            // labelMFPAddress
            // 
            this.labelMFPAddress.AutoSize = true;
            this.labelMFPAddress.Location = new System.Drawing.Point(50, 16);
            this.labelMFPAddress.Name = "labelMFPAddress";
            this.labelMFPAddress.Size = new System.Drawing.Size(45, 13);
            this.labelMFPAddress.TabIndex = 0;
            this.labelMFPAddress.Text = "Address";
            // 
            // textBoxOpenAPIPassword
            // 
            this.textBoxOpenAPIPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOpenAPIPassword.Location = new System.Drawing.Point(6, 149);
            this.textBoxOpenAPIPassword.MaxLength = 16;
            this.textBoxOpenAPIPassword.Name = "textBoxOpenAPIPassword";
            this.textBoxOpenAPIPassword.Size = new System.Drawing.Size(132, 20);
            this.textBoxOpenAPIPassword.TabIndex = 4;
            this.textBoxOpenAPIPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOpenAPIPassword.UseSystemPasswordChar = true;
            this.textBoxOpenAPIPassword.TextChanged += new System.EventHandler(this.UpdateMFPList);
            // 
            // labelMFPPassword
            // 
            this.labelMFPPassword.AutoSize = true;
            this.labelMFPPassword.Location = new System.Drawing.Point(30, 55);
            this.labelMFPPassword.Name = "labelMFPPassword";
            this.labelMFPPassword.Size = new System.Drawing.Size(85, 13);
            this.labelMFPPassword.TabIndex = 2;
            this.labelMFPPassword.Text = "Admin Password";
            // 
            // labelOpenAPIPassword
            // 
            this.labelOpenAPIPassword.AutoSize = true;
            this.labelOpenAPIPassword.Location = new System.Drawing.Point(23, 133);
            this.labelOpenAPIPassword.Name = "labelOpenAPIPassword";
            this.labelOpenAPIPassword.Size = new System.Drawing.Size(99, 13);
            this.labelOpenAPIPassword.TabIndex = 6;
            this.labelOpenAPIPassword.Text = "OpenAPI Password";
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdd.ForeColor = System.Drawing.SystemColors.Control;
            this.helpProviderMFPList.SetHelpString(this.buttonAdd, "Manually Add an MFP");
            this.buttonAdd.Image = global::OpenAPI_App_Manager.Properties.Resources.Add16;
            this.buttonAdd.Location = new System.Drawing.Point(115, 173);
            this.buttonAdd.Name = "buttonAdd";
            this.helpProviderMFPList.SetShowHelp(this.buttonAdd, true);
            this.buttonAdd.Size = new System.Drawing.Size(23, 23);
            this.buttonAdd.TabIndex = 5;
            this.toolTip.SetToolTip(this.buttonAdd, "Add MFP");
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonRemove
            // 
            this.buttonRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRemove.Enabled = false;
            this.buttonRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRemove.ForeColor = System.Drawing.SystemColors.Control;
            this.helpProviderMFPList.SetHelpString(this.buttonRemove, "Remove the selected MFP");
            this.buttonRemove.Image = global::OpenAPI_App_Manager.Properties.Resources.Remove16;
            this.buttonRemove.Location = new System.Drawing.Point(78, 173);
            this.buttonRemove.Name = "buttonRemove";
            this.helpProviderMFPList.SetShowHelp(this.buttonRemove, true);
            this.buttonRemove.Size = new System.Drawing.Size(23, 23);
            this.buttonRemove.TabIndex = 6;
            this.toolTip.SetToolTip(this.buttonRemove, "Delete MFP");
            this.buttonRemove.UseVisualStyleBackColor = true;
            this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAddress.Location = new System.Drawing.Point(6, 32);
            this.textBoxAddress.MaxLength = 255;
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new System.Drawing.Size(132, 20);
            this.textBoxAddress.TabIndex = 1;
            this.textBoxAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAddress.TextChanged += new System.EventHandler(this.UpdateMFPList);
            this.textBoxAddress.Leave += new System.EventHandler(this.textBoxAddress_Leave);
            // 
            // textBoxOpenAPIUsername
            // 
            this.textBoxOpenAPIUsername.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOpenAPIUsername.Location = new System.Drawing.Point(6, 110);
            this.textBoxOpenAPIUsername.MaxLength = 16;
            this.textBoxOpenAPIUsername.Name = "textBoxOpenAPIUsername";
            this.textBoxOpenAPIUsername.Size = new System.Drawing.Size(132, 20);
            this.textBoxOpenAPIUsername.TabIndex = 3;
            this.textBoxOpenAPIUsername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOpenAPIUsername.TextChanged += new System.EventHandler(this.UpdateMFPList);
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPassword.Location = new System.Drawing.Point(6, 71);
            this.textBoxPassword.MaxLength = 16;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(132, 20);
            this.textBoxPassword.TabIndex = 2;
            this.textBoxPassword.Text = "1234567812345678";
            this.textBoxPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPassword.UseSystemPasswordChar = true;
            this.textBoxPassword.TextChanged += new System.EventHandler(this.UpdateMFPList);
            // 
            // labelOpenAPIUsername
            // 
            this.labelOpenAPIUsername.AutoSize = true;
            this.labelOpenAPIUsername.Location = new System.Drawing.Point(22, 94);
            this.labelOpenAPIUsername.Name = "labelOpenAPIUsername";
            this.labelOpenAPIUsername.Size = new System.Drawing.Size(101, 13);
            this.labelOpenAPIUsername.TabIndex = 4;
            this.labelOpenAPIUsername.Text = "OpenAPI Username";
            // 
            // listViewMFPs
            // 
            this.listViewMFPs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewMFPs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Address,
            this.Model,
            this.Port,
            this.SSL,
            this.SetupVer,
            this.ScanVer,
            this.PPVer,
            this.AuthVer,
            this.OtherAVer,
            this.ScanBrowserVer,
            this.PPBrowserVer,
            this.AuthBrowserVer,
            this.BrowserLauncherVer,
            this.ScreensaverVer,
            this.JobManagementVer,
            this.GeneralBrowserVer});
            this.listViewMFPs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewMFPs.FullRowSelect = true;
            this.listViewMFPs.GridLines = true;
            this.listViewMFPs.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewMFPs.HideSelection = false;
            this.listViewMFPs.LargeImageList = this.imageListMFPs;
            this.listViewMFPs.Location = new System.Drawing.Point(0, 25);
            this.listViewMFPs.MultiSelect = false;
            this.listViewMFPs.Name = "listViewMFPs";
            this.listViewMFPs.ShowItemToolTips = true;
            this.listViewMFPs.Size = new System.Drawing.Size(274, 277);
            this.listViewMFPs.TabIndex = 1;
            this.listViewMFPs.UseCompatibleStateImageBehavior = false;
            this.listViewMFPs.View = System.Windows.Forms.View.Details;
            this.listViewMFPs.SelectedIndexChanged += new System.EventHandler(this.listViewMFPs_SelectedIndexChanged);
            this.listViewMFPs.DoubleClick += new System.EventHandler(this.listViewMFPs_DoubleClick);
            // 
            // Address
            // 
            this.Address.Text = "Address";
            this.Address.Width = 100;
            // 
            // Model
            // 
            this.Model.Text = "Model";
            this.Model.Width = 100;
            // 
            // Port
            // 
            this.Port.Text = "Port #";
            this.Port.Width = 45;
            // 
            // SSL
            // 
            this.SSL.Text = "SSL";
            this.SSL.Width = 45;
            // 
            // SetupVer
            // 
            this.SetupVer.Text = "Setup";
            this.SetupVer.Width = 125;
            // 
            // ScanVer
            // 
            this.ScanVer.Text = "Scan";
            this.ScanVer.Width = 125;
            // 
            // PPVer
            // 
            this.PPVer.Text = "PullPrint";
            this.PPVer.Width = 125;
            // 
            // AuthVer
            // 
            this.AuthVer.Text = "Auth";
            this.AuthVer.Width = 125;
            // 
            // OtherAVer
            // 
            this.OtherAVer.Text = "OtherA";
            this.OtherAVer.Width = 125;
            // 
            // ScanBrowserVer
            // 
            this.ScanBrowserVer.Text = "Scan-Web";
            this.ScanBrowserVer.Width = 125;
            // 
            // PPBrowserVer
            // 
            this.PPBrowserVer.Text = "PullPrint-Web";
            this.PPBrowserVer.Width = 125;
            // 
            // AuthBrowserVer
            // 
            this.AuthBrowserVer.Text = "Auth-Web";
            this.AuthBrowserVer.Width = 125;
            // 
            // BrowserLauncherVer
            // 
            this.BrowserLauncherVer.Text = "Browser Launcher";
            this.BrowserLauncherVer.Width = 125;
            // 
            // ScreensaverVer
            // 
            this.ScreensaverVer.Text = "Screensaver";
            this.ScreensaverVer.Width = 125;
            // 
            // JobManagementVer
            // 
            this.JobManagementVer.Text = "Job Management";
            this.JobManagementVer.Width = 125;
            // 
            // GeneralBrowserVer
            // 
            this.GeneralBrowserVer.Text = "GeneralBrowser";
            this.GeneralBrowserVer.Width = 125;
            // 
            // imageListMFPs
            // 
            this.imageListMFPs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListMFPs.ImageStream")));
            this.imageListMFPs.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListMFPs.Images.SetKeyName(0, "bizhub_Colour");
            this.imageListMFPs.Images.SetKeyName(1, "bizhubC35");
            this.imageListMFPs.Images.SetKeyName(2, "bizhubPrinter");
            this.imageListMFPs.Images.SetKeyName(3, "GenericBW");
            this.imageListMFPs.Images.SetKeyName(4, "GenericColour");
            this.imageListMFPs.Images.SetKeyName(5, "Magicolor");
            this.imageListMFPs.Images.SetKeyName(6, "ProBW");
            this.imageListMFPs.Images.SetKeyName(7, "ProColour");
            this.imageListMFPs.Images.SetKeyName(8, "Unknown.png");
            // 
            // labelMFPListTitle
            // 
            this.labelMFPListTitle.AutoSize = true;
            this.labelMFPListTitle.Location = new System.Drawing.Point(3, 9);
            this.labelMFPListTitle.Name = "labelMFPListTitle";
            this.labelMFPListTitle.Size = new System.Drawing.Size(48, 13);
            this.labelMFPListTitle.TabIndex = 0;
            this.labelMFPListTitle.Text = "MFP List";
            // 
            // panelMFPList
            // 
            this.panelMFPList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelMFPList.Controls.Add(this.checkBoxDetailView);
            this.panelMFPList.Controls.Add(this.labelMFPListTitle);
            this.panelMFPList.Controls.Add(this.listViewMFPs);
            this.panelMFPList.Controls.Add(this.checkBoxIconView);
            this.panelMFPList.Location = new System.Drawing.Point(3, 3);
            this.panelMFPList.Name = "panelMFPList";
            this.panelMFPList.Size = new System.Drawing.Size(274, 302);
            this.panelMFPList.TabIndex = 0;
            // 
            // checkBoxDetailView
            // 
            this.checkBoxDetailView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxDetailView.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBoxDetailView.Checked = true;
            this.checkBoxDetailView.CheckState = System.Windows.Forms.CheckState.Checked;
            this.helpProviderMFPList.SetHelpString(this.checkBoxDetailView, "Show MFPs in detailed list");
            this.checkBoxDetailView.Image = global::OpenAPI_App_Manager.Properties.Resources.DetailView;
            this.checkBoxDetailView.Location = new System.Drawing.Point(249, 0);
            this.checkBoxDetailView.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxDetailView.Name = "checkBoxDetailView";
            this.helpProviderMFPList.SetShowHelp(this.checkBoxDetailView, true);
            this.checkBoxDetailView.Size = new System.Drawing.Size(25, 25);
            this.checkBoxDetailView.TabIndex = 3;
            this.checkBoxDetailView.TabStop = false;
            this.toolTip.SetToolTip(this.checkBoxDetailView, "Detail view");
            this.checkBoxDetailView.UseVisualStyleBackColor = true;
            this.checkBoxDetailView.CheckedChanged += new System.EventHandler(this.checkBoxesViews_CheckedChanged);
            // 
            // checkBoxIconView
            // 
            this.checkBoxIconView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxIconView.Appearance = System.Windows.Forms.Appearance.Button;
            this.helpProviderMFPList.SetHelpString(this.checkBoxIconView, "Show MFPs as icons");
            this.checkBoxIconView.Image = global::OpenAPI_App_Manager.Properties.Resources.IconView;
            this.checkBoxIconView.Location = new System.Drawing.Point(225, 0);
            this.checkBoxIconView.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxIconView.Name = "checkBoxIconView";
            this.helpProviderMFPList.SetShowHelp(this.checkBoxIconView, true);
            this.checkBoxIconView.Size = new System.Drawing.Size(25, 25);
            this.checkBoxIconView.TabIndex = 2;
            this.checkBoxIconView.TabStop = false;
            this.toolTip.SetToolTip(this.checkBoxIconView, "Icons View");
            this.checkBoxIconView.UseVisualStyleBackColor = true;
            this.checkBoxIconView.CheckedChanged += new System.EventHandler(this.checkBoxesViews_CheckedChanged);
            // 
            // buttonSearchAdvanced
            // 
            this.buttonSearchAdvanced.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSearchAdvanced.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearchAdvanced.ForeColor = System.Drawing.SystemColors.Control;
            this.helpProviderMFPList.SetHelpString(this.buttonSearchAdvanced, "Advanced Search");
            this.buttonSearchAdvanced.Image = global::OpenAPI_App_Manager.Properties.Resources.Search16Red;
            this.buttonSearchAdvanced.Location = new System.Drawing.Point(318, 28);
            this.buttonSearchAdvanced.Name = "buttonSearchAdvanced";
            this.helpProviderMFPList.SetShowHelp(this.buttonSearchAdvanced, true);
            this.buttonSearchAdvanced.Size = new System.Drawing.Size(23, 23);
            this.buttonSearchAdvanced.TabIndex = 4;
            this.toolTip.SetToolTip(this.buttonSearchAdvanced, "Advanced MFP search");
            this.buttonSearchAdvanced.UseVisualStyleBackColor = true;
            this.buttonSearchAdvanced.Click += new System.EventHandler(this.buttonSearchAdvanced_Click);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearch.ForeColor = System.Drawing.SystemColors.Control;
            this.helpProviderMFPList.SetHelpString(this.buttonSearch, "Quick Search");
            this.buttonSearch.Image = global::OpenAPI_App_Manager.Properties.Resources.Search16;
            this.buttonSearch.Location = new System.Drawing.Point(289, 28);
            this.buttonSearch.Name = "buttonSearch";
            this.helpProviderMFPList.SetShowHelp(this.buttonSearch, true);
            this.buttonSearch.Size = new System.Drawing.Size(23, 23);
            this.buttonSearch.TabIndex = 2;
            this.toolTip.SetToolTip(this.buttonSearch, "Search MFP");
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // MFPList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonSearchAdvanced);
            this.Controls.Add(this.panelMFPList);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.groupBoxEachMFPDetails);
            this.MinimumSize = new System.Drawing.Size(430, 300);
            this.Name = "MFPList";
            this.Size = new System.Drawing.Size(430, 308);
            this.groupBoxEachMFPDetails.ResumeLayout(false);
            this.groupBoxEachMFPDetails.PerformLayout();
            this.panelMFPList.ResumeLayout(false);
            this.panelMFPList.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.Button buttonRemove;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.GroupBox groupBoxEachMFPDetails;
        private System.Windows.Forms.Label labelMFPAddress;
        private System.Windows.Forms.TextBox textBoxOpenAPIPassword;
        private System.Windows.Forms.Label labelMFPPassword;
        private System.Windows.Forms.Label labelOpenAPIPassword;
        private System.Windows.Forms.TextBox textBoxAddress;
        private System.Windows.Forms.TextBox textBoxOpenAPIUsername;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label labelOpenAPIUsername;
        private System.Windows.Forms.CheckBox checkBoxIconView;
        private System.Windows.Forms.CheckBox checkBoxDetailView;
        private System.Windows.Forms.ListView listViewMFPs;
        private System.Windows.Forms.ColumnHeader Address;
        private System.Windows.Forms.ColumnHeader Model;
        private System.Windows.Forms.ColumnHeader Port;
        private System.Windows.Forms.ColumnHeader SSL;
        private System.Windows.Forms.ColumnHeader SetupVer;
        private System.Windows.Forms.ColumnHeader ScanVer;
        private System.Windows.Forms.ColumnHeader PPVer;
        private System.Windows.Forms.ColumnHeader AuthVer;
        private System.Windows.Forms.ColumnHeader OtherAVer;
        private System.Windows.Forms.ColumnHeader ScanBrowserVer;
        private System.Windows.Forms.ColumnHeader PPBrowserVer;
        private System.Windows.Forms.ColumnHeader AuthBrowserVer;
        private System.Windows.Forms.ColumnHeader BrowserLauncherVer;
        private System.Windows.Forms.ColumnHeader ScreensaverVer;
        private System.Windows.Forms.ColumnHeader JobManagementVer;
        private System.Windows.Forms.Label labelMFPListTitle;
        private System.Windows.Forms.Panel panelMFPList;
        private System.Windows.Forms.ImageList imageListMFPs;
        private System.Windows.Forms.Button buttonSearchAdvanced;
        private System.Windows.Forms.HelpProvider helpProviderMFPList;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ColumnHeader GeneralBrowserVer;
    }
}
