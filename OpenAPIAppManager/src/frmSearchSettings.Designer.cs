namespace OpenAPI_App_Manager
{
    partial class frmSearchSettings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSearchSettings));
            this.panelSNMPVer = new System.Windows.Forms.Panel();
            this.radioButtonSNMPv3 = new System.Windows.Forms.RadioButton();
            this.radioButtonSNMPv1 = new System.Windows.Forms.RadioButton();
            this.textBoxContext = new System.Windows.Forms.TextBox();
            this.labelContext = new System.Windows.Forms.Label();
            this.textBoxCommunity = new System.Windows.Forms.TextBox();
            this.labelCommunity = new System.Windows.Forms.Label();
            this.radioButtonUPnP = new System.Windows.Forms.RadioButton();
            this.radioButtonSNMPBroadcast = new System.Windows.Forms.RadioButton();
            this.radioButtonSNMPPing = new System.Windows.Forms.RadioButton();
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelBroadcast = new System.Windows.Forms.Label();
            this.labelEndAddress = new System.Windows.Forms.Label();
            this.labelStartAddress = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.textBoxUsername = new System.Windows.Forms.TextBox();
            this.labelUsername = new System.Windows.Forms.Label();
            this.ipInputStartAddress = new OpenAPI_App_Manager.IPInput();
            this.ipInputEndAddress = new OpenAPI_App_Manager.IPInput();
            this.ipInputBroadcast = new OpenAPI_App_Manager.IPInput();
            this.panelSNMPVer.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelSNMPVer
            // 
            this.panelSNMPVer.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panelSNMPVer.Controls.Add(this.radioButtonSNMPv3);
            this.panelSNMPVer.Controls.Add(this.radioButtonSNMPv1);
            this.panelSNMPVer.Location = new System.Drawing.Point(81, 59);
            this.panelSNMPVer.Name = "panelSNMPVer";
            this.panelSNMPVer.Size = new System.Drawing.Size(158, 24);
            this.panelSNMPVer.TabIndex = 9;
            this.panelSNMPVer.Visible = false;
            // 
            // radioButtonSNMPv3
            // 
            this.radioButtonSNMPv3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioButtonSNMPv3.AutoSize = true;
            this.radioButtonSNMPv3.Location = new System.Drawing.Point(86, 3);
            this.radioButtonSNMPv3.Name = "radioButtonSNMPv3";
            this.radioButtonSNMPv3.Size = new System.Drawing.Size(68, 17);
            this.radioButtonSNMPv3.TabIndex = 1;
            this.radioButtonSNMPv3.Text = "SNMPv3";
            this.radioButtonSNMPv3.UseVisualStyleBackColor = true;
            // 
            // radioButtonSNMPv1
            // 
            this.radioButtonSNMPv1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.radioButtonSNMPv1.AutoSize = true;
            this.radioButtonSNMPv1.Checked = true;
            this.radioButtonSNMPv1.Location = new System.Drawing.Point(12, 3);
            this.radioButtonSNMPv1.Name = "radioButtonSNMPv1";
            this.radioButtonSNMPv1.Size = new System.Drawing.Size(68, 17);
            this.radioButtonSNMPv1.TabIndex = 0;
            this.radioButtonSNMPv1.TabStop = true;
            this.radioButtonSNMPv1.Text = "SNMPv1";
            this.radioButtonSNMPv1.UseVisualStyleBackColor = true;
            this.radioButtonSNMPv1.CheckedChanged += new System.EventHandler(this.radioButtonSNMPv1_CheckedChanged);
            // 
            // textBoxContext
            // 
            this.textBoxContext.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxContext.Location = new System.Drawing.Point(466, 61);
            this.textBoxContext.Name = "textBoxContext";
            this.textBoxContext.Size = new System.Drawing.Size(100, 20);
            this.textBoxContext.TabIndex = 15;
            this.textBoxContext.Visible = false;
            // 
            // labelContext
            // 
            this.labelContext.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelContext.AutoSize = true;
            this.labelContext.Location = new System.Drawing.Point(417, 64);
            this.labelContext.Name = "labelContext";
            this.labelContext.Size = new System.Drawing.Size(43, 13);
            this.labelContext.TabIndex = 14;
            this.labelContext.Text = "Context";
            this.labelContext.Visible = false;
            // 
            // textBoxCommunity
            // 
            this.textBoxCommunity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxCommunity.Location = new System.Drawing.Point(309, 61);
            this.textBoxCommunity.Name = "textBoxCommunity";
            this.textBoxCommunity.Size = new System.Drawing.Size(257, 20);
            this.textBoxCommunity.TabIndex = 11;
            this.textBoxCommunity.Text = "public";
            this.textBoxCommunity.Visible = false;
            // 
            // labelCommunity
            // 
            this.labelCommunity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelCommunity.AutoSize = true;
            this.labelCommunity.Location = new System.Drawing.Point(245, 64);
            this.labelCommunity.Name = "labelCommunity";
            this.labelCommunity.Size = new System.Drawing.Size(58, 13);
            this.labelCommunity.TabIndex = 10;
            this.labelCommunity.Text = "Community";
            this.labelCommunity.Visible = false;
            // 
            // radioButtonUPnP
            // 
            this.radioButtonUPnP.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButtonUPnP.AutoSize = true;
            this.radioButtonUPnP.Checked = true;
            this.radioButtonUPnP.Location = new System.Drawing.Point(197, 12);
            this.radioButtonUPnP.Name = "radioButtonUPnP";
            this.radioButtonUPnP.Size = new System.Drawing.Size(53, 17);
            this.radioButtonUPnP.TabIndex = 0;
            this.radioButtonUPnP.TabStop = true;
            this.radioButtonUPnP.Text = "UPnP";
            this.radioButtonUPnP.UseVisualStyleBackColor = true;
            this.radioButtonUPnP.CheckedChanged += new System.EventHandler(this.radioButtonsSearchSettings_CheckedChanged);
            // 
            // radioButtonSNMPBroadcast
            // 
            this.radioButtonSNMPBroadcast.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButtonSNMPBroadcast.AutoSize = true;
            this.radioButtonSNMPBroadcast.Location = new System.Drawing.Point(256, 12);
            this.radioButtonSNMPBroadcast.Name = "radioButtonSNMPBroadcast";
            this.radioButtonSNMPBroadcast.Size = new System.Drawing.Size(107, 17);
            this.radioButtonSNMPBroadcast.TabIndex = 1;
            this.radioButtonSNMPBroadcast.Text = "SNMP Broadcast";
            this.radioButtonSNMPBroadcast.UseVisualStyleBackColor = true;
            this.radioButtonSNMPBroadcast.CheckedChanged += new System.EventHandler(this.radioButtonsSearchSettings_CheckedChanged);
            // 
            // radioButtonSNMPPing
            // 
            this.radioButtonSNMPPing.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButtonSNMPPing.AutoSize = true;
            this.radioButtonSNMPPing.Location = new System.Drawing.Point(369, 12);
            this.radioButtonSNMPPing.Name = "radioButtonSNMPPing";
            this.radioButtonSNMPPing.Size = new System.Drawing.Size(80, 17);
            this.radioButtonSNMPPing.TabIndex = 2;
            this.radioButtonSNMPPing.Text = "SNMP Ping";
            this.radioButtonSNMPPing.UseVisualStyleBackColor = true;
            this.radioButtonSNMPPing.CheckedChanged += new System.EventHandler(this.radioButtonsSearchSettings_CheckedChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(479, 93);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 16;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelBroadcast
            // 
            this.labelBroadcast.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelBroadcast.AutoSize = true;
            this.labelBroadcast.Location = new System.Drawing.Point(160, 38);
            this.labelBroadcast.Name = "labelBroadcast";
            this.labelBroadcast.Size = new System.Drawing.Size(96, 13);
            this.labelBroadcast.TabIndex = 3;
            this.labelBroadcast.Text = "Broadcast Address";
            this.labelBroadcast.Visible = false;
            // 
            // labelEndAddress
            // 
            this.labelEndAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelEndAddress.AutoSize = true;
            this.labelEndAddress.Location = new System.Drawing.Point(328, 38);
            this.labelEndAddress.Name = "labelEndAddress";
            this.labelEndAddress.Size = new System.Drawing.Size(67, 13);
            this.labelEndAddress.TabIndex = 7;
            this.labelEndAddress.Text = "End Address";
            this.labelEndAddress.Visible = false;
            // 
            // labelStartAddress
            // 
            this.labelStartAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelStartAddress.AutoSize = true;
            this.labelStartAddress.Location = new System.Drawing.Point(22, 38);
            this.labelStartAddress.Name = "labelStartAddress";
            this.labelStartAddress.Size = new System.Drawing.Size(70, 13);
            this.labelStartAddress.TabIndex = 5;
            this.labelStartAddress.Text = "Start Address";
            this.labelStartAddress.Visible = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(560, 93);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 17;
            this.buttonCancel.Text = "&Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // textBoxUsername
            // 
            this.textBoxUsername.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBoxUsername.Location = new System.Drawing.Point(309, 61);
            this.textBoxUsername.Name = "textBoxUsername";
            this.textBoxUsername.Size = new System.Drawing.Size(100, 20);
            this.textBoxUsername.TabIndex = 13;
            this.textBoxUsername.Visible = false;
            // 
            // labelUsername
            // 
            this.labelUsername.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(248, 64);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(55, 13);
            this.labelUsername.TabIndex = 12;
            this.labelUsername.Text = "Username";
            this.labelUsername.Visible = false;
            // 
            // ipInputStartAddress
            // 
            this.ipInputStartAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ipInputStartAddress.Location = new System.Drawing.Point(98, 35);
            this.ipInputStartAddress.Name = "ipInputStartAddress";
            this.ipInputStartAddress.Size = new System.Drawing.Size(224, 20);
            this.ipInputStartAddress.TabIndex = 6;
            this.ipInputStartAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ipInputStartAddress.Visible = false;
            // 
            // ipInputEndAddress
            // 
            this.ipInputEndAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ipInputEndAddress.Location = new System.Drawing.Point(401, 35);
            this.ipInputEndAddress.Name = "ipInputEndAddress";
            this.ipInputEndAddress.Size = new System.Drawing.Size(224, 20);
            this.ipInputEndAddress.TabIndex = 8;
            this.ipInputEndAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ipInputEndAddress.Visible = false;
            // 
            // ipInputBroadcast
            // 
            this.ipInputBroadcast.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ipInputBroadcast.Location = new System.Drawing.Point(262, 35);
            this.ipInputBroadcast.Name = "ipInputBroadcast";
            this.ipInputBroadcast.Size = new System.Drawing.Size(224, 20);
            this.ipInputBroadcast.TabIndex = 4;
            this.ipInputBroadcast.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ipInputBroadcast.Visible = false;
            // 
            // frmSearchSettings
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(647, 126);
            this.Controls.Add(this.textBoxUsername);
            this.Controls.Add(this.labelUsername);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelStartAddress);
            this.Controls.Add(this.ipInputStartAddress);
            this.Controls.Add(this.labelEndAddress);
            this.Controls.Add(this.ipInputEndAddress);
            this.Controls.Add(this.labelBroadcast);
            this.Controls.Add(this.ipInputBroadcast);
            this.Controls.Add(this.panelSNMPVer);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.textBoxContext);
            this.Controls.Add(this.labelContext);
            this.Controls.Add(this.radioButtonUPnP);
            this.Controls.Add(this.textBoxCommunity);
            this.Controls.Add(this.labelCommunity);
            this.Controls.Add(this.radioButtonSNMPBroadcast);
            this.Controls.Add(this.radioButtonSNMPPing);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSearchSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Settings";
            this.panelSNMPVer.ResumeLayout(false);
            this.panelSNMPVer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panelSNMPVer;
        private System.Windows.Forms.RadioButton radioButtonSNMPv3;
        private System.Windows.Forms.RadioButton radioButtonSNMPv1;
        private System.Windows.Forms.TextBox textBoxContext;
        private System.Windows.Forms.Label labelContext;
        private System.Windows.Forms.TextBox textBoxCommunity;
        private System.Windows.Forms.Label labelCommunity;
        private System.Windows.Forms.RadioButton radioButtonUPnP;
        private System.Windows.Forms.RadioButton radioButtonSNMPBroadcast;
        private System.Windows.Forms.RadioButton radioButtonSNMPPing;
        private System.Windows.Forms.Button buttonOK;
        private IPInput ipInputBroadcast;
        private System.Windows.Forms.Label labelBroadcast;
        private System.Windows.Forms.Label labelEndAddress;
        private IPInput ipInputEndAddress;
        private System.Windows.Forms.Label labelStartAddress;
        private IPInput ipInputStartAddress;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TextBox textBoxUsername;
        private System.Windows.Forms.Label labelUsername;
    }
}
