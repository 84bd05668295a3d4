namespace OpenAPI_App_Manager
{
    partial class frmPublicUserLimitations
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
            this.checkBoxLimitCopy = new System.Windows.Forms.CheckBox();
            this.checkBoxLimitPrint = new System.Windows.Forms.CheckBox();
            this.checkBoxLimitScan = new System.Windows.Forms.CheckBox();
            this.checkBoxLimitFax = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBoxLimitCopy
            // 
            this.checkBoxLimitCopy.AutoSize = true;
            this.checkBoxLimitCopy.Location = new System.Drawing.Point(12, 15);
            this.checkBoxLimitCopy.Name = "checkBoxLimitCopy";
            this.checkBoxLimitCopy.Size = new System.Drawing.Size(100, 17);
            this.checkBoxLimitCopy.TabIndex = 0;
            this.checkBoxLimitCopy.Text = "Limit Copy";
            this.checkBoxLimitCopy.UseVisualStyleBackColor = true;
            // 
            // checkBoxLimitPrint
            // 
            this.checkBoxLimitPrint.AutoSize = true;
            this.checkBoxLimitPrint.Location = new System.Drawing.Point(12, 40);
            this.checkBoxLimitPrint.Name = "checkBoxLimitPrint";
            this.checkBoxLimitPrint.Size = new System.Drawing.Size(100, 17);
            this.checkBoxLimitPrint.TabIndex = 1;
            this.checkBoxLimitPrint.Text = "Limit Print";
            this.checkBoxLimitPrint.UseVisualStyleBackColor = true;
            // 
            // checkBoxLimitScan
            // 
            this.checkBoxLimitScan.AutoSize = true;
            this.checkBoxLimitScan.Location = new System.Drawing.Point(12, 65);
            this.checkBoxLimitScan.Name = "checkBoxLimitScan";
            this.checkBoxLimitScan.Size = new System.Drawing.Size(100, 17);
            this.checkBoxLimitScan.TabIndex = 2;
            this.checkBoxLimitScan.Text = "Limit Scan";
            this.checkBoxLimitScan.UseVisualStyleBackColor = true;
            // 
            // checkBoxLimitFax
            // 
            this.checkBoxLimitFax.AutoSize = true;
            this.checkBoxLimitFax.Location = new System.Drawing.Point(12, 90);
            this.checkBoxLimitFax.Name = "checkBoxLimitFax";
            this.checkBoxLimitFax.Size = new System.Drawing.Size(100, 17);
            this.checkBoxLimitFax.TabIndex = 3;
            this.checkBoxLimitFax.Text = "Limit Fax";
            this.checkBoxLimitFax.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(36, 120);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(117, 120);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // frmPublicUserLimitations
            // 
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(204, 155);
            this.Controls.Add(this.checkBoxLimitCopy);
            this.Controls.Add(this.checkBoxLimitPrint);
            this.Controls.Add(this.checkBoxLimitScan);
            this.Controls.Add(this.checkBoxLimitFax);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPublicUserLimitations";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Public User Limitations";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxLimitCopy;
        private System.Windows.Forms.CheckBox checkBoxLimitPrint;
        private System.Windows.Forms.CheckBox checkBoxLimitScan;
        private System.Windows.Forms.CheckBox checkBoxLimitFax;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
