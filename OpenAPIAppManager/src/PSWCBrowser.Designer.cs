using System;

namespace OpenAPI_App_Manager
{
    public partial class PSWCBrowser
    {
        #region Private Fields
        //---Components
        private System.ComponentModel.IContainer components;
        //---Controls
        private System.Windows.Forms.PictureBox pictureBoxBusy;
        private System.Windows.Forms.Panel panelPSWC;
        private System.Windows.Forms.WebBrowser webBrowserPSWC;
        private System.Windows.Forms.TextBox textBoxPSWCAddress;
        private System.Windows.Forms.Button buttonPSWCRefresh;
        private System.Windows.Forms.Button buttonPSWCHome;
        private System.Windows.Forms.Button buttonPSWCForward;
        private System.Windows.Forms.Button buttonPSWCBack;
        private System.Windows.Forms.Button buttonDeviceDescription;
        private System.Windows.Forms.ToolTip toolTip;
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelPSWC = new System.Windows.Forms.Panel();
            this.webBrowserPSWC = new System.Windows.Forms.WebBrowser();
            this.textBoxPSWCAddress = new System.Windows.Forms.TextBox();
            this.pictureBoxBusy = new System.Windows.Forms.PictureBox();
            this.buttonPSWCRefresh = new System.Windows.Forms.Button();
            this.buttonPSWCHome = new System.Windows.Forms.Button();
            this.buttonPSWCForward = new System.Windows.Forms.Button();
            this.buttonPSWCBack = new System.Windows.Forms.Button();
            this.buttonDeviceDescription = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelPSWC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBusy)).BeginInit();
            this.SuspendLayout();
            // 
            // panelPSWC
            // 
            this.panelPSWC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelPSWC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelPSWC.Controls.Add(this.webBrowserPSWC);
            this.panelPSWC.Location = new System.Drawing.Point(3, 44);
            this.panelPSWC.Name = "panelPSWC";
            this.panelPSWC.Size = new System.Drawing.Size(310, 53);
            this.panelPSWC.TabIndex = 15;
            // 
            // webBrowserPSWC
            // 
            this.webBrowserPSWC.AllowWebBrowserDrop = false;
            this.webBrowserPSWC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserPSWC.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserPSWC.Location = new System.Drawing.Point(0, 0);
            this.webBrowserPSWC.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserPSWC.Name = "webBrowserPSWC";
            this.webBrowserPSWC.Size = new System.Drawing.Size(306, 49);
            this.webBrowserPSWC.TabIndex = 0;
            this.webBrowserPSWC.WebBrowserShortcutsEnabled = false;
            this.webBrowserPSWC.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowserPSWC_Navigating);
            this.webBrowserPSWC.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserPSWC_DocumentCompleted);
            // 
            // textBoxPSWCAddress
            // 
            this.textBoxPSWCAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPSWCAddress.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPSWCAddress.Location = new System.Drawing.Point(208, 10);
            this.textBoxPSWCAddress.Name = "textBoxPSWCAddress";
            this.textBoxPSWCAddress.ReadOnly = true;
            this.textBoxPSWCAddress.Size = new System.Drawing.Size(59, 20);
            this.textBoxPSWCAddress.TabIndex = 5;
            // 
            // pictureBoxBusy
            // 
            this.pictureBoxBusy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxBusy.Image = global::OpenAPI_App_Manager.Properties.Resources.Busy;
            this.pictureBoxBusy.Location = new System.Drawing.Point(273, 3);
            this.pictureBoxBusy.Name = "pictureBoxBusy";
            this.pictureBoxBusy.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxBusy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxBusy.TabIndex = 16;
            this.pictureBoxBusy.TabStop = false;
            this.pictureBoxBusy.Visible = false;
            // 
            // buttonPSWCRefresh
            // 
            this.buttonPSWCRefresh.BackColor = System.Drawing.Color.White;
            this.buttonPSWCRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPSWCRefresh.ForeColor = System.Drawing.Color.White;
            this.buttonPSWCRefresh.Image = global::OpenAPI_App_Manager.Properties.Resources.Refresh;
            this.buttonPSWCRefresh.Location = new System.Drawing.Point(167, 3);
            this.buttonPSWCRefresh.Name = "buttonPSWCRefresh";
            this.buttonPSWCRefresh.Size = new System.Drawing.Size(35, 35);
            this.buttonPSWCRefresh.TabIndex = 4;
            this.toolTip.SetToolTip(this.buttonPSWCRefresh, "Refresh");
            this.buttonPSWCRefresh.UseVisualStyleBackColor = false;
            this.buttonPSWCRefresh.Click += new System.EventHandler(this.buttonPSWCRefresh_Click);
            // 
            // buttonPSWCHome
            // 
            this.buttonPSWCHome.BackColor = System.Drawing.Color.White;
            this.buttonPSWCHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPSWCHome.ForeColor = System.Drawing.Color.White;
            this.buttonPSWCHome.Image = global::OpenAPI_App_Manager.Properties.Resources.Home;
            this.buttonPSWCHome.Location = new System.Drawing.Point(85, 3);
            this.buttonPSWCHome.Name = "buttonPSWCHome";
            this.buttonPSWCHome.Size = new System.Drawing.Size(35, 35);
            this.buttonPSWCHome.TabIndex = 2;
            this.toolTip.SetToolTip(this.buttonPSWCHome, "Home");
            this.buttonPSWCHome.UseVisualStyleBackColor = false;
            this.buttonPSWCHome.Click += new System.EventHandler(this.buttonPSWCHome_Click);
            // 
            // buttonPSWCForward
            // 
            this.buttonPSWCForward.BackColor = System.Drawing.Color.White;
            this.buttonPSWCForward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPSWCForward.ForeColor = System.Drawing.Color.White;
            this.buttonPSWCForward.Image = global::OpenAPI_App_Manager.Properties.Resources.Forward;
            this.buttonPSWCForward.Location = new System.Drawing.Point(44, 3);
            this.buttonPSWCForward.Name = "buttonPSWCForward";
            this.buttonPSWCForward.Size = new System.Drawing.Size(35, 35);
            this.buttonPSWCForward.TabIndex = 1;
            this.toolTip.SetToolTip(this.buttonPSWCForward, "Forward");
            this.buttonPSWCForward.UseVisualStyleBackColor = false;
            this.buttonPSWCForward.Click += new System.EventHandler(this.buttonPSWCForward_Click);
            // 
            // buttonPSWCBack
            // 
            this.buttonPSWCBack.BackColor = System.Drawing.Color.White;
            this.buttonPSWCBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPSWCBack.ForeColor = System.Drawing.Color.White;
            this.buttonPSWCBack.Image = global::OpenAPI_App_Manager.Properties.Resources.Back;
            this.buttonPSWCBack.Location = new System.Drawing.Point(3, 3);
            this.buttonPSWCBack.Name = "buttonPSWCBack";
            this.buttonPSWCBack.Size = new System.Drawing.Size(35, 35);
            this.buttonPSWCBack.TabIndex = 0;
            this.toolTip.SetToolTip(this.buttonPSWCBack, "Back");
            this.buttonPSWCBack.UseVisualStyleBackColor = false;
            this.buttonPSWCBack.Click += new System.EventHandler(this.buttonPSWCBack_Click);
            // 
            // buttonDeviceDescription
            // 
            this.buttonDeviceDescription.BackColor = System.Drawing.Color.White;
            this.buttonDeviceDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDeviceDescription.ForeColor = System.Drawing.Color.White;
            this.buttonDeviceDescription.Image = global::OpenAPI_App_Manager.Properties.Resources.DeviceDescription;
            this.buttonDeviceDescription.Location = new System.Drawing.Point(126, 3);
            this.buttonDeviceDescription.Name = "buttonDeviceDescription";
            this.buttonDeviceDescription.Size = new System.Drawing.Size(35, 35);
            this.buttonDeviceDescription.TabIndex = 3;
            this.toolTip.SetToolTip(this.buttonDeviceDescription, "Search");
            this.buttonDeviceDescription.UseVisualStyleBackColor = false;
            this.buttonDeviceDescription.Click += new System.EventHandler(this.buttonDeviceDescription_Click);
            // 
            // PSWCBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.buttonDeviceDescription);
            this.Controls.Add(this.pictureBoxBusy);
            this.Controls.Add(this.panelPSWC);
            this.Controls.Add(this.textBoxPSWCAddress);
            this.Controls.Add(this.buttonPSWCRefresh);
            this.Controls.Add(this.buttonPSWCHome);
            this.Controls.Add(this.buttonPSWCForward);
            this.Controls.Add(this.buttonPSWCBack);
            this.Enabled = false;
            this.MinimumSize = new System.Drawing.Size(285, 100);
            this.Name = "PSWCBrowser";
            this.Size = new System.Drawing.Size(316, 100);
            this.Tag = "PageScope Web Connection";
            this.panelPSWC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBusy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

    }
}
