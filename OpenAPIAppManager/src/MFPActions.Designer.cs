namespace OpenAPI_App_Manager
{
  partial class MFPActions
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

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.groupBoxAuthMode = new System.Windows.Forms.GroupBox();
      this.groupBoxBoxAdmin = new System.Windows.Forms.GroupBox();
      this.radioButtonBoxOff = new System.Windows.Forms.RadioButton();
      this.radioButtonBoxOn = new System.Windows.Forms.RadioButton();
      this.groupBoxPublicUser = new System.Windows.Forms.GroupBox();
      this.checkBoxAllowPublicUserEdit = new System.Windows.Forms.CheckBox();
      this.buttonPublicFunctionLimitations = new System.Windows.Forms.Button();
      this.radioButtonPublicOnDefault = new System.Windows.Forms.RadioButton();
      this.radioButtonPublicOff = new System.Windows.Forms.RadioButton();
      this.radioButtonPublicOn = new System.Windows.Forms.RadioButton();
      this.groupBoxAuthentication = new System.Windows.Forms.GroupBox();
      this.radioButtonAuthOff = new System.Windows.Forms.RadioButton();
      this.radioButtonAuthOn = new System.Windows.Forms.RadioButton();
      this.buttonSetAuthMode = new System.Windows.Forms.Button();
      this.groupBoxPanelButtonText = new System.Windows.Forms.GroupBox();
      this.textBoxPanelName = new System.Windows.Forms.TextBox();
      this.buttonSetAppButton = new System.Windows.Forms.Button();
      this.panelMain = new System.Windows.Forms.Panel();
      this.labelError = new System.Windows.Forms.Label();
      this.pictureBoxBusy = new System.Windows.Forms.PictureBox();
      this.buttonRefresh = new System.Windows.Forms.Button();
      this.toolTip = new System.Windows.Forms.ToolTip(this.components);
      this.groupBoxAuthMode.SuspendLayout();
      this.groupBoxBoxAdmin.SuspendLayout();
      this.groupBoxPublicUser.SuspendLayout();
      this.groupBoxAuthentication.SuspendLayout();
      this.groupBoxPanelButtonText.SuspendLayout();
      this.panelMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBusy)).BeginInit();
      this.SuspendLayout();
      // 
      // groupBoxAuthMode
      // 
      this.groupBoxAuthMode.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.groupBoxAuthMode.Controls.Add(this.groupBoxBoxAdmin);
      this.groupBoxAuthMode.Controls.Add(this.groupBoxPublicUser);
      this.groupBoxAuthMode.Controls.Add(this.groupBoxAuthentication);
      this.groupBoxAuthMode.Controls.Add(this.buttonSetAuthMode);
      this.groupBoxAuthMode.Location = new System.Drawing.Point(25, 86);
      this.groupBoxAuthMode.Name = "groupBoxAuthMode";
      this.groupBoxAuthMode.Size = new System.Drawing.Size(426, 179);
      this.groupBoxAuthMode.TabIndex = 0;
      this.groupBoxAuthMode.TabStop = false;
      this.groupBoxAuthMode.Text = "Authentication Mode";
      // 
      // groupBoxBoxAdmin
      // 
      this.groupBoxBoxAdmin.Controls.Add(this.radioButtonBoxOff);
      this.groupBoxBoxAdmin.Controls.Add(this.radioButtonBoxOn);
      this.groupBoxBoxAdmin.Location = new System.Drawing.Point(279, 53);
      this.groupBoxBoxAdmin.Name = "groupBoxBoxAdmin";
      this.groupBoxBoxAdmin.Size = new System.Drawing.Size(76, 72);
      this.groupBoxBoxAdmin.TabIndex = 2;
      this.groupBoxBoxAdmin.TabStop = false;
      this.groupBoxBoxAdmin.Text = "Box Admin";
      // 
      // radioButtonBoxOff
      // 
      this.radioButtonBoxOff.AutoSize = true;
      this.radioButtonBoxOff.Checked = true;
      this.radioButtonBoxOff.Location = new System.Drawing.Point(19, 42);
      this.radioButtonBoxOff.Name = "radioButtonBoxOff";
      this.radioButtonBoxOff.Size = new System.Drawing.Size(39, 17);
      this.radioButtonBoxOff.TabIndex = 1;
      this.radioButtonBoxOff.TabStop = true;
      this.radioButtonBoxOff.Text = "Off";
      this.radioButtonBoxOff.UseVisualStyleBackColor = true;
      // 
      // radioButtonBoxOn
      // 
      this.radioButtonBoxOn.AutoSize = true;
      this.radioButtonBoxOn.Location = new System.Drawing.Point(19, 19);
      this.radioButtonBoxOn.Name = "radioButtonBoxOn";
      this.radioButtonBoxOn.Size = new System.Drawing.Size(39, 17);
      this.radioButtonBoxOn.TabIndex = 0;
      this.radioButtonBoxOn.Text = "On";
      this.radioButtonBoxOn.UseVisualStyleBackColor = true;
      // 
      // groupBoxPublicUser
      // 
      this.groupBoxPublicUser.Controls.Add(this.checkBoxAllowPublicUserEdit);
      this.groupBoxPublicUser.Controls.Add(this.buttonPublicFunctionLimitations);
      this.groupBoxPublicUser.Controls.Add(this.radioButtonPublicOnDefault);
      this.groupBoxPublicUser.Controls.Add(this.radioButtonPublicOff);
      this.groupBoxPublicUser.Controls.Add(this.radioButtonPublicOn);
      this.groupBoxPublicUser.Location = new System.Drawing.Point(131, 19);
      this.groupBoxPublicUser.Name = "groupBoxPublicUser";
      this.groupBoxPublicUser.Size = new System.Drawing.Size(142, 154);
      this.groupBoxPublicUser.TabIndex = 1;
      this.groupBoxPublicUser.TabStop = false;
      this.groupBoxPublicUser.Text = "Public User";
      // 
      // checkBoxAllowPublicUserEdit
      // 
      this.checkBoxAllowPublicUserEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.checkBoxAllowPublicUserEdit.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
      this.checkBoxAllowPublicUserEdit.Location = new System.Drawing.Point(7, 99);
      this.checkBoxAllowPublicUserEdit.Name = "checkBoxAllowPublicUserEdit";
      this.checkBoxAllowPublicUserEdit.Size = new System.Drawing.Size(129, 49);
      this.checkBoxAllowPublicUserEdit.TabIndex = 4;
      this.checkBoxAllowPublicUserEdit.Text = "Admin may change Public User settings";
      this.checkBoxAllowPublicUserEdit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.checkBoxAllowPublicUserEdit.UseVisualStyleBackColor = true;
      // 
      // buttonPublicFunctionLimitations
      // 
      this.buttonPublicFunctionLimitations.Enabled = false;
      this.buttonPublicFunctionLimitations.Location = new System.Drawing.Point(6, 66);
      this.buttonPublicFunctionLimitations.Name = "buttonPublicFunctionLimitations";
      this.buttonPublicFunctionLimitations.Size = new System.Drawing.Size(130, 26);
      this.buttonPublicFunctionLimitations.TabIndex = 3;
      this.buttonPublicFunctionLimitations.Text = "Function Limitations";
      this.buttonPublicFunctionLimitations.UseVisualStyleBackColor = true;
      this.buttonPublicFunctionLimitations.Click += new System.EventHandler(this.buttonPublicFunctionLimitations_Click);
      // 
      // radioButtonPublicOnDefault
      // 
      this.radioButtonPublicOnDefault.AutoSize = true;
      this.radioButtonPublicOnDefault.Location = new System.Drawing.Point(27, 43);
      this.radioButtonPublicOnDefault.Name = "radioButtonPublicOnDefault";
      this.radioButtonPublicOnDefault.Size = new System.Drawing.Size(88, 17);
      this.radioButtonPublicOnDefault.TabIndex = 2;
      this.radioButtonPublicOnDefault.Text = "On by default";
      this.radioButtonPublicOnDefault.UseVisualStyleBackColor = true;
      // 
      // radioButtonPublicOff
      // 
      this.radioButtonPublicOff.AutoSize = true;
      this.radioButtonPublicOff.Checked = true;
      this.radioButtonPublicOff.Location = new System.Drawing.Point(72, 20);
      this.radioButtonPublicOff.Name = "radioButtonPublicOff";
      this.radioButtonPublicOff.Size = new System.Drawing.Size(39, 17);
      this.radioButtonPublicOff.TabIndex = 1;
      this.radioButtonPublicOff.TabStop = true;
      this.radioButtonPublicOff.Text = "Off";
      this.radioButtonPublicOff.UseVisualStyleBackColor = true;
      this.radioButtonPublicOff.CheckedChanged += new System.EventHandler(this.radioButtonPublicOff_CheckedChanged);
      // 
      // radioButtonPublicOn
      // 
      this.radioButtonPublicOn.AutoSize = true;
      this.radioButtonPublicOn.Location = new System.Drawing.Point(27, 20);
      this.radioButtonPublicOn.Name = "radioButtonPublicOn";
      this.radioButtonPublicOn.Size = new System.Drawing.Size(39, 17);
      this.radioButtonPublicOn.TabIndex = 0;
      this.radioButtonPublicOn.Text = "On";
      this.radioButtonPublicOn.UseVisualStyleBackColor = true;
      // 
      // groupBoxAuthentication
      // 
      this.groupBoxAuthentication.Controls.Add(this.radioButtonAuthOff);
      this.groupBoxAuthentication.Controls.Add(this.radioButtonAuthOn);
      this.groupBoxAuthentication.Location = new System.Drawing.Point(29, 53);
      this.groupBoxAuthentication.Name = "groupBoxAuthentication";
      this.groupBoxAuthentication.Size = new System.Drawing.Size(96, 72);
      this.groupBoxAuthentication.TabIndex = 0;
      this.groupBoxAuthentication.TabStop = false;
      this.groupBoxAuthentication.Text = "Authentication";
      // 
      // radioButtonAuthOff
      // 
      this.radioButtonAuthOff.AutoSize = true;
      this.radioButtonAuthOff.Location = new System.Drawing.Point(35, 42);
      this.radioButtonAuthOff.Name = "radioButtonAuthOff";
      this.radioButtonAuthOff.Size = new System.Drawing.Size(39, 17);
      this.radioButtonAuthOff.TabIndex = 1;
      this.radioButtonAuthOff.Text = "Off";
      this.radioButtonAuthOff.UseVisualStyleBackColor = true;
      // 
      // radioButtonAuthOn
      // 
      this.radioButtonAuthOn.AutoSize = true;
      this.radioButtonAuthOn.Checked = true;
      this.radioButtonAuthOn.Location = new System.Drawing.Point(35, 19);
      this.radioButtonAuthOn.Name = "radioButtonAuthOn";
      this.radioButtonAuthOn.Size = new System.Drawing.Size(39, 17);
      this.radioButtonAuthOn.TabIndex = 0;
      this.radioButtonAuthOn.TabStop = true;
      this.radioButtonAuthOn.Text = "On";
      this.radioButtonAuthOn.UseVisualStyleBackColor = true;
      // 
      // buttonSetAuthMode
      // 
      this.buttonSetAuthMode.Location = new System.Drawing.Point(361, 78);
      this.buttonSetAuthMode.Name = "buttonSetAuthMode";
      this.buttonSetAuthMode.Size = new System.Drawing.Size(37, 23);
      this.buttonSetAuthMode.TabIndex = 3;
      this.buttonSetAuthMode.Text = "Set";
      this.buttonSetAuthMode.UseVisualStyleBackColor = true;
      this.buttonSetAuthMode.Click += new System.EventHandler(this.buttonSetAuthMode_Click);
      // 
      // groupBoxPanelButtonText
      // 
      this.groupBoxPanelButtonText.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.groupBoxPanelButtonText.Controls.Add(this.textBoxPanelName);
      this.groupBoxPanelButtonText.Controls.Add(this.buttonSetAppButton);
      this.groupBoxPanelButtonText.Location = new System.Drawing.Point(116, 32);
      this.groupBoxPanelButtonText.Name = "groupBoxPanelButtonText";
      this.groupBoxPanelButtonText.Size = new System.Drawing.Size(245, 48);
      this.groupBoxPanelButtonText.TabIndex = 2;
      this.groupBoxPanelButtonText.TabStop = false;
      this.groupBoxPanelButtonText.Text = "Panel Button Text";
      // 
      // textBoxPanelName
      // 
      this.textBoxPanelName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxPanelName.Location = new System.Drawing.Point(6, 20);
      this.textBoxPanelName.MaxLength = 16;
      this.textBoxPanelName.Name = "textBoxPanelName";
      this.textBoxPanelName.Size = new System.Drawing.Size(190, 20);
      this.textBoxPanelName.TabIndex = 0;
      // 
      // buttonSetAppButton
      // 
      this.buttonSetAppButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.buttonSetAppButton.Location = new System.Drawing.Point(202, 17);
      this.buttonSetAppButton.Name = "buttonSetAppButton";
      this.buttonSetAppButton.Size = new System.Drawing.Size(37, 23);
      this.buttonSetAppButton.TabIndex = 1;
      this.buttonSetAppButton.Text = "Set";
      this.buttonSetAppButton.UseVisualStyleBackColor = true;
      this.buttonSetAppButton.Click += new System.EventHandler(this.buttonSetAppButton_Click);
      // 
      // panelMain
      // 
      this.panelMain.AutoScroll = true;
      this.panelMain.BackColor = System.Drawing.Color.White;
      this.panelMain.Controls.Add(this.labelError);
      this.panelMain.Controls.Add(this.groupBoxPanelButtonText);
      this.panelMain.Controls.Add(this.groupBoxAuthMode);
      this.panelMain.Controls.Add(this.pictureBoxBusy);
      this.panelMain.Controls.Add(this.buttonRefresh);
      this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelMain.Location = new System.Drawing.Point(0, 0);
      this.panelMain.Name = "panelMain";
      this.panelMain.Size = new System.Drawing.Size(476, 272);
      this.panelMain.TabIndex = 0;
      // 
      // labelError
      // 
      this.labelError.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.labelError.Location = new System.Drawing.Point(4, 3);
      this.labelError.Name = "labelError";
      this.labelError.Size = new System.Drawing.Size(427, 26);
      this.labelError.TabIndex = 7;
      this.labelError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // pictureBoxBusy
      // 
      this.pictureBoxBusy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.pictureBoxBusy.Image = global::OpenAPI_App_Manager.Properties.Resources.Busy;
      this.pictureBoxBusy.Location = new System.Drawing.Point(436, 1);
      this.pictureBoxBusy.Name = "pictureBoxBusy";
      this.pictureBoxBusy.Size = new System.Drawing.Size(40, 40);
      this.pictureBoxBusy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBoxBusy.TabIndex = 5;
      this.pictureBoxBusy.TabStop = false;
      // 
      // buttonRefresh
      // 
      this.buttonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.buttonRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonRefresh.ForeColor = System.Drawing.Color.White;
      this.buttonRefresh.Image = global::OpenAPI_App_Manager.Properties.Resources.Refresh;
      this.buttonRefresh.Location = new System.Drawing.Point(435, 3);
      this.buttonRefresh.Name = "buttonRefresh";
      this.buttonRefresh.Size = new System.Drawing.Size(38, 38);
      this.buttonRefresh.TabIndex = 0;
      this.toolTip.SetToolTip(this.buttonRefresh, "Refresh");
      this.buttonRefresh.UseVisualStyleBackColor = true;
      this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
      // 
      // MFPActions
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.panelMain);
      this.Name = "MFPActions";
      this.Size = new System.Drawing.Size(476, 272);
      this.groupBoxAuthMode.ResumeLayout(false);
      this.groupBoxBoxAdmin.ResumeLayout(false);
      this.groupBoxBoxAdmin.PerformLayout();
      this.groupBoxPublicUser.ResumeLayout(false);
      this.groupBoxPublicUser.PerformLayout();
      this.groupBoxAuthentication.ResumeLayout(false);
      this.groupBoxAuthentication.PerformLayout();
      this.groupBoxPanelButtonText.ResumeLayout(false);
      this.groupBoxPanelButtonText.PerformLayout();
      this.panelMain.ResumeLayout(false);
      this.panelMain.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBusy)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox groupBoxAuthMode;
    private System.Windows.Forms.GroupBox groupBoxAuthentication;
    private System.Windows.Forms.RadioButton radioButtonAuthOff;
    private System.Windows.Forms.RadioButton radioButtonAuthOn;
    private System.Windows.Forms.Button buttonSetAuthMode;
    private System.Windows.Forms.GroupBox groupBoxPanelButtonText;
    private System.Windows.Forms.TextBox textBoxPanelName;
    private System.Windows.Forms.Button buttonSetAppButton;
    private System.Windows.Forms.Panel panelMain;
    private System.Windows.Forms.GroupBox groupBoxBoxAdmin;
    private System.Windows.Forms.RadioButton radioButtonBoxOff;
    private System.Windows.Forms.RadioButton radioButtonBoxOn;
    private System.Windows.Forms.GroupBox groupBoxPublicUser;
    private System.Windows.Forms.Button buttonPublicFunctionLimitations;
    private System.Windows.Forms.RadioButton radioButtonPublicOnDefault;
    private System.Windows.Forms.RadioButton radioButtonPublicOff;
    private System.Windows.Forms.RadioButton radioButtonPublicOn;
    private System.Windows.Forms.CheckBox checkBoxAllowPublicUserEdit;
    private System.Windows.Forms.Button buttonRefresh;
    private System.Windows.Forms.PictureBox pictureBoxBusy;
    private System.Windows.Forms.Label labelError;
    private System.Windows.Forms.ToolTip toolTip;
  }
}
