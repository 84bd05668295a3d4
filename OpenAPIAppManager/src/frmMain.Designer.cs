namespace OpenAPI_App_Manager
{
    partial class frmMain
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
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.mfpList = new OpenAPI_App_Manager.MFPList();
            this.tabControlMFP = new System.Windows.Forms.TabControl();
            this.tabPageDetails = new System.Windows.Forms.TabPage();
            this.mfpDetails = new OpenAPI_App_Manager.MFPDetails();
            this.tabPageActions = new System.Windows.Forms.TabPage();
            this.mfpActions = new OpenAPI_App_Manager.MFPActions();
            this.tabPageWebConnection = new System.Windows.Forms.TabPage();
            this.pswcBrowser = new OpenAPI_App_Manager.PSWCBrowser();
            this.menuStripMain.SuspendLayout();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.tabControlMFP.SuspendLayout();
            this.tabPageDetails.SuspendLayout();
            this.tabPageActions.SuspendLayout();
            this.tabPageWebConnection.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1264, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "menuStripMain";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchSettingsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // searchSettingsToolStripMenuItem
            // 
            this.searchSettingsToolStripMenuItem.Name = "searchSettingsToolStripMenuItem";
            this.searchSettingsToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.searchSettingsToolStripMenuItem.Text = "&Search Settings...";
            this.searchSettingsToolStripMenuItem.Click += new System.EventHandler(this.searchSettingsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 24);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.mfpList);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.tabControlMFP);
            this.splitContainerMain.Size = new System.Drawing.Size(1264, 657);
            this.splitContainerMain.SplitterDistance = 430;
            this.splitContainerMain.TabIndex = 1;
            // 
            // mfpList
            // 
            this.mfpList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mfpList.Location = new System.Drawing.Point(0, 0);
            this.mfpList.Name = "mfpList";
            this.mfpList.Size = new System.Drawing.Size(430, 657);
            this.mfpList.TabIndex = 0;
            this.mfpList.ListChanged += new OpenAPI_App_Manager.ChangedEventHandler(this.mfpList_ListChanged);
            this.mfpList.MFPSelected += new OpenAPI_App_Manager.MFPSelectedEventHandler(this.mfpList_MFPSelected);
            this.mfpList.OpenMFP += new OpenAPI_App_Manager.OpenMFPEventHandler(this.mfpList_OpenMFP);
            this.mfpList.AdvancedSearchSettingsChanged += new OpenAPI_App_Manager.AdvancedSearchSettingsChangedEventHandler(this.mfpList_AdvancedSearchSettingsChanged);
            // 
            // tabControlMFP
            // 
            this.tabControlMFP.Controls.Add(this.tabPageDetails);
            this.tabControlMFP.Controls.Add(this.tabPageActions);
            this.tabControlMFP.Controls.Add(this.tabPageWebConnection);
            this.tabControlMFP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMFP.Location = new System.Drawing.Point(0, 0);
            this.tabControlMFP.Name = "tabControlMFP";
            this.tabControlMFP.SelectedIndex = 0;
            this.tabControlMFP.Size = new System.Drawing.Size(830, 657);
            this.tabControlMFP.TabIndex = 0;
            // 
            // tabPageDetails
            // 
            this.tabPageDetails.Controls.Add(this.mfpDetails);
            this.tabPageDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPageDetails.Name = "tabPageDetails";
            this.tabPageDetails.Size = new System.Drawing.Size(822, 631);
            this.tabPageDetails.TabIndex = 0;
            this.tabPageDetails.Text = "MFP Details";
            this.tabPageDetails.UseVisualStyleBackColor = true;
            // 
            // mfpDetails
            // 
            this.mfpDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mfpDetails.Enabled = false;
            this.mfpDetails.Location = new System.Drawing.Point(0, 0);
            this.mfpDetails.Name = "mfpDetails";
            this.mfpDetails.Size = new System.Drawing.Size(822, 631);
            this.mfpDetails.TabIndex = 0;
            // 
            // tabPageActions
            // 
            this.tabPageActions.Controls.Add(this.mfpActions);
            this.tabPageActions.Location = new System.Drawing.Point(4, 22);
            this.tabPageActions.Name = "tabPageActions";
            this.tabPageActions.Size = new System.Drawing.Size(822, 631);
            this.tabPageActions.TabIndex = 1;
            this.tabPageActions.Text = "MFP Actions";
            this.tabPageActions.UseVisualStyleBackColor = true;
            // 
            // mfpActions
            // 
            this.mfpActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mfpActions.Enabled = false;
            this.mfpActions.Location = new System.Drawing.Point(0, 0);
            this.mfpActions.Name = "mfpActions";
            this.mfpActions.Size = new System.Drawing.Size(822, 631);
            this.mfpActions.TabIndex = 0;
            // 
            // tabPageWebConnection
            // 
            this.tabPageWebConnection.Controls.Add(this.pswcBrowser);
            this.tabPageWebConnection.Location = new System.Drawing.Point(4, 22);
            this.tabPageWebConnection.Name = "tabPageWebConnection";
            this.tabPageWebConnection.Size = new System.Drawing.Size(822, 631);
            this.tabPageWebConnection.TabIndex = 2;
            this.tabPageWebConnection.Text = "Web Connection";
            this.tabPageWebConnection.UseVisualStyleBackColor = true;
            // 
            // pswcBrowser
            // 
            this.pswcBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pswcBrowser.Enabled = false;
            this.pswcBrowser.Location = new System.Drawing.Point(0, 0);
            this.pswcBrowser.Name = "pswcBrowser";
            this.pswcBrowser.Size = new System.Drawing.Size(822, 631);
            this.pswcBrowser.TabIndex = 0;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.menuStripMain);
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OpenAPI App Manager";
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.ResumeLayout(false);
            this.tabControlMFP.ResumeLayout(false);
            this.tabPageDetails.ResumeLayout(false);
            this.tabPageActions.ResumeLayout(false);
            this.tabPageWebConnection.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private MFPList mfpList;
        private System.Windows.Forms.TabControl tabControlMFP;
        private System.Windows.Forms.TabPage tabPageDetails;
        private MFPDetails mfpDetails;
        private System.Windows.Forms.TabPage tabPageActions;
        private MFPActions mfpActions;
        private System.Windows.Forms.TabPage tabPageWebConnection;
        private PSWCBrowser pswcBrowser;
    }
}
