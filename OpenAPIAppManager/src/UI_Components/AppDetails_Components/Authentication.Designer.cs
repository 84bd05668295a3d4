namespace OpenAPI_App_Manager.UI_Components.AppDetails_Components
{
    partial class Authentication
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
            this.labelAddress = new System.Windows.Forms.Label();
            this.textBoxPrimaryPort = new System.Windows.Forms.TextBox();
            this.textBoxPrimaryAddress = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPrimaryTimeOut = new System.Windows.Forms.TextBox();
            this.groupBoxPrimaryDetails = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBoxSecDetails = new System.Windows.Forms.GroupBox();
            this.textBoxSecAddress = new System.Windows.Forms.TextBox();
            this.textBoxSecTimeOut = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxSecPort = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.AuthenticationFucntion = new System.Windows.Forms.TabPage();
            this.Counter = new System.Windows.Forms.TabPage();
            this.groupBoxCreditLimitaion = new System.Windows.Forms.GroupBox();
            this.textBoxCreditDeleteType = new System.Windows.Forms.TextBox();
            this.textBoxCreditBalanceType = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxCreditExpireTime = new System.Windows.Forms.TextBox();
            this.groupBoxCounterLimitation = new System.Windows.Forms.GroupBox();
            this.textBoxCounterDeleteType = new System.Windows.Forms.TextBox();
            this.textBoxCounterBalanceType = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxCounterExpireTime = new System.Windows.Forms.TextBox();
            this.UserConfiguration = new System.Windows.Forms.TabPage();
            this.groupBoxMyPanel = new System.Windows.Forms.GroupBox();
            this.groupBoxDefaultApp = new System.Windows.Forms.GroupBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBoxBrowserInfo = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxSecLocalContents = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxPrimaryLocalContents = new System.Windows.Forms.TextBox();
            this.textBoxFolderId = new System.Windows.Forms.TextBox();
            this.textBoxTimeOut = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxCookie = new System.Windows.Forms.TextBox();
            this.optionStateUseCounterNotify = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionState1 = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateUseNetworkDeviceAuthenticaion = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateUseFucntionLimitaion = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateUseAuthentication = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateCreditLimitaion = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateCounterLimitaion = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateCreditIsBalanceType = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateOffHookQuickSendType = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateProgramMemoryShortCut = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateMypnlPanelEdit = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateDfltappPanelEdit = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateMyPanel = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.optionStateDefaultApplication = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.labelBrowserInfo = new System.Windows.Forms.Label();
            this.groupBoxScreenDetails = new System.Windows.Forms.GroupBox();
            this.groupBoxLnkButton = new System.Windows.Forms.GroupBox();
            this.optionStateLnkBtnEnable = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.textBoxLnkBtnName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxLnkBtnId = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxLnkNextScreenId = new System.Windows.Forms.TextBox();
            this.textBoxScreenLangCode = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxScreenType = new System.Windows.Forms.TextBox();
            this.textBoxScreenId = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxScreenMessage = new System.Windows.Forms.TextBox();
            this.textBoxInputControl = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBoxPrimaryDetails.SuspendLayout();
            this.groupBoxSecDetails.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.AuthenticationFucntion.SuspendLayout();
            this.Counter.SuspendLayout();
            this.groupBoxCreditLimitaion.SuspendLayout();
            this.groupBoxCounterLimitation.SuspendLayout();
            this.UserConfiguration.SuspendLayout();
            this.groupBoxMyPanel.SuspendLayout();
            this.groupBoxDefaultApp.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxBrowserInfo.SuspendLayout();
            this.groupBoxScreenDetails.SuspendLayout();
            this.groupBoxLnkButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.Location = new System.Drawing.Point(13, 22);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(45, 13);
            this.labelAddress.TabIndex = 0;
            this.labelAddress.Text = "Address";
            // 
            // textBoxPrimaryPort
            // 
            this.textBoxPrimaryPort.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPrimaryPort.Location = new System.Drawing.Point(109, 45);
            this.textBoxPrimaryPort.Name = "textBoxPrimaryPort";
            this.textBoxPrimaryPort.ReadOnly = true;
            this.textBoxPrimaryPort.Size = new System.Drawing.Size(100, 20);
            this.textBoxPrimaryPort.TabIndex = 3;
            // 
            // textBoxPrimaryAddress
            // 
            this.textBoxPrimaryAddress.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPrimaryAddress.Location = new System.Drawing.Point(109, 19);
            this.textBoxPrimaryAddress.Name = "textBoxPrimaryAddress";
            this.textBoxPrimaryAddress.ReadOnly = true;
            this.textBoxPrimaryAddress.Size = new System.Drawing.Size(100, 20);
            this.textBoxPrimaryAddress.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Port Number";
            // 
            // textBoxPrimaryTimeOut
            // 
            this.textBoxPrimaryTimeOut.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPrimaryTimeOut.Location = new System.Drawing.Point(109, 71);
            this.textBoxPrimaryTimeOut.Name = "textBoxPrimaryTimeOut";
            this.textBoxPrimaryTimeOut.ReadOnly = true;
            this.textBoxPrimaryTimeOut.Size = new System.Drawing.Size(100, 20);
            this.textBoxPrimaryTimeOut.TabIndex = 7;
            // 
            // groupBoxPrimaryDetails
            // 
            this.groupBoxPrimaryDetails.Controls.Add(this.textBoxPrimaryAddress);
            this.groupBoxPrimaryDetails.Controls.Add(this.textBoxPrimaryTimeOut);
            this.groupBoxPrimaryDetails.Controls.Add(this.label3);
            this.groupBoxPrimaryDetails.Controls.Add(this.labelAddress);
            this.groupBoxPrimaryDetails.Controls.Add(this.label2);
            this.groupBoxPrimaryDetails.Controls.Add(this.textBoxPrimaryPort);
            this.groupBoxPrimaryDetails.Location = new System.Drawing.Point(4, 3);
            this.groupBoxPrimaryDetails.Name = "groupBoxPrimaryDetails";
            this.groupBoxPrimaryDetails.Size = new System.Drawing.Size(219, 102);
            this.groupBoxPrimaryDetails.TabIndex = 10;
            this.groupBoxPrimaryDetails.TabStop = false;
            this.groupBoxPrimaryDetails.Text = "Primary server details";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Timeout";
            // 
            // groupBoxSecDetails
            // 
            this.groupBoxSecDetails.Controls.Add(this.textBoxSecAddress);
            this.groupBoxSecDetails.Controls.Add(this.textBoxSecTimeOut);
            this.groupBoxSecDetails.Controls.Add(this.label1);
            this.groupBoxSecDetails.Controls.Add(this.label7);
            this.groupBoxSecDetails.Controls.Add(this.label8);
            this.groupBoxSecDetails.Controls.Add(this.textBoxSecPort);
            this.groupBoxSecDetails.Location = new System.Drawing.Point(228, 3);
            this.groupBoxSecDetails.Name = "groupBoxSecDetails";
            this.groupBoxSecDetails.Size = new System.Drawing.Size(201, 102);
            this.groupBoxSecDetails.TabIndex = 11;
            this.groupBoxSecDetails.TabStop = false;
            this.groupBoxSecDetails.Text = "Secondary server details";
            // 
            // textBoxSecAddress
            // 
            this.textBoxSecAddress.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxSecAddress.Location = new System.Drawing.Point(90, 20);
            this.textBoxSecAddress.Name = "textBoxSecAddress";
            this.textBoxSecAddress.ReadOnly = true;
            this.textBoxSecAddress.Size = new System.Drawing.Size(100, 20);
            this.textBoxSecAddress.TabIndex = 1;
            // 
            // textBoxSecTimeOut
            // 
            this.textBoxSecTimeOut.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxSecTimeOut.Location = new System.Drawing.Point(90, 72);
            this.textBoxSecTimeOut.Name = "textBoxSecTimeOut";
            this.textBoxSecTimeOut.ReadOnly = true;
            this.textBoxSecTimeOut.Size = new System.Drawing.Size(100, 20);
            this.textBoxSecTimeOut.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Timeout";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Address";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Port Number";
            // 
            // textBoxSecPort
            // 
            this.textBoxSecPort.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxSecPort.Location = new System.Drawing.Point(90, 46);
            this.textBoxSecPort.Name = "textBoxSecPort";
            this.textBoxSecPort.ReadOnly = true;
            this.textBoxSecPort.Size = new System.Drawing.Size(100, 20);
            this.textBoxSecPort.TabIndex = 3;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.AuthenticationFucntion);
            this.tabControl1.Controls.Add(this.Counter);
            this.tabControl1.Controls.Add(this.UserConfiguration);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(3, 334);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(425, 247);
            this.tabControl1.TabIndex = 12;
            // 
            // AuthenticationFucntion
            // 
            this.AuthenticationFucntion.BackColor = System.Drawing.SystemColors.Window;
            this.AuthenticationFucntion.Controls.Add(this.optionStateUseCounterNotify);
            this.AuthenticationFucntion.Controls.Add(this.optionState1);
            this.AuthenticationFucntion.Controls.Add(this.optionStateUseNetworkDeviceAuthenticaion);
            this.AuthenticationFucntion.Controls.Add(this.optionStateUseFucntionLimitaion);
            this.AuthenticationFucntion.Controls.Add(this.optionStateUseAuthentication);
            this.AuthenticationFucntion.Location = new System.Drawing.Point(4, 22);
            this.AuthenticationFucntion.Name = "AuthenticationFucntion";
            this.AuthenticationFucntion.Padding = new System.Windows.Forms.Padding(3);
            this.AuthenticationFucntion.Size = new System.Drawing.Size(417, 221);
            this.AuthenticationFucntion.TabIndex = 0;
            this.AuthenticationFucntion.Text = "AuthenticationFunction";
            // 
            // Counter
            // 
            this.Counter.BackColor = System.Drawing.SystemColors.Window;
            this.Counter.Controls.Add(this.optionStateCreditLimitaion);
            this.Counter.Controls.Add(this.optionStateCounterLimitaion);
            this.Counter.Controls.Add(this.groupBoxCreditLimitaion);
            this.Counter.Controls.Add(this.groupBoxCounterLimitation);
            this.Counter.Location = new System.Drawing.Point(4, 22);
            this.Counter.Name = "Counter";
            this.Counter.Padding = new System.Windows.Forms.Padding(3);
            this.Counter.Size = new System.Drawing.Size(417, 221);
            this.Counter.TabIndex = 1;
            this.Counter.Text = "Counter";
            // 
            // groupBoxCreditLimitaion
            // 
            this.groupBoxCreditLimitaion.Controls.Add(this.optionStateCreditIsBalanceType);
            this.groupBoxCreditLimitaion.Controls.Add(this.optionStateOffHookQuickSendType);
            this.groupBoxCreditLimitaion.Controls.Add(this.textBoxCreditDeleteType);
            this.groupBoxCreditLimitaion.Controls.Add(this.textBoxCreditBalanceType);
            this.groupBoxCreditLimitaion.Controls.Add(this.label5);
            this.groupBoxCreditLimitaion.Controls.Add(this.label6);
            this.groupBoxCreditLimitaion.Controls.Add(this.label9);
            this.groupBoxCreditLimitaion.Controls.Add(this.textBoxCreditExpireTime);
            this.groupBoxCreditLimitaion.Location = new System.Drawing.Point(3, 109);
            this.groupBoxCreditLimitaion.Name = "groupBoxCreditLimitaion";
            this.groupBoxCreditLimitaion.Size = new System.Drawing.Size(408, 107);
            this.groupBoxCreditLimitaion.TabIndex = 15;
            this.groupBoxCreditLimitaion.TabStop = false;
            this.groupBoxCreditLimitaion.Text = "Credit Limitation";
            // 
            // textBoxCreditDeleteType
            // 
            this.textBoxCreditDeleteType.Location = new System.Drawing.Point(93, 47);
            this.textBoxCreditDeleteType.Name = "textBoxCreditDeleteType";
            this.textBoxCreditDeleteType.ReadOnly = true;
            this.textBoxCreditDeleteType.Size = new System.Drawing.Size(100, 20);
            this.textBoxCreditDeleteType.TabIndex = 9;
            // 
            // textBoxCreditBalanceType
            // 
            this.textBoxCreditBalanceType.Location = new System.Drawing.Point(279, 23);
            this.textBoxCreditBalanceType.Name = "textBoxCreditBalanceType";
            this.textBoxCreditBalanceType.ReadOnly = true;
            this.textBoxCreditBalanceType.Size = new System.Drawing.Size(100, 20);
            this.textBoxCreditBalanceType.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(202, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "BalanceType";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Delete Type";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(202, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(62, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Expire Time";
            // 
            // textBoxCreditExpireTime
            // 
            this.textBoxCreditExpireTime.Location = new System.Drawing.Point(279, 49);
            this.textBoxCreditExpireTime.Name = "textBoxCreditExpireTime";
            this.textBoxCreditExpireTime.ReadOnly = true;
            this.textBoxCreditExpireTime.Size = new System.Drawing.Size(100, 20);
            this.textBoxCreditExpireTime.TabIndex = 11;
            // 
            // groupBoxCounterLimitation
            // 
            this.groupBoxCounterLimitation.Controls.Add(this.textBoxCounterDeleteType);
            this.groupBoxCounterLimitation.Controls.Add(this.textBoxCounterBalanceType);
            this.groupBoxCounterLimitation.Controls.Add(this.label4);
            this.groupBoxCounterLimitation.Controls.Add(this.label14);
            this.groupBoxCounterLimitation.Controls.Add(this.label18);
            this.groupBoxCounterLimitation.Controls.Add(this.textBoxCounterExpireTime);
            this.groupBoxCounterLimitation.Location = new System.Drawing.Point(4, 34);
            this.groupBoxCounterLimitation.Name = "groupBoxCounterLimitation";
            this.groupBoxCounterLimitation.Size = new System.Drawing.Size(407, 70);
            this.groupBoxCounterLimitation.TabIndex = 13;
            this.groupBoxCounterLimitation.TabStop = false;
            this.groupBoxCounterLimitation.Text = "Counter Limitation";
            // 
            // textBoxCounterDeleteType
            // 
            this.textBoxCounterDeleteType.Location = new System.Drawing.Point(87, 17);
            this.textBoxCounterDeleteType.Name = "textBoxCounterDeleteType";
            this.textBoxCounterDeleteType.ReadOnly = true;
            this.textBoxCounterDeleteType.Size = new System.Drawing.Size(100, 20);
            this.textBoxCounterDeleteType.TabIndex = 9;
            // 
            // textBoxCounterBalanceType
            // 
            this.textBoxCounterBalanceType.Location = new System.Drawing.Point(87, 43);
            this.textBoxCounterBalanceType.Name = "textBoxCounterBalanceType";
            this.textBoxCounterBalanceType.ReadOnly = true;
            this.textBoxCounterBalanceType.Size = new System.Drawing.Size(100, 20);
            this.textBoxCounterBalanceType.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "BalanceType";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 13);
            this.label14.TabIndex = 8;
            this.label14.Text = "Delete Type";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(201, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 13);
            this.label18.TabIndex = 10;
            this.label18.Text = "ExpireTime";
            // 
            // textBoxCounterExpireTime
            // 
            this.textBoxCounterExpireTime.Location = new System.Drawing.Point(278, 20);
            this.textBoxCounterExpireTime.Name = "textBoxCounterExpireTime";
            this.textBoxCounterExpireTime.ReadOnly = true;
            this.textBoxCounterExpireTime.Size = new System.Drawing.Size(100, 20);
            this.textBoxCounterExpireTime.TabIndex = 11;
            // 
            // UserConfiguration
            // 
            this.UserConfiguration.BackColor = System.Drawing.SystemColors.Window;
            this.UserConfiguration.Controls.Add(this.groupBoxMyPanel);
            this.UserConfiguration.Controls.Add(this.groupBoxDefaultApp);
            this.UserConfiguration.Controls.Add(this.optionStateMyPanel);
            this.UserConfiguration.Controls.Add(this.optionStateDefaultApplication);
            this.UserConfiguration.Location = new System.Drawing.Point(4, 22);
            this.UserConfiguration.Name = "UserConfiguration";
            this.UserConfiguration.Size = new System.Drawing.Size(417, 221);
            this.UserConfiguration.TabIndex = 2;
            this.UserConfiguration.Text = "UserConfiguration";
            // 
            // groupBoxMyPanel
            // 
            this.groupBoxMyPanel.Controls.Add(this.optionStateProgramMemoryShortCut);
            this.groupBoxMyPanel.Controls.Add(this.optionStateMypnlPanelEdit);
            this.groupBoxMyPanel.Location = new System.Drawing.Point(208, 66);
            this.groupBoxMyPanel.Name = "groupBoxMyPanel";
            this.groupBoxMyPanel.Size = new System.Drawing.Size(204, 76);
            this.groupBoxMyPanel.TabIndex = 13;
            this.groupBoxMyPanel.TabStop = false;
            this.groupBoxMyPanel.Text = "My Panel";
            // 
            // groupBoxDefaultApp
            // 
            this.groupBoxDefaultApp.Controls.Add(this.optionStateDfltappPanelEdit);
            this.groupBoxDefaultApp.Location = new System.Drawing.Point(5, 65);
            this.groupBoxDefaultApp.Name = "groupBoxDefaultApp";
            this.groupBoxDefaultApp.Size = new System.Drawing.Size(200, 76);
            this.groupBoxDefaultApp.TabIndex = 12;
            this.groupBoxDefaultApp.TabStop = false;
            this.groupBoxDefaultApp.Text = "Default Application";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.groupBoxBrowserInfo);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(417, 221);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "BrowserDetails";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBoxBrowserInfo
            // 
            this.groupBoxBrowserInfo.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxBrowserInfo.Controls.Add(this.label19);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxSecLocalContents);
            this.groupBoxBrowserInfo.Controls.Add(this.label20);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxPrimaryLocalContents);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxFolderId);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxTimeOut);
            this.groupBoxBrowserInfo.Controls.Add(this.label21);
            this.groupBoxBrowserInfo.Controls.Add(this.label22);
            this.groupBoxBrowserInfo.Controls.Add(this.label23);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxCookie);
            this.groupBoxBrowserInfo.Location = new System.Drawing.Point(0, 0);
            this.groupBoxBrowserInfo.Name = "groupBoxBrowserInfo";
            this.groupBoxBrowserInfo.Size = new System.Drawing.Size(417, 221);
            this.groupBoxBrowserInfo.TabIndex = 11;
            this.groupBoxBrowserInfo.TabStop = false;
            this.groupBoxBrowserInfo.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(5, 100);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(94, 13);
            this.label19.TabIndex = 22;
            this.label19.Text = "SecLocalContents";
            // 
            // textBoxSecLocalContents
            // 
            this.textBoxSecLocalContents.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxSecLocalContents.Location = new System.Drawing.Point(115, 97);
            this.textBoxSecLocalContents.Name = "textBoxSecLocalContents";
            this.textBoxSecLocalContents.ReadOnly = true;
            this.textBoxSecLocalContents.Size = new System.Drawing.Size(295, 20);
            this.textBoxSecLocalContents.TabIndex = 23;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(109, 13);
            this.label20.TabIndex = 20;
            this.label20.Text = "PrimaryLocalContents";
            // 
            // textBoxPrimaryLocalContents
            // 
            this.textBoxPrimaryLocalContents.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPrimaryLocalContents.Location = new System.Drawing.Point(115, 71);
            this.textBoxPrimaryLocalContents.Name = "textBoxPrimaryLocalContents";
            this.textBoxPrimaryLocalContents.ReadOnly = true;
            this.textBoxPrimaryLocalContents.Size = new System.Drawing.Size(295, 20);
            this.textBoxPrimaryLocalContents.TabIndex = 21;
            // 
            // textBoxFolderId
            // 
            this.textBoxFolderId.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxFolderId.Location = new System.Drawing.Point(115, 19);
            this.textBoxFolderId.Name = "textBoxFolderId";
            this.textBoxFolderId.ReadOnly = true;
            this.textBoxFolderId.Size = new System.Drawing.Size(100, 20);
            this.textBoxFolderId.TabIndex = 1;
            // 
            // textBoxTimeOut
            // 
            this.textBoxTimeOut.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxTimeOut.Location = new System.Drawing.Point(115, 45);
            this.textBoxTimeOut.Name = "textBoxTimeOut";
            this.textBoxTimeOut.ReadOnly = true;
            this.textBoxTimeOut.Size = new System.Drawing.Size(100, 20);
            this.textBoxTimeOut.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(5, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "TimeOut";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(47, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "FolderID";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(233, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 13);
            this.label23.TabIndex = 2;
            this.label23.Text = "Cookie";
            // 
            // textBoxCookie
            // 
            this.textBoxCookie.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxCookie.Location = new System.Drawing.Point(310, 19);
            this.textBoxCookie.Name = "textBoxCookie";
            this.textBoxCookie.ReadOnly = true;
            this.textBoxCookie.Size = new System.Drawing.Size(100, 20);
            this.textBoxCookie.TabIndex = 3;
            // 
            // optionStateUseCounterNotify
            // 
            this.optionStateUseCounterNotify.Location = new System.Drawing.Point(12, 86);
            this.optionStateUseCounterNotify.Name = "optionStateUseCounterNotify";
            this.optionStateUseCounterNotify.OptionName = "Use CounterNotify";
            this.optionStateUseCounterNotify.Size = new System.Drawing.Size(258, 25);
            this.optionStateUseCounterNotify.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateUseCounterNotify.TabIndex = 9;
            // 
            // optionState1
            // 
            this.optionState1.Location = new System.Drawing.Point(12, 148);
            this.optionState1.Name = "optionState1";
            this.optionState1.OptionName = "IsDisplayConfirmationScreen";
            this.optionState1.Size = new System.Drawing.Size(258, 25);
            this.optionState1.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionState1.TabIndex = 8;
            // 
            // optionStateUseNetworkDeviceAuthenticaion
            // 
            this.optionStateUseNetworkDeviceAuthenticaion.Location = new System.Drawing.Point(12, 117);
            this.optionStateUseNetworkDeviceAuthenticaion.Name = "optionStateUseNetworkDeviceAuthenticaion";
            this.optionStateUseNetworkDeviceAuthenticaion.OptionName = "Use NetworkDeviceAuthenticaion";
            this.optionStateUseNetworkDeviceAuthenticaion.Size = new System.Drawing.Size(258, 25);
            this.optionStateUseNetworkDeviceAuthenticaion.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateUseNetworkDeviceAuthenticaion.TabIndex = 7;
            // 
            // optionStateUseFucntionLimitaion
            // 
            this.optionStateUseFucntionLimitaion.Location = new System.Drawing.Point(12, 55);
            this.optionStateUseFucntionLimitaion.Name = "optionStateUseFucntionLimitaion";
            this.optionStateUseFucntionLimitaion.OptionName = "Use FucntionLimitaion";
            this.optionStateUseFucntionLimitaion.Size = new System.Drawing.Size(258, 25);
            this.optionStateUseFucntionLimitaion.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateUseFucntionLimitaion.TabIndex = 6;
            // 
            // optionStateUseAuthentication
            // 
            this.optionStateUseAuthentication.Location = new System.Drawing.Point(12, 24);
            this.optionStateUseAuthentication.Name = "optionStateUseAuthentication";
            this.optionStateUseAuthentication.OptionName = "Use Authentication";
            this.optionStateUseAuthentication.Size = new System.Drawing.Size(258, 25);
            this.optionStateUseAuthentication.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateUseAuthentication.TabIndex = 5;
            // 
            // optionStateCreditLimitaion
            // 
            this.optionStateCreditLimitaion.Location = new System.Drawing.Point(189, 6);
            this.optionStateCreditLimitaion.Name = "optionStateCreditLimitaion";
            this.optionStateCreditLimitaion.OptionName = "CreditLimitaion";
            this.optionStateCreditLimitaion.Size = new System.Drawing.Size(110, 25);
            this.optionStateCreditLimitaion.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateCreditLimitaion.TabIndex = 17;
            // 
            // optionStateCounterLimitaion
            // 
            this.optionStateCounterLimitaion.Location = new System.Drawing.Point(17, 6);
            this.optionStateCounterLimitaion.Name = "optionStateCounterLimitaion";
            this.optionStateCounterLimitaion.OptionName = "CounterLimitaion";
            this.optionStateCounterLimitaion.Size = new System.Drawing.Size(118, 25);
            this.optionStateCounterLimitaion.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateCounterLimitaion.TabIndex = 16;
            // 
            // optionStateCreditIsBalanceType
            // 
            this.optionStateCreditIsBalanceType.Location = new System.Drawing.Point(14, 18);
            this.optionStateCreditIsBalanceType.Name = "optionStateCreditIsBalanceType";
            this.optionStateCreditIsBalanceType.OptionName = "IsDisplayBalance";
            this.optionStateCreditIsBalanceType.Size = new System.Drawing.Size(123, 25);
            this.optionStateCreditIsBalanceType.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateCreditIsBalanceType.TabIndex = 15;
            // 
            // optionStateOffHookQuickSendType
            // 
            this.optionStateOffHookQuickSendType.Location = new System.Drawing.Point(8, 73);
            this.optionStateOffHookQuickSendType.Name = "optionStateOffHookQuickSendType";
            this.optionStateOffHookQuickSendType.OptionName = "Enable OffHookQuickSendType";
            this.optionStateOffHookQuickSendType.Size = new System.Drawing.Size(201, 25);
            this.optionStateOffHookQuickSendType.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateOffHookQuickSendType.TabIndex = 12;
            // 
            // optionStateProgramMemoryShortCut
            // 
            this.optionStateProgramMemoryShortCut.Location = new System.Drawing.Point(6, 43);
            this.optionStateProgramMemoryShortCut.Name = "optionStateProgramMemoryShortCut";
            this.optionStateProgramMemoryShortCut.OptionName = "Allow ProgramMemoryShortCut";
            this.optionStateProgramMemoryShortCut.Size = new System.Drawing.Size(189, 25);
            this.optionStateProgramMemoryShortCut.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateProgramMemoryShortCut.TabIndex = 7;
            // 
            // optionStateMypnlPanelEdit
            // 
            this.optionStateMypnlPanelEdit.Location = new System.Drawing.Point(6, 19);
            this.optionStateMypnlPanelEdit.Name = "optionStateMypnlPanelEdit";
            this.optionStateMypnlPanelEdit.OptionName = "Allow PanelEdit";
            this.optionStateMypnlPanelEdit.Size = new System.Drawing.Size(116, 25);
            this.optionStateMypnlPanelEdit.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateMypnlPanelEdit.TabIndex = 6;
            // 
            // optionStateDfltappPanelEdit
            // 
            this.optionStateDfltappPanelEdit.Location = new System.Drawing.Point(6, 19);
            this.optionStateDfltappPanelEdit.Name = "optionStateDfltappPanelEdit";
            this.optionStateDfltappPanelEdit.OptionName = "Allow PanelEdit";
            this.optionStateDfltappPanelEdit.Size = new System.Drawing.Size(116, 25);
            this.optionStateDfltappPanelEdit.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateDfltappPanelEdit.TabIndex = 6;
            // 
            // optionStateMyPanel
            // 
            this.optionStateMyPanel.Location = new System.Drawing.Point(208, 23);
            this.optionStateMyPanel.Name = "optionStateMyPanel";
            this.optionStateMyPanel.OptionName = "Use MyPanel";
            this.optionStateMyPanel.Size = new System.Drawing.Size(110, 25);
            this.optionStateMyPanel.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateMyPanel.TabIndex = 5;
            // 
            // optionStateDefaultApplication
            // 
            this.optionStateDefaultApplication.Location = new System.Drawing.Point(12, 23);
            this.optionStateDefaultApplication.Name = "optionStateDefaultApplication";
            this.optionStateDefaultApplication.OptionName = "Use DefaultApplication";
            this.optionStateDefaultApplication.Size = new System.Drawing.Size(151, 25);
            this.optionStateDefaultApplication.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateDefaultApplication.TabIndex = 5;
            // 
            // labelBrowserInfo
            // 
            this.labelBrowserInfo.AutoSize = true;
            this.labelBrowserInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBrowserInfo.Location = new System.Drawing.Point(104, 318);
            this.labelBrowserInfo.Name = "labelBrowserInfo";
            this.labelBrowserInfo.Size = new System.Drawing.Size(319, 13);
            this.labelBrowserInfo.TabIndex = 24;
            this.labelBrowserInfo.Text = "Browser details applicable for browser application only.";
            // 
            // groupBoxScreenDetails
            // 
            this.groupBoxScreenDetails.Controls.Add(this.groupBoxLnkButton);
            this.groupBoxScreenDetails.Controls.Add(this.textBoxScreenLangCode);
            this.groupBoxScreenDetails.Controls.Add(this.label10);
            this.groupBoxScreenDetails.Controls.Add(this.label11);
            this.groupBoxScreenDetails.Controls.Add(this.textBoxScreenType);
            this.groupBoxScreenDetails.Controls.Add(this.textBoxScreenId);
            this.groupBoxScreenDetails.Controls.Add(this.label13);
            this.groupBoxScreenDetails.Controls.Add(this.label16);
            this.groupBoxScreenDetails.Controls.Add(this.textBoxScreenMessage);
            this.groupBoxScreenDetails.Location = new System.Drawing.Point(4, 108);
            this.groupBoxScreenDetails.Name = "groupBoxScreenDetails";
            this.groupBoxScreenDetails.Size = new System.Drawing.Size(425, 146);
            this.groupBoxScreenDetails.TabIndex = 11;
            this.groupBoxScreenDetails.TabStop = false;
            this.groupBoxScreenDetails.Text = "Screen details";
            // 
            // groupBoxLnkButton
            // 
            this.groupBoxLnkButton.Controls.Add(this.optionStateLnkBtnEnable);
            this.groupBoxLnkButton.Controls.Add(this.textBoxLnkBtnName);
            this.groupBoxLnkButton.Controls.Add(this.label12);
            this.groupBoxLnkButton.Controls.Add(this.textBoxLnkBtnId);
            this.groupBoxLnkButton.Controls.Add(this.label15);
            this.groupBoxLnkButton.Controls.Add(this.label17);
            this.groupBoxLnkButton.Controls.Add(this.textBoxLnkNextScreenId);
            this.groupBoxLnkButton.Enabled = false;
            this.groupBoxLnkButton.Location = new System.Drawing.Point(6, 67);
            this.groupBoxLnkButton.Name = "groupBoxLnkButton";
            this.groupBoxLnkButton.Size = new System.Drawing.Size(413, 73);
            this.groupBoxLnkButton.TabIndex = 12;
            this.groupBoxLnkButton.TabStop = false;
            this.groupBoxLnkButton.Text = "LinkButton";
            // 
            // optionStateLnkBtnEnable
            // 
            this.optionStateLnkBtnEnable.Location = new System.Drawing.Point(7, 17);
            this.optionStateLnkBtnEnable.Name = "optionStateLnkBtnEnable";
            this.optionStateLnkBtnEnable.OptionName = "Enable";
            this.optionStateLnkBtnEnable.Size = new System.Drawing.Size(73, 25);
            this.optionStateLnkBtnEnable.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateLnkBtnEnable.TabIndex = 6;
            // 
            // textBoxLnkBtnName
            // 
            this.textBoxLnkBtnName.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxLnkBtnName.Location = new System.Drawing.Point(309, 19);
            this.textBoxLnkBtnName.Name = "textBoxLnkBtnName";
            this.textBoxLnkBtnName.ReadOnly = true;
            this.textBoxLnkBtnName.Size = new System.Drawing.Size(100, 20);
            this.textBoxLnkBtnName.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(213, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 13);
            this.label12.TabIndex = 4;
            this.label12.Text = "Name";
            // 
            // textBoxLnkBtnId
            // 
            this.textBoxLnkBtnId.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxLnkBtnId.Location = new System.Drawing.Point(103, 45);
            this.textBoxLnkBtnId.Name = "textBoxLnkBtnId";
            this.textBoxLnkBtnId.ReadOnly = true;
            this.textBoxLnkBtnId.Size = new System.Drawing.Size(100, 20);
            this.textBoxLnkBtnId.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "ID";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(212, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "NextScreenID";
            // 
            // textBoxLnkNextScreenId
            // 
            this.textBoxLnkNextScreenId.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxLnkNextScreenId.Location = new System.Drawing.Point(308, 45);
            this.textBoxLnkNextScreenId.Name = "textBoxLnkNextScreenId";
            this.textBoxLnkNextScreenId.ReadOnly = true;
            this.textBoxLnkNextScreenId.Size = new System.Drawing.Size(100, 20);
            this.textBoxLnkNextScreenId.TabIndex = 3;
            // 
            // textBoxScreenLangCode
            // 
            this.textBoxScreenLangCode.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxScreenLangCode.Location = new System.Drawing.Point(314, 19);
            this.textBoxScreenLangCode.Name = "textBoxScreenLangCode";
            this.textBoxScreenLangCode.ReadOnly = true;
            this.textBoxScreenLangCode.Size = new System.Drawing.Size(100, 20);
            this.textBoxScreenLangCode.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(218, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "LangCode";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(218, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "Type";
            // 
            // textBoxScreenType
            // 
            this.textBoxScreenType.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxScreenType.Location = new System.Drawing.Point(314, 45);
            this.textBoxScreenType.Name = "textBoxScreenType";
            this.textBoxScreenType.ReadOnly = true;
            this.textBoxScreenType.Size = new System.Drawing.Size(100, 20);
            this.textBoxScreenType.TabIndex = 7;
            // 
            // textBoxScreenId
            // 
            this.textBoxScreenId.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxScreenId.Location = new System.Drawing.Point(109, 19);
            this.textBoxScreenId.Name = "textBoxScreenId";
            this.textBoxScreenId.ReadOnly = true;
            this.textBoxScreenId.Size = new System.Drawing.Size(100, 20);
            this.textBoxScreenId.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(13, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "ID";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Message";
            // 
            // textBoxScreenMessage
            // 
            this.textBoxScreenMessage.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxScreenMessage.Location = new System.Drawing.Point(109, 45);
            this.textBoxScreenMessage.Name = "textBoxScreenMessage";
            this.textBoxScreenMessage.ReadOnly = true;
            this.textBoxScreenMessage.Size = new System.Drawing.Size(100, 20);
            this.textBoxScreenMessage.TabIndex = 3;
            // 
            // textBoxInputControl
            // 
            this.textBoxInputControl.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxInputControl.Location = new System.Drawing.Point(103, 257);
            this.textBoxInputControl.Multiline = true;
            this.textBoxInputControl.Name = "textBoxInputControl";
            this.textBoxInputControl.ReadOnly = true;
            this.textBoxInputControl.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxInputControl.Size = new System.Drawing.Size(320, 73);
            this.textBoxInputControl.TabIndex = 14;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(14, 284);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 13);
            this.label24.TabIndex = 13;
            this.label24.Text = "InputControl";
            // 
            // Authentication
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelBrowserInfo);
            this.Controls.Add(this.textBoxInputControl);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.groupBoxScreenDetails);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBoxSecDetails);
            this.Controls.Add(this.groupBoxPrimaryDetails);
            this.Name = "Authentication";
            this.Size = new System.Drawing.Size(433, 583);
            this.groupBoxPrimaryDetails.ResumeLayout(false);
            this.groupBoxPrimaryDetails.PerformLayout();
            this.groupBoxSecDetails.ResumeLayout(false);
            this.groupBoxSecDetails.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.AuthenticationFucntion.ResumeLayout(false);
            this.Counter.ResumeLayout(false);
            this.groupBoxCreditLimitaion.ResumeLayout(false);
            this.groupBoxCreditLimitaion.PerformLayout();
            this.groupBoxCounterLimitation.ResumeLayout(false);
            this.groupBoxCounterLimitation.PerformLayout();
            this.UserConfiguration.ResumeLayout(false);
            this.groupBoxMyPanel.ResumeLayout(false);
            this.groupBoxDefaultApp.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBoxBrowserInfo.ResumeLayout(false);
            this.groupBoxBrowserInfo.PerformLayout();
            this.groupBoxScreenDetails.ResumeLayout(false);
            this.groupBoxScreenDetails.PerformLayout();
            this.groupBoxLnkButton.ResumeLayout(false);
            this.groupBoxLnkButton.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public System.Windows.Forms.Label labelAddress;
        public System.Windows.Forms.TextBox textBoxPrimaryPort;
        public System.Windows.Forms.TextBox textBoxPrimaryAddress;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBoxPrimaryTimeOut;
        public System.Windows.Forms.GroupBox groupBoxPrimaryDetails;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.GroupBox groupBoxSecDetails;
        public System.Windows.Forms.TextBox textBoxSecAddress;
        public System.Windows.Forms.TextBox textBoxSecTimeOut;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox textBoxSecPort;
        private System.Windows.Forms.TabPage AuthenticationFucntion;
        private System.Windows.Forms.TabPage Counter;
        private System.Windows.Forms.TabPage UserConfiguration;
        public Components.MFPDetails.OptionState optionStateUseFucntionLimitaion;
        public Components.MFPDetails.OptionState optionStateUseAuthentication;
        internal Components.MFPDetails.OptionState optionStateUseNetworkDeviceAuthenticaion;
        public System.Windows.Forms.GroupBox groupBoxDefaultApp;
        public Components.MFPDetails.OptionState optionStateDfltappPanelEdit;
        public Components.MFPDetails.OptionState optionStateDefaultApplication;
        public System.Windows.Forms.GroupBox groupBoxMyPanel;
        public Components.MFPDetails.OptionState optionStateMypnlPanelEdit;
        public Components.MFPDetails.OptionState optionStateMyPanel;
        public System.Windows.Forms.GroupBox groupBoxCounterLimitation;
        public System.Windows.Forms.GroupBox groupBoxCreditLimitaion;
        public System.Windows.Forms.GroupBox groupBoxScreenDetails;
        public System.Windows.Forms.TextBox textBoxScreenLangCode;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox textBoxScreenType;
        public System.Windows.Forms.TextBox textBoxScreenId;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.TextBox textBoxScreenMessage;
        public System.Windows.Forms.GroupBox groupBoxLnkButton;
        public System.Windows.Forms.TextBox textBoxLnkBtnName;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox textBoxLnkBtnId;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox textBoxLnkNextScreenId;
        public Components.MFPDetails.OptionState optionStateLnkBtnEnable;
        public Components.MFPDetails.OptionState optionStateCreditLimitaion;
        public Components.MFPDetails.OptionState optionStateCounterLimitaion;
        public System.Windows.Forms.TextBox textBoxCounterDeleteType;
        public System.Windows.Forms.TextBox textBoxCounterBalanceType;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox textBoxCounterExpireTime;
        public Components.MFPDetails.OptionState optionStateOffHookQuickSendType;
        public System.Windows.Forms.TextBox textBoxCreditDeleteType;
        public System.Windows.Forms.TextBox textBoxCreditBalanceType;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox textBoxCreditExpireTime;
        public Components.MFPDetails.OptionState optionStateCreditIsBalanceType;
        public Components.MFPDetails.OptionState optionStateProgramMemoryShortCut;
        internal Components.MFPDetails.OptionState optionState1;
        private System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.GroupBox groupBoxBrowserInfo;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.TextBox textBoxSecLocalContents;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.TextBox textBoxPrimaryLocalContents;
        public System.Windows.Forms.TextBox textBoxFolderId;
        public System.Windows.Forms.TextBox textBoxTimeOut;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label label23;
        public System.Windows.Forms.TextBox textBoxCookie;
        public Components.MFPDetails.OptionState optionStateUseCounterNotify;
        public System.Windows.Forms.TextBox textBoxInputControl;
        public System.Windows.Forms.Label label24;
        public System.Windows.Forms.Label labelBrowserInfo;
        public System.Windows.Forms.TabControl tabControl1;
    }
}
