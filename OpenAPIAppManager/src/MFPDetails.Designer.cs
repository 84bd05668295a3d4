namespace OpenAPI_App_Manager
{
    partial class MFPDetails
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
            this.tabControlMFPInfo = new System.Windows.Forms.TabControl();
            this.tabPageDeviceInfo = new System.Windows.Forms.TabPage();
            this.panelDeviceInfo = new System.Windows.Forms.Panel();
            this.optionStateSIPFaxCapable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateIPAddressFaxCapable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateInternetFaxCapable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateFax2Capable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateFaxCapable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStatePrintCapable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateScanCapable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateCopyCapable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateUSBHostBoard = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateADF = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateColourScan = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateHDD = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateColourPrint = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.textBoxInterpreters = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxProductName = new System.Windows.Forms.TextBox();
            this.textBoxAuthSetting = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxAuthDevices = new System.Windows.Forms.TextBox();
            this.textBoxMACAddress = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBoxControlPanel = new System.Windows.Forms.GroupBox();
            this.textBoxPanelLanguage = new System.Windows.Forms.TextBox();
            this.labelLogical = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.labelPhysical = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tabPageOpenAPIInfo = new System.Windows.Forms.TabPage();
            this.panelOpenAPIInfo = new System.Windows.Forms.Panel();
            this.optionStateIOptionLicence = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateExtendedMemory = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateExternalOpenAPISSL = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateExternalOpenAPIEnabled = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.treeViewSubAPIs = new System.Windows.Forms.TreeView();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxOpenAPIPort = new System.Windows.Forms.TextBox();
            this.tabPageRawData = new System.Windows.Forms.TabPage();
            this.tabControlRawData = new System.Windows.Forms.TabControl();
            this.tabPageDevDesc = new System.Windows.Forms.TabPage();
            this.panelDevDesc = new System.Windows.Forms.Panel();
            this.webBrowserDevDesc = new System.Windows.Forms.WebBrowser();
            this.tabPageDevInfo = new System.Windows.Forms.TabPage();
            this.panelDevInfo = new System.Windows.Forms.Panel();
            this.webBrowserDevInfo = new System.Windows.Forms.WebBrowser();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.labelError = new System.Windows.Forms.Label();
            this.pictureBoxBusy = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tabControlMFPInfo.SuspendLayout();
            this.tabPageDeviceInfo.SuspendLayout();
            this.panelDeviceInfo.SuspendLayout();
            this.groupBoxControlPanel.SuspendLayout();
            this.tabPageOpenAPIInfo.SuspendLayout();
            this.panelOpenAPIInfo.SuspendLayout();
            this.tabPageRawData.SuspendLayout();
            this.tabControlRawData.SuspendLayout();
            this.tabPageDevDesc.SuspendLayout();
            this.panelDevDesc.SuspendLayout();
            this.tabPageDevInfo.SuspendLayout();
            this.panelDevInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBusy)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlMFPInfo
            // 
            this.tabControlMFPInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMFPInfo.Controls.Add(this.tabPageDeviceInfo);
            this.tabControlMFPInfo.Controls.Add(this.tabPageOpenAPIInfo);
            this.tabControlMFPInfo.Controls.Add(this.tabPageRawData);
            this.tabControlMFPInfo.Enabled = false;
            this.tabControlMFPInfo.Location = new System.Drawing.Point(0, 44);
            this.tabControlMFPInfo.Name = "tabControlMFPInfo";
            this.tabControlMFPInfo.SelectedIndex = 0;
            this.tabControlMFPInfo.Size = new System.Drawing.Size(805, 537);
            this.tabControlMFPInfo.TabIndex = 0;
            // 
            // tabPageDeviceInfo
            // 
            this.tabPageDeviceInfo.AutoScroll = true;
            this.tabPageDeviceInfo.Controls.Add(this.panelDeviceInfo);
            this.tabPageDeviceInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageDeviceInfo.Name = "tabPageDeviceInfo";
            this.tabPageDeviceInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDeviceInfo.Size = new System.Drawing.Size(797, 511);
            this.tabPageDeviceInfo.TabIndex = 1;
            this.tabPageDeviceInfo.Text = "Device Information";
            this.tabPageDeviceInfo.UseVisualStyleBackColor = true;
            // 
            // panelDeviceInfo
            // 
            this.panelDeviceInfo.AutoScroll = true;
            this.panelDeviceInfo.Controls.Add(this.optionStateSIPFaxCapable);
            this.panelDeviceInfo.Controls.Add(this.optionStateIPAddressFaxCapable);
            this.panelDeviceInfo.Controls.Add(this.optionStateInternetFaxCapable);
            this.panelDeviceInfo.Controls.Add(this.optionStateFax2Capable);
            this.panelDeviceInfo.Controls.Add(this.optionStateFaxCapable);
            this.panelDeviceInfo.Controls.Add(this.optionStatePrintCapable);
            this.panelDeviceInfo.Controls.Add(this.optionStateScanCapable);
            this.panelDeviceInfo.Controls.Add(this.optionStateCopyCapable);
            this.panelDeviceInfo.Controls.Add(this.optionStateUSBHostBoard);
            this.panelDeviceInfo.Controls.Add(this.optionStateADF);
            this.panelDeviceInfo.Controls.Add(this.optionStateColourScan);
            this.panelDeviceInfo.Controls.Add(this.optionStateHDD);
            this.panelDeviceInfo.Controls.Add(this.optionStateColourPrint);
            this.panelDeviceInfo.Controls.Add(this.textBoxInterpreters);
            this.panelDeviceInfo.Controls.Add(this.label20);
            this.panelDeviceInfo.Controls.Add(this.label13);
            this.panelDeviceInfo.Controls.Add(this.textBoxProductName);
            this.panelDeviceInfo.Controls.Add(this.textBoxAuthSetting);
            this.panelDeviceInfo.Controls.Add(this.label19);
            this.panelDeviceInfo.Controls.Add(this.label14);
            this.panelDeviceInfo.Controls.Add(this.textBoxAuthDevices);
            this.panelDeviceInfo.Controls.Add(this.textBoxMACAddress);
            this.panelDeviceInfo.Controls.Add(this.label15);
            this.panelDeviceInfo.Controls.Add(this.groupBoxControlPanel);
            this.panelDeviceInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDeviceInfo.Location = new System.Drawing.Point(3, 3);
            this.panelDeviceInfo.Name = "panelDeviceInfo";
            this.panelDeviceInfo.Size = new System.Drawing.Size(791, 505);
            this.panelDeviceInfo.TabIndex = 25;
            // 
            // optionStateSIPFaxCapable
            // 
            this.optionStateSIPFaxCapable.Location = new System.Drawing.Point(271, 294);
            this.optionStateSIPFaxCapable.Name = "optionStateSIPFaxCapable";
            this.optionStateSIPFaxCapable.OptionName = "SIP Fax";
            this.optionStateSIPFaxCapable.Size = new System.Drawing.Size(112, 25);
            this.optionStateSIPFaxCapable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateSIPFaxCapable.TabIndex = 18;
            // 
            // optionStateIPAddressFaxCapable
            // 
            this.optionStateIPAddressFaxCapable.Location = new System.Drawing.Point(153, 294);
            this.optionStateIPAddressFaxCapable.Name = "optionStateIPAddressFaxCapable";
            this.optionStateIPAddressFaxCapable.OptionName = "IP Address Fax";
            this.optionStateIPAddressFaxCapable.Size = new System.Drawing.Size(112, 25);
            this.optionStateIPAddressFaxCapable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateIPAddressFaxCapable.TabIndex = 17;
            // 
            // optionStateInternetFaxCapable
            // 
            this.optionStateInternetFaxCapable.Location = new System.Drawing.Point(35, 294);
            this.optionStateInternetFaxCapable.Name = "optionStateInternetFaxCapable";
            this.optionStateInternetFaxCapable.OptionName = "Internet Fax";
            this.optionStateInternetFaxCapable.Size = new System.Drawing.Size(112, 25);
            this.optionStateInternetFaxCapable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateInternetFaxCapable.TabIndex = 16;
            // 
            // optionStateFax2Capable
            // 
            this.optionStateFax2Capable.Location = new System.Drawing.Point(153, 263);
            this.optionStateFax2Capable.Name = "optionStateFax2Capable";
            this.optionStateFax2Capable.OptionName = "Fax (2nd Line)";
            this.optionStateFax2Capable.Size = new System.Drawing.Size(112, 25);
            this.optionStateFax2Capable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateFax2Capable.TabIndex = 15;
            // 
            // optionStateFaxCapable
            // 
            this.optionStateFaxCapable.Location = new System.Drawing.Point(35, 263);
            this.optionStateFaxCapable.Name = "optionStateFaxCapable";
            this.optionStateFaxCapable.OptionName = "Fax";
            this.optionStateFaxCapable.Size = new System.Drawing.Size(112, 25);
            this.optionStateFaxCapable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateFaxCapable.TabIndex = 14;
            // 
            // optionStatePrintCapable
            // 
            this.optionStatePrintCapable.Location = new System.Drawing.Point(271, 232);
            this.optionStatePrintCapable.Name = "optionStatePrintCapable";
            this.optionStatePrintCapable.OptionName = "Print";
            this.optionStatePrintCapable.Size = new System.Drawing.Size(112, 25);
            this.optionStatePrintCapable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStatePrintCapable.TabIndex = 13;
            // 
            // optionStateScanCapable
            // 
            this.optionStateScanCapable.Location = new System.Drawing.Point(153, 232);
            this.optionStateScanCapable.Name = "optionStateScanCapable";
            this.optionStateScanCapable.OptionName = "Scan";
            this.optionStateScanCapable.Size = new System.Drawing.Size(112, 25);
            this.optionStateScanCapable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateScanCapable.TabIndex = 12;
            // 
            // optionStateCopyCapable
            // 
            this.optionStateCopyCapable.Location = new System.Drawing.Point(35, 232);
            this.optionStateCopyCapable.Name = "optionStateCopyCapable";
            this.optionStateCopyCapable.OptionName = "Copy";
            this.optionStateCopyCapable.Size = new System.Drawing.Size(112, 25);
            this.optionStateCopyCapable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateCopyCapable.TabIndex = 11;
            // 
            // optionStateUSBHostBoard
            // 
            this.optionStateUSBHostBoard.Location = new System.Drawing.Point(303, 191);
            this.optionStateUSBHostBoard.Name = "optionStateUSBHostBoard";
            this.optionStateUSBHostBoard.OptionName = "USB Host Board Installed";
            this.optionStateUSBHostBoard.Size = new System.Drawing.Size(165, 25);
            this.optionStateUSBHostBoard.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateUSBHostBoard.TabIndex = 10;
            // 
            // optionStateADF
            // 
            this.optionStateADF.Location = new System.Drawing.Point(153, 191);
            this.optionStateADF.Name = "optionStateADF";
            this.optionStateADF.OptionName = "ADF Installed";
            this.optionStateADF.Size = new System.Drawing.Size(144, 25);
            this.optionStateADF.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateADF.TabIndex = 9;
            // 
            // optionStateColourScan
            // 
            this.optionStateColourScan.Location = new System.Drawing.Point(153, 160);
            this.optionStateColourScan.Name = "optionStateColourScan";
            this.optionStateColourScan.OptionName = "Can Scan Colour";
            this.optionStateColourScan.Size = new System.Drawing.Size(144, 25);
            this.optionStateColourScan.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateColourScan.TabIndex = 7;
            // 
            // optionStateHDD
            // 
            this.optionStateHDD.Location = new System.Drawing.Point(3, 191);
            this.optionStateHDD.Name = "optionStateHDD";
            this.optionStateHDD.OptionName = "HDD Installed";
            this.optionStateHDD.Size = new System.Drawing.Size(144, 25);
            this.optionStateHDD.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateHDD.TabIndex = 8;
            // 
            // optionStateColourPrint
            // 
            this.optionStateColourPrint.Location = new System.Drawing.Point(3, 160);
            this.optionStateColourPrint.Name = "optionStateColourPrint";
            this.optionStateColourPrint.OptionName = "Can Print Colour";
            this.optionStateColourPrint.Size = new System.Drawing.Size(144, 25);
            this.optionStateColourPrint.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateColourPrint.TabIndex = 6;
            // 
            // textBoxInterpreters
            // 
            this.textBoxInterpreters.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxInterpreters.Location = new System.Drawing.Point(231, 361);
            this.textBoxInterpreters.Multiline = true;
            this.textBoxInterpreters.Name = "textBoxInterpreters";
            this.textBoxInterpreters.ReadOnly = true;
            this.textBoxInterpreters.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxInterpreters.Size = new System.Drawing.Size(343, 90);
            this.textBoxInterpreters.TabIndex = 21;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Product Name";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(231, 345);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "Interpreters";
            // 
            // textBoxProductName
            // 
            this.textBoxProductName.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxProductName.Location = new System.Drawing.Point(3, 17);
            this.textBoxProductName.Name = "textBoxProductName";
            this.textBoxProductName.ReadOnly = true;
            this.textBoxProductName.Size = new System.Drawing.Size(272, 20);
            this.textBoxProductName.TabIndex = 1;
            // 
            // textBoxAuthSetting
            // 
            this.textBoxAuthSetting.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAuthSetting.Location = new System.Drawing.Point(3, 134);
            this.textBoxAuthSetting.Name = "textBoxAuthSetting";
            this.textBoxAuthSetting.ReadOnly = true;
            this.textBoxAuthSetting.Size = new System.Drawing.Size(272, 20);
            this.textBoxAuthSetting.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(172, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "Authentication Devices Connected";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 118);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(111, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "Authentication Setting";
            // 
            // textBoxAuthDevices
            // 
            this.textBoxAuthDevices.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAuthDevices.Location = new System.Drawing.Point(3, 56);
            this.textBoxAuthDevices.Multiline = true;
            this.textBoxAuthDevices.Name = "textBoxAuthDevices";
            this.textBoxAuthDevices.ReadOnly = true;
            this.textBoxAuthDevices.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxAuthDevices.Size = new System.Drawing.Size(381, 60);
            this.textBoxAuthDevices.TabIndex = 3;
            // 
            // textBoxMACAddress
            // 
            this.textBoxMACAddress.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMACAddress.Location = new System.Drawing.Point(3, 483);
            this.textBoxMACAddress.Name = "textBoxMACAddress";
            this.textBoxMACAddress.ReadOnly = true;
            this.textBoxMACAddress.Size = new System.Drawing.Size(184, 20);
            this.textBoxMACAddress.TabIndex = 23;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 467);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(71, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "MAC Address";
            // 
            // groupBoxControlPanel
            // 
            this.groupBoxControlPanel.Controls.Add(this.textBoxPanelLanguage);
            this.groupBoxControlPanel.Controls.Add(this.labelLogical);
            this.groupBoxControlPanel.Controls.Add(this.label16);
            this.groupBoxControlPanel.Controls.Add(this.labelPhysical);
            this.groupBoxControlPanel.Controls.Add(this.label17);
            this.groupBoxControlPanel.Controls.Add(this.label18);
            this.groupBoxControlPanel.Location = new System.Drawing.Point(3, 325);
            this.groupBoxControlPanel.Name = "groupBoxControlPanel";
            this.groupBoxControlPanel.Size = new System.Drawing.Size(172, 126);
            this.groupBoxControlPanel.TabIndex = 19;
            this.groupBoxControlPanel.TabStop = false;
            this.groupBoxControlPanel.Text = "Control Panel";
            // 
            // textBoxPanelLanguage
            // 
            this.textBoxPanelLanguage.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPanelLanguage.Location = new System.Drawing.Point(11, 82);
            this.textBoxPanelLanguage.Name = "textBoxPanelLanguage";
            this.textBoxPanelLanguage.ReadOnly = true;
            this.textBoxPanelLanguage.Size = new System.Drawing.Size(155, 20);
            this.textBoxPanelLanguage.TabIndex = 5;
            // 
            // labelLogical
            // 
            this.labelLogical.AutoSize = true;
            this.labelLogical.Location = new System.Drawing.Point(82, 42);
            this.labelLogical.Name = "labelLogical";
            this.labelLogical.Size = new System.Drawing.Size(48, 13);
            this.labelLogical.TabIndex = 3;
            this.labelLogical.Text = "xxx x xxx";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 66);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(85, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Panel Language";
            // 
            // labelPhysical
            // 
            this.labelPhysical.AutoSize = true;
            this.labelPhysical.Location = new System.Drawing.Point(82, 20);
            this.labelPhysical.Name = "labelPhysical";
            this.labelPhysical.Size = new System.Drawing.Size(48, 13);
            this.labelPhysical.TabIndex = 2;
            this.labelPhysical.Text = "xxx x xxx";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 42);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "Logical Size";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(69, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Physical Size";
            // 
            // tabPageOpenAPIInfo
            // 
            this.tabPageOpenAPIInfo.AutoScroll = true;
            this.tabPageOpenAPIInfo.Controls.Add(this.panelOpenAPIInfo);
            this.tabPageOpenAPIInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageOpenAPIInfo.Name = "tabPageOpenAPIInfo";
            this.tabPageOpenAPIInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOpenAPIInfo.Size = new System.Drawing.Size(797, 511);
            this.tabPageOpenAPIInfo.TabIndex = 2;
            this.tabPageOpenAPIInfo.Text = "OpenAPI Information";
            this.tabPageOpenAPIInfo.UseVisualStyleBackColor = true;
            // 
            // panelOpenAPIInfo
            // 
            this.panelOpenAPIInfo.AutoScroll = true;
            this.panelOpenAPIInfo.Controls.Add(this.optionStateIOptionLicence);
            this.panelOpenAPIInfo.Controls.Add(this.optionStateExtendedMemory);
            this.panelOpenAPIInfo.Controls.Add(this.optionStateExternalOpenAPISSL);
            this.panelOpenAPIInfo.Controls.Add(this.optionStateExternalOpenAPIEnabled);
            this.panelOpenAPIInfo.Controls.Add(this.treeViewSubAPIs);
            this.panelOpenAPIInfo.Controls.Add(this.label22);
            this.panelOpenAPIInfo.Controls.Add(this.label21);
            this.panelOpenAPIInfo.Controls.Add(this.textBoxOpenAPIPort);
            this.panelOpenAPIInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOpenAPIInfo.Location = new System.Drawing.Point(3, 3);
            this.panelOpenAPIInfo.Name = "panelOpenAPIInfo";
            this.panelOpenAPIInfo.Size = new System.Drawing.Size(791, 505);
            this.panelOpenAPIInfo.TabIndex = 0;
            // 
            // optionStateIOptionLicence
            // 
            this.optionStateIOptionLicence.Location = new System.Drawing.Point(3, 96);
            this.optionStateIOptionLicence.Name = "optionStateIOptionLicence";
            this.optionStateIOptionLicence.OptionName = "iOption Licence";
            this.optionStateIOptionLicence.Size = new System.Drawing.Size(168, 25);
            this.optionStateIOptionLicence.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateIOptionLicence.TabIndex = 3;
            // 
            // optionStateExtendedMemory
            // 
            this.optionStateExtendedMemory.Location = new System.Drawing.Point(3, 65);
            this.optionStateExtendedMemory.Name = "optionStateExtendedMemory";
            this.optionStateExtendedMemory.OptionName = "Extended Memory";
            this.optionStateExtendedMemory.Size = new System.Drawing.Size(168, 25);
            this.optionStateExtendedMemory.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateExtendedMemory.TabIndex = 2;
            // 
            // optionStateExternalOpenAPISSL
            // 
            this.optionStateExternalOpenAPISSL.Location = new System.Drawing.Point(3, 34);
            this.optionStateExternalOpenAPISSL.Name = "optionStateExternalOpenAPISSL";
            this.optionStateExternalOpenAPISSL.OptionName = "OpenAPI SSL";
            this.optionStateExternalOpenAPISSL.Size = new System.Drawing.Size(168, 25);
            this.optionStateExternalOpenAPISSL.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateExternalOpenAPISSL.TabIndex = 1;
            // 
            // optionStateExternalOpenAPIEnabled
            // 
            this.optionStateExternalOpenAPIEnabled.Location = new System.Drawing.Point(3, 3);
            this.optionStateExternalOpenAPIEnabled.Name = "optionStateExternalOpenAPIEnabled";
            this.optionStateExternalOpenAPIEnabled.OptionName = "External OpenAPI Enabled";
            this.optionStateExternalOpenAPIEnabled.Size = new System.Drawing.Size(168, 25);
            this.optionStateExternalOpenAPIEnabled.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateExternalOpenAPIEnabled.TabIndex = 0;
            // 
            // treeViewSubAPIs
            // 
            this.treeViewSubAPIs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewSubAPIs.FullRowSelect = true;
            this.treeViewSubAPIs.Location = new System.Drawing.Point(177, 19);
            this.treeViewSubAPIs.Name = "treeViewSubAPIs";
            this.treeViewSubAPIs.ShowPlusMinus = false;
            this.treeViewSubAPIs.Size = new System.Drawing.Size(611, 483);
            this.treeViewSubAPIs.TabIndex = 6;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(66, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "Port Number";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(177, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(103, 13);
            this.label21.TabIndex = 7;
            this.label21.Text = "Supported Sub-APIs";
            // 
            // textBoxOpenAPIPort
            // 
            this.textBoxOpenAPIPort.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxOpenAPIPort.Location = new System.Drawing.Point(89, 127);
            this.textBoxOpenAPIPort.Name = "textBoxOpenAPIPort";
            this.textBoxOpenAPIPort.ReadOnly = true;
            this.textBoxOpenAPIPort.Size = new System.Drawing.Size(82, 20);
            this.textBoxOpenAPIPort.TabIndex = 5;
            this.textBoxOpenAPIPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPageRawData
            // 
            this.tabPageRawData.AutoScroll = true;
            this.tabPageRawData.Controls.Add(this.tabControlRawData);
            this.tabPageRawData.Location = new System.Drawing.Point(4, 22);
            this.tabPageRawData.Name = "tabPageRawData";
            this.tabPageRawData.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRawData.Size = new System.Drawing.Size(797, 511);
            this.tabPageRawData.TabIndex = 0;
            this.tabPageRawData.Text = "Raw Data";
            this.tabPageRawData.UseVisualStyleBackColor = true;
            // 
            // tabControlRawData
            // 
            this.tabControlRawData.Controls.Add(this.tabPageDevDesc);
            this.tabControlRawData.Controls.Add(this.tabPageDevInfo);
            this.tabControlRawData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlRawData.ItemSize = new System.Drawing.Size(200, 18);
            this.tabControlRawData.Location = new System.Drawing.Point(3, 3);
            this.tabControlRawData.Name = "tabControlRawData";
            this.tabControlRawData.SelectedIndex = 0;
            this.tabControlRawData.Size = new System.Drawing.Size(791, 505);
            this.tabControlRawData.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControlRawData.TabIndex = 0;
            // 
            // tabPageDevDesc
            // 
            this.tabPageDevDesc.Controls.Add(this.panelDevDesc);
            this.tabPageDevDesc.Location = new System.Drawing.Point(4, 22);
            this.tabPageDevDesc.Name = "tabPageDevDesc";
            this.tabPageDevDesc.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDevDesc.Size = new System.Drawing.Size(783, 479);
            this.tabPageDevDesc.TabIndex = 0;
            this.tabPageDevDesc.Text = "Device Description";
            this.tabPageDevDesc.UseVisualStyleBackColor = true;
            // 
            // panelDevDesc
            // 
            this.panelDevDesc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDevDesc.Controls.Add(this.webBrowserDevDesc);
            this.panelDevDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDevDesc.Location = new System.Drawing.Point(3, 3);
            this.panelDevDesc.Name = "panelDevDesc";
            this.panelDevDesc.Size = new System.Drawing.Size(777, 473);
            this.panelDevDesc.TabIndex = 1;
            // 
            // webBrowserDevDesc
            // 
            this.webBrowserDevDesc.AllowWebBrowserDrop = false;
            this.webBrowserDevDesc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserDevDesc.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserDevDesc.Location = new System.Drawing.Point(0, 0);
            this.webBrowserDevDesc.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserDevDesc.Name = "webBrowserDevDesc";
            this.webBrowserDevDesc.ScriptErrorsSuppressed = true;
            this.webBrowserDevDesc.Size = new System.Drawing.Size(773, 469);
            this.webBrowserDevDesc.TabIndex = 0;
            this.webBrowserDevDesc.WebBrowserShortcutsEnabled = false;
            // 
            // tabPageDevInfo
            // 
            this.tabPageDevInfo.Controls.Add(this.panelDevInfo);
            this.tabPageDevInfo.Location = new System.Drawing.Point(4, 22);
            this.tabPageDevInfo.Name = "tabPageDevInfo";
            this.tabPageDevInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDevInfo.Size = new System.Drawing.Size(783, 479);
            this.tabPageDevInfo.TabIndex = 1;
            this.tabPageDevInfo.Text = "Device Info";
            this.tabPageDevInfo.UseVisualStyleBackColor = true;
            // 
            // panelDevInfo
            // 
            this.panelDevInfo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDevInfo.Controls.Add(this.webBrowserDevInfo);
            this.panelDevInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDevInfo.Location = new System.Drawing.Point(3, 3);
            this.panelDevInfo.Name = "panelDevInfo";
            this.panelDevInfo.Size = new System.Drawing.Size(777, 473);
            this.panelDevInfo.TabIndex = 2;
            // 
            // webBrowserDevInfo
            // 
            this.webBrowserDevInfo.AllowWebBrowserDrop = false;
            this.webBrowserDevInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserDevInfo.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserDevInfo.Location = new System.Drawing.Point(0, 0);
            this.webBrowserDevInfo.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserDevInfo.Name = "webBrowserDevInfo";
            this.webBrowserDevInfo.ScriptErrorsSuppressed = true;
            this.webBrowserDevInfo.Size = new System.Drawing.Size(773, 469);
            this.webBrowserDevInfo.TabIndex = 0;
            this.webBrowserDevInfo.WebBrowserShortcutsEnabled = false;
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRefresh.BackColor = System.Drawing.Color.White;
            this.buttonRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRefresh.ForeColor = System.Drawing.Color.White;
            this.buttonRefresh.Image = global::OpenAPI_App_Manager.Properties.Resources.Refresh;
            this.buttonRefresh.Location = new System.Drawing.Point(762, 3);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(35, 35);
            this.buttonRefresh.TabIndex = 5;
            this.buttonRefresh.UseVisualStyleBackColor = false;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // labelError
            // 
            this.labelError.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelError.Location = new System.Drawing.Point(3, 2);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(752, 38);
            this.labelError.TabIndex = 6;
            this.labelError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxBusy
            // 
            this.pictureBoxBusy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxBusy.Image = global::OpenAPI_App_Manager.Properties.Resources.Busy;
            this.pictureBoxBusy.Location = new System.Drawing.Point(760, 1);
            this.pictureBoxBusy.Name = "pictureBoxBusy";
            this.pictureBoxBusy.Size = new System.Drawing.Size(40, 40);
            this.pictureBoxBusy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxBusy.TabIndex = 7;
            this.pictureBoxBusy.TabStop = false;
            // 
            // MFPDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pictureBoxBusy);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.tabControlMFPInfo);
            this.Name = "MFPDetails";
            this.Size = new System.Drawing.Size(805, 581);
            this.Resize += new System.EventHandler(this.MFPDetails_Resize);
            this.tabControlMFPInfo.ResumeLayout(false);
            this.tabPageDeviceInfo.ResumeLayout(false);
            this.panelDeviceInfo.ResumeLayout(false);
            this.panelDeviceInfo.PerformLayout();
            this.groupBoxControlPanel.ResumeLayout(false);
            this.groupBoxControlPanel.PerformLayout();
            this.tabPageOpenAPIInfo.ResumeLayout(false);
            this.panelOpenAPIInfo.ResumeLayout(false);
            this.panelOpenAPIInfo.PerformLayout();
            this.tabPageRawData.ResumeLayout(false);
            this.tabControlRawData.ResumeLayout(false);
            this.tabPageDevDesc.ResumeLayout(false);
            this.panelDevDesc.ResumeLayout(false);
            this.tabPageDevInfo.ResumeLayout(false);
            this.panelDevInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBusy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlMFPInfo;
        private System.Windows.Forms.TabPage tabPageDeviceInfo;
        private System.Windows.Forms.Panel panelDeviceInfo;
        private System.Windows.Forms.TextBox textBoxInterpreters;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxProductName;
        private System.Windows.Forms.TextBox textBoxAuthSetting;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxAuthDevices;
        private System.Windows.Forms.TextBox textBoxMACAddress;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBoxControlPanel;
        private System.Windows.Forms.TextBox textBoxPanelLanguage;
        private System.Windows.Forms.Label labelLogical;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label labelPhysical;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TabPage tabPageOpenAPIInfo;
        private System.Windows.Forms.Panel panelOpenAPIInfo;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBoxOpenAPIPort;
        private System.Windows.Forms.TabPage tabPageRawData;
        private System.Windows.Forms.TabControl tabControlRawData;
        private System.Windows.Forms.TabPage tabPageDevDesc;
        private System.Windows.Forms.TabPage tabPageDevInfo;
        private System.Windows.Forms.WebBrowser webBrowserDevDesc;
        private System.Windows.Forms.WebBrowser webBrowserDevInfo;
        private System.Windows.Forms.TreeView treeViewSubAPIs;
        private System.Windows.Forms.Panel panelDevDesc;
        private System.Windows.Forms.Panel panelDevInfo;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateColourPrint;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateColourScan;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateHDD;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateIPAddressFaxCapable;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateInternetFaxCapable;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateFax2Capable;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateFaxCapable;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStatePrintCapable;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateScanCapable;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateCopyCapable;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateUSBHostBoard;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateADF;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateSIPFaxCapable;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateIOptionLicence;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateExtendedMemory;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateExternalOpenAPISSL;
        private OpenAPI_App_Manager.Components.MFPDetails.OptionState optionStateExternalOpenAPIEnabled;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.PictureBox pictureBoxBusy;
        private System.Windows.Forms.ToolTip toolTip;

    }
}
