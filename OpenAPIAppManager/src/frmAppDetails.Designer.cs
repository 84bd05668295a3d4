namespace OpenAPI_App_Manager
{
    partial class frmAppDetails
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
            this.listViewApps = new System.Windows.Forms.ListView();
            this.columnHeaderNo = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderType = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderVersion = new System.Windows.Forms.ColumnHeader();
            this.labelResult = new System.Windows.Forms.Label();
            this.flowLayoutPanelDetails = new System.Windows.Forms.FlowLayoutPanel();
            this.serverDetails = new OpenAPI_App_Manager.UI_Components.AppDetails_Components.ServerDetails();
            this.browserInfo = new OpenAPI_App_Manager.UI_Components.AppDetails_Components.BrowserInfo();
            this.authentication = new OpenAPI_App_Manager.UI_Components.AppDetails_Components.Authentication();
            this.authenticationBrowser = new OpenAPI_App_Manager.UI_Components.AppDetails_Components.AuthenticationBrowser();
            this.browserLauncher = new OpenAPI_App_Manager.UI_Components.AppDetails_Components.BrowserLauncher();
            this.flowLayoutPanelDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // listViewApps
            // 
            this.listViewApps.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderNo,
            this.columnHeaderName,
            this.columnHeaderType,
            this.columnHeaderVersion});
            this.listViewApps.Dock = System.Windows.Forms.DockStyle.Top;
            this.listViewApps.FullRowSelect = true;
            this.listViewApps.HideSelection = false;
            this.listViewApps.Location = new System.Drawing.Point(0, 0);
            this.listViewApps.MultiSelect = false;
            this.listViewApps.Name = "listViewApps";
            this.listViewApps.Size = new System.Drawing.Size(894, 160);
            this.listViewApps.TabIndex = 0;
            this.listViewApps.UseCompatibleStateImageBehavior = false;
            this.listViewApps.View = System.Windows.Forms.View.Details;
            this.listViewApps.SelectedIndexChanged += new System.EventHandler(this.listViewApps_SelectedIndexChanged);
            // 
            // columnHeaderNo
            // 
            this.columnHeaderNo.Text = "No";
            this.columnHeaderNo.Width = 40;
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 200;
            // 
            // columnHeaderType
            // 
            this.columnHeaderType.Text = "Type";
            this.columnHeaderType.Width = 200;
            // 
            // columnHeaderVersion
            // 
            this.columnHeaderVersion.Text = "Version";
            this.columnHeaderVersion.Width = 80;
            // 
            // labelResult
            // 
            this.labelResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelResult.ForeColor = System.Drawing.Color.Red;
            this.labelResult.Location = new System.Drawing.Point(0, 160);
            this.labelResult.Name = "labelResult";
            this.labelResult.Size = new System.Drawing.Size(894, 30);
            this.labelResult.TabIndex = 1;
            this.labelResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelResult.Visible = false;
            // 
            // flowLayoutPanelDetails
            // 
            this.flowLayoutPanelDetails.AutoScroll = true;
            this.flowLayoutPanelDetails.Controls.Add(this.serverDetails);
            this.flowLayoutPanelDetails.Controls.Add(this.browserInfo);
            this.flowLayoutPanelDetails.Controls.Add(this.authentication);
            this.flowLayoutPanelDetails.Controls.Add(this.authenticationBrowser);
            this.flowLayoutPanelDetails.Controls.Add(this.browserLauncher);
            this.flowLayoutPanelDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelDetails.Location = new System.Drawing.Point(0, 190);
            this.flowLayoutPanelDetails.Name = "flowLayoutPanelDetails";
            this.flowLayoutPanelDetails.Size = new System.Drawing.Size(894, 591);
            this.flowLayoutPanelDetails.TabIndex = 2;
            // 
            // serverDetails
            // 
            this.serverDetails.Name = "serverDetails";
            this.serverDetails.TabIndex = 0;
            this.serverDetails.Visible = false;
            // 
            // browserInfo
            // 
            this.browserInfo.Name = "browserInfo";
            this.browserInfo.TabIndex = 1;
            this.browserInfo.Visible = false;
            // 
            // authentication
            // 
            this.authentication.Name = "authentication";
            this.authentication.TabIndex = 2;
            this.authentication.Visible = false;
            // 
            // authenticationBrowser
            // 
            this.authenticationBrowser.Name = "authenticationBrowser";
            this.authenticationBrowser.TabIndex = 3;
            this.authenticationBrowser.Visible = false;
            // 
            // browserLauncher
            // 
            this.browserLauncher.Name = "browserLauncher";
            this.browserLauncher.TabIndex = 4;
            this.browserLauncher.Visible = false;
            // 
            // frmAppDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 781);
            this.Controls.Add(this.flowLayoutPanelDetails);
            this.Controls.Add(this.labelResult);
            this.Controls.Add(this.listViewApps);
            this.Name = "frmAppDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Applications";
            this.flowLayoutPanelDetails.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView listViewApps;
        private System.Windows.Forms.ColumnHeader columnHeaderNo;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ColumnHeader columnHeaderType;
        private System.Windows.Forms.ColumnHeader columnHeaderVersion;
        private System.Windows.Forms.Label labelResult;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelDetails;
        private OpenAPI_App_Manager.UI_Components.AppDetails_Components.ServerDetails serverDetails;
        private OpenAPI_App_Manager.UI_Components.AppDetails_Components.BrowserInfo browserInfo;
        private OpenAPI_App_Manager.UI_Components.AppDetails_Components.Authentication authentication;
        private OpenAPI_App_Manager.UI_Components.AppDetails_Components.AuthenticationBrowser authenticationBrowser;
        private OpenAPI_App_Manager.UI_Components.AppDetails_Components.BrowserLauncher browserLauncher;
    }
}
