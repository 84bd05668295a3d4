/*
 * A read-only "Browser Info" panel for showing values. Labelled text boxes show the folder ID,
 * timeout, cookie and two local-contents values. The boxes are public fields, so the form that
 * owns the panel can fill in their Text.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OpenAPI_App_Manager.UI_Components.AppDetails_Components
{
    public class AuthenticationBrowser : UserControl
    {
        private IContainer components;

        public GroupBox groupBoxBrowserInfo;
        public Label label5;
        public TextBox textBoxPrimaryLocalContents;
        public TextBox textBoxFolderId;
        public TextBox textBoxTimeOut;
        public Label label3;
        public Label label1;
        public Label label2;
        public TextBox textBoxCookie;
        public Label label6;
        public TextBox textBoxSecLocalContents;

        public AuthenticationBrowser()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The read-only boxes keep the Window back color so they do not look greyed out. Layout
        /// stays suspended until every child control has been placed.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxBrowserInfo = new GroupBox();
            this.label6 = new Label();
            this.textBoxSecLocalContents = new TextBox();
            this.label5 = new Label();
            this.textBoxPrimaryLocalContents = new TextBox();
            this.textBoxFolderId = new TextBox();
            this.textBoxTimeOut = new TextBox();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.textBoxCookie = new TextBox();
            this.groupBoxBrowserInfo.SuspendLayout();
            this.SuspendLayout();
            this.groupBoxBrowserInfo.BackColor = Color.Transparent;
            this.groupBoxBrowserInfo.Controls.Add(this.label6);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxSecLocalContents);
            this.groupBoxBrowserInfo.Controls.Add(this.label5);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxPrimaryLocalContents);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxFolderId);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxTimeOut);
            this.groupBoxBrowserInfo.Controls.Add(this.label3);
            this.groupBoxBrowserInfo.Controls.Add(this.label1);
            this.groupBoxBrowserInfo.Controls.Add(this.label2);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxCookie);
            this.groupBoxBrowserInfo.Location = new Point(3, 2);
            this.groupBoxBrowserInfo.Name = "groupBoxBrowserInfo";
            this.groupBoxBrowserInfo.Size = new Size(427, 123);
            this.groupBoxBrowserInfo.TabIndex = 10;
            this.groupBoxBrowserInfo.TabStop = false;
            this.groupBoxBrowserInfo.Text = "Browser Info";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(5, 100);
            this.label6.Name = "label6";
            this.label6.Size = new Size(94, 13);
            this.label6.TabIndex = 22;
            this.label6.Text = "SecLocalContents";
            this.textBoxSecLocalContents.BackColor = SystemColors.Window;
            this.textBoxSecLocalContents.Location = new Point(115, 97);
            this.textBoxSecLocalContents.Name = "textBoxSecLocalContents";
            this.textBoxSecLocalContents.ReadOnly = true;
            this.textBoxSecLocalContents.Size = new Size(307, 20);
            this.textBoxSecLocalContents.TabIndex = 23;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(5, 74);
            this.label5.Name = "label5";
            this.label5.Size = new Size(109, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "PrimaryLocalContents";
            this.textBoxPrimaryLocalContents.BackColor = SystemColors.Window;
            this.textBoxPrimaryLocalContents.Location = new Point(115, 71);
            this.textBoxPrimaryLocalContents.Name = "textBoxPrimaryLocalContents";
            this.textBoxPrimaryLocalContents.ReadOnly = true;
            this.textBoxPrimaryLocalContents.Size = new Size(307, 20);
            this.textBoxPrimaryLocalContents.TabIndex = 21;
            this.textBoxFolderId.BackColor = SystemColors.Window;
            this.textBoxFolderId.Location = new Point(115, 19);
            this.textBoxFolderId.Name = "textBoxFolderId";
            this.textBoxFolderId.ReadOnly = true;
            this.textBoxFolderId.Size = new Size(100, 20);
            this.textBoxFolderId.TabIndex = 1;
            this.textBoxTimeOut.BackColor = SystemColors.Window;
            this.textBoxTimeOut.Location = new Point(115, 45);
            this.textBoxTimeOut.Name = "textBoxTimeOut";
            this.textBoxTimeOut.ReadOnly = true;
            this.textBoxTimeOut.Size = new Size(100, 20);
            this.textBoxTimeOut.TabIndex = 7;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(5, 48);
            this.label3.Name = "label3";
            this.label3.Size = new Size(47, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "TimeOut";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(5, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "FolderID";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(223, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size(40, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Cookie";
            this.textBoxCookie.BackColor = SystemColors.Window;
            this.textBoxCookie.Location = new Point(321, 19);
            this.textBoxCookie.Name = "textBoxCookie";
            this.textBoxCookie.ReadOnly = true;
            this.textBoxCookie.Size = new Size(100, 20);
            this.textBoxCookie.TabIndex = 3;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.groupBoxBrowserInfo);
            this.Name = "AuthenticationBrowser";
            this.Size = new Size(433, 129);
            this.groupBoxBrowserInfo.ResumeLayout(false);
            this.groupBoxBrowserInfo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
