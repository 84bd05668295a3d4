namespace OpenAPI_App_Manager
{
    partial class frmAdvancedSearch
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
            this.checkBoxProductName = new System.Windows.Forms.CheckBox();
            this.textBoxProductName = new System.Windows.Forms.TextBox();
            this.checkBoxFunctionVersion = new System.Windows.Forms.CheckBox();
            this.comboBoxAppType = new System.Windows.Forms.ComboBox();
            this.comboBoxOperator = new System.Windows.Forms.ComboBox();
            this.textBoxAppVersion = new System.Windows.Forms.TextBox();
            this.textBoxAppVersion1 = new System.Windows.Forms.TextBox();
            this.checkBoxApplication = new System.Windows.Forms.CheckBox();
            this.textBoxApplicationName = new System.Windows.Forms.TextBox();
            this.checkBoxSSL = new System.Windows.Forms.CheckBox();
            this.comboBoxSSL = new System.Windows.Forms.ComboBox();
            this.checkBoxColor = new System.Windows.Forms.CheckBox();
            this.comboBoxColor = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBoxProductName
            // 
            this.checkBoxProductName.AutoSize = true;
            this.checkBoxProductName.Location = new System.Drawing.Point(12, 15);
            this.checkBoxProductName.Name = "checkBoxProductName";
            this.checkBoxProductName.Size = new System.Drawing.Size(130, 17);
            this.checkBoxProductName.TabIndex = 0;
            this.checkBoxProductName.Text = "Product name contains";
            this.checkBoxProductName.UseVisualStyleBackColor = true;
            // 
            // textBoxProductName
            // 
            this.textBoxProductName.Location = new System.Drawing.Point(160, 13);
            this.textBoxProductName.Name = "textBoxProductName";
            this.textBoxProductName.Size = new System.Drawing.Size(212, 20);
            this.textBoxProductName.TabIndex = 1;
            // 
            // checkBoxFunctionVersion
            // 
            this.checkBoxFunctionVersion.AutoSize = true;
            this.checkBoxFunctionVersion.Location = new System.Drawing.Point(12, 45);
            this.checkBoxFunctionVersion.Name = "checkBoxFunctionVersion";
            this.checkBoxFunctionVersion.Size = new System.Drawing.Size(110, 17);
            this.checkBoxFunctionVersion.TabIndex = 2;
            this.checkBoxFunctionVersion.Text = "Function version";
            this.checkBoxFunctionVersion.UseVisualStyleBackColor = true;
            // 
            // comboBoxAppType
            // 
            this.comboBoxAppType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAppType.FormattingEnabled = true;
            this.comboBoxAppType.Items.AddRange(new object[] {
            "Scan",
            "PullPrint",
            "JobManagement",
            "Authentication",
            "Setup",
            "ScanBrowser",
            "PullPrintBrowser",
            "AuthenticationBrowser",
            "ScreenSaver",
            "BrowserLauncher",
            "OtherA",
            "BrowserGeneral"});
            this.comboBoxAppType.Location = new System.Drawing.Point(160, 43);
            this.comboBoxAppType.Name = "comboBoxAppType";
            this.comboBoxAppType.Size = new System.Drawing.Size(212, 21);
            this.comboBoxAppType.TabIndex = 3;
            // 
            // comboBoxOperator
            // 
            this.comboBoxOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOperator.FormattingEnabled = true;
            this.comboBoxOperator.Items.AddRange(new object[] {
            "Has",
            ">",
            "<",
            ">=",
            "<=",
            "!=",
            "Between"});
            this.comboBoxOperator.Location = new System.Drawing.Point(160, 70);
            this.comboBoxOperator.Name = "comboBoxOperator";
            this.comboBoxOperator.SelectedIndexChanged += new System.EventHandler(this.comboBoxOperator_SelectedIndexChanged);
            this.comboBoxOperator.Size = new System.Drawing.Size(60, 21);
            this.comboBoxOperator.TabIndex = 4;
            // 
            // textBoxAppVersion
            // 
            this.textBoxAppVersion.Location = new System.Drawing.Point(226, 70);
            this.textBoxAppVersion.Name = "textBoxAppVersion";
            this.textBoxAppVersion.Size = new System.Drawing.Size(70, 20);
            this.textBoxAppVersion.TabIndex = 5;
            // 
            // textBoxAppVersion1
            // 
            this.textBoxAppVersion1.Enabled = false;
            this.textBoxAppVersion1.Location = new System.Drawing.Point(302, 70);
            this.textBoxAppVersion1.Name = "textBoxAppVersion1";
            this.textBoxAppVersion1.Size = new System.Drawing.Size(70, 20);
            this.textBoxAppVersion1.TabIndex = 6;
            // 
            // checkBoxApplication
            // 
            this.checkBoxApplication.AutoSize = true;
            this.checkBoxApplication.Location = new System.Drawing.Point(12, 102);
            this.checkBoxApplication.Name = "checkBoxApplication";
            this.checkBoxApplication.Size = new System.Drawing.Size(120, 17);
            this.checkBoxApplication.TabIndex = 7;
            this.checkBoxApplication.Text = "Application name";
            this.checkBoxApplication.UseVisualStyleBackColor = true;
            // 
            // textBoxApplicationName
            // 
            this.textBoxApplicationName.Location = new System.Drawing.Point(160, 100);
            this.textBoxApplicationName.Name = "textBoxApplicationName";
            this.textBoxApplicationName.Size = new System.Drawing.Size(212, 20);
            this.textBoxApplicationName.TabIndex = 8;
            // 
            // checkBoxSSL
            // 
            this.checkBoxSSL.AutoSize = true;
            this.checkBoxSSL.Location = new System.Drawing.Point(12, 132);
            this.checkBoxSSL.Name = "checkBoxSSL";
            this.checkBoxSSL.Size = new System.Drawing.Size(50, 17);
            this.checkBoxSSL.TabIndex = 9;
            this.checkBoxSSL.Text = "SSL";
            this.checkBoxSSL.UseVisualStyleBackColor = true;
            // 
            // comboBoxSSL
            // 
            this.comboBoxSSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSSL.FormattingEnabled = true;
            this.comboBoxSSL.Items.AddRange(new object[] {
            "True",
            "False"});
            this.comboBoxSSL.Location = new System.Drawing.Point(160, 130);
            this.comboBoxSSL.Name = "comboBoxSSL";
            this.comboBoxSSL.Size = new System.Drawing.Size(100, 21);
            this.comboBoxSSL.TabIndex = 10;
            // 
            // checkBoxColor
            // 
            this.checkBoxColor.AutoSize = true;
            this.checkBoxColor.Location = new System.Drawing.Point(12, 162);
            this.checkBoxColor.Name = "checkBoxColor";
            this.checkBoxColor.Size = new System.Drawing.Size(60, 17);
            this.checkBoxColor.TabIndex = 11;
            this.checkBoxColor.Text = "Colour";
            this.checkBoxColor.UseVisualStyleBackColor = true;
            // 
            // comboBoxColor
            // 
            this.comboBoxColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxColor.FormattingEnabled = true;
            this.comboBoxColor.Items.AddRange(new object[] {
            "Color",
            "Monochrome"});
            this.comboBoxColor.Location = new System.Drawing.Point(160, 160);
            this.comboBoxColor.Name = "comboBoxColor";
            this.comboBoxColor.Size = new System.Drawing.Size(100, 21);
            this.comboBoxColor.TabIndex = 12;
            // 
            // buttonOK
            // 
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(216, 200);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 13;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(297, 200);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 14;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // frmAdvancedSearch
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 235);
            this.Controls.Add(this.checkBoxProductName);
            this.Controls.Add(this.textBoxProductName);
            this.Controls.Add(this.checkBoxFunctionVersion);
            this.Controls.Add(this.comboBoxAppType);
            this.Controls.Add(this.comboBoxOperator);
            this.Controls.Add(this.textBoxAppVersion);
            this.Controls.Add(this.textBoxAppVersion1);
            this.Controls.Add(this.checkBoxApplication);
            this.Controls.Add(this.textBoxApplicationName);
            this.Controls.Add(this.checkBoxSSL);
            this.Controls.Add(this.comboBoxSSL);
            this.Controls.Add(this.checkBoxColor);
            this.Controls.Add(this.comboBoxColor);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAdvancedSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Advanced Search";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxProductName;
        private System.Windows.Forms.TextBox textBoxProductName;
        private System.Windows.Forms.CheckBox checkBoxFunctionVersion;
        private System.Windows.Forms.ComboBox comboBoxAppType;
        private System.Windows.Forms.ComboBox comboBoxOperator;
        private System.Windows.Forms.TextBox textBoxAppVersion;
        private System.Windows.Forms.TextBox textBoxAppVersion1;
        private System.Windows.Forms.CheckBox checkBoxApplication;
        private System.Windows.Forms.TextBox textBoxApplicationName;
        private System.Windows.Forms.CheckBox checkBoxSSL;
        private System.Windows.Forms.ComboBox comboBoxSSL;
        private System.Windows.Forms.CheckBox checkBoxColor;
        private System.Windows.Forms.ComboBox comboBoxColor;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
