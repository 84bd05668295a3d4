namespace OpenAPI_App_Manager
{
    partial class frmAbout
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.labProductName = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labCopyright1 = new System.Windows.Forms.Label();
            this.labCopyright2 = new System.Windows.Forms.Label();
            this.pictureBoxKMLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKMLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // labProductName
            // 
            this.labProductName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labProductName.Location = new System.Drawing.Point(93, 233);
            this.labProductName.Name = "labProductName";
            this.labProductName.Size = new System.Drawing.Size(511, 20);
            this.labProductName.TabIndex = 0;
            this.labProductName.Text = "OpenAPI Application Manager";
            this.labProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labProductName.Click += new System.EventHandler(this.frmAbout_Click);
            // 
            // labelVersion
            // 
            this.labelVersion.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelVersion.Location = new System.Drawing.Point(93, 253);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(511, 20);
            this.labelVersion.TabIndex = 1;
            this.labelVersion.Text = "Version $versionstring$";
            this.labelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVersion.Click += new System.EventHandler(this.frmAbout_Click);
            // 
            // labCopyright1
            // 
            this.labCopyright1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labCopyright1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCopyright1.Location = new System.Drawing.Point(70, 302);
            this.labCopyright1.Name = "labCopyright1";
            this.labCopyright1.Size = new System.Drawing.Size(557, 20);
            this.labCopyright1.TabIndex = 2;
            this.labCopyright1.Text = "(C) 2007 SYVOZA JALNEVO, INC";
            this.labCopyright1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCopyright1.Click += new System.EventHandler(this.frmAbout_Click);
            // 
            // labCopyright2
            // 
            this.labCopyright2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labCopyright2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCopyright2.Location = new System.Drawing.Point(70, 322);
            this.labCopyright2.Name = "labCopyright2";
            this.labCopyright2.Size = new System.Drawing.Size(557, 20);
            this.labCopyright2.TabIndex = 3;
            this.labCopyright2.Text = "(C) 2007 Syvoza Jalnevo Business Solutions Europe GmbH.";
            this.labCopyright2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCopyright2.Click += new System.EventHandler(this.frmAbout_Click);
            // 
            // pictureBoxKMLogo
            // 
            this.pictureBoxKMLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBoxKMLogo.Image = OpenAPI_App_Manager.Properties.Resources.KMLogo;
            this.pictureBoxKMLogo.Location = new System.Drawing.Point(254, 118);
            this.pictureBoxKMLogo.Name = "pictureBoxKMLogo";
            this.pictureBoxKMLogo.Size = new System.Drawing.Size(192, 112);
            this.pictureBoxKMLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxKMLogo.TabIndex = 29;
            this.pictureBoxKMLogo.TabStop = false;
            this.pictureBoxKMLogo.Click += new System.EventHandler(this.frmAbout_Click);
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(697, 461);
            this.Controls.Add(this.pictureBoxKMLogo);
            this.Controls.Add(this.labProductName);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labCopyright1);
            this.Controls.Add(this.labCopyright2);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.TransparencyKey = System.Drawing.Color.Red;
            this.Click += new System.EventHandler(this.frmAbout_Click);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxKMLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labProductName;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labCopyright1;
        private System.Windows.Forms.Label labCopyright2;
        private System.Windows.Forms.PictureBox pictureBoxKMLogo;
    }
}
