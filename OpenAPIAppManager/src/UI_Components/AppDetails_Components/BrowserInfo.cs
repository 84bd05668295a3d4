/*
 * A read-only "Browser Info" panel. Public text boxes show the folder ID, timeout, cookie, local
 * contents and URL. A public OptionState control shows the use-local-contents flag. Nothing in
 * this class writes values, so the owning form sets them after construction.
 */
using OpenAPI_App_Manager.Components.MFPDetails;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OpenAPI_App_Manager.UI_Components.AppDetails_Components
{
    public class BrowserInfo : UserControl
    {
        private IContainer components;

        public GroupBox groupBoxBrowserInfo;
        public TextBox textBoxFolderId;
        public TextBox textBoxTimeOut;
        public Label label3;
        public Label label1;
        public Label label2;
        public TextBox textBoxCookie;
        public Label label4;
        public TextBox textBoxURL;
        public OptionState optionStateUseLocalContents;
        public Label label5;
        public TextBox textBoxLocalContents;

        public BrowserInfo()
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
        /// The option starts as CheckState.Indeterminate, a third state apart from Checked and
        /// Unchecked, until the owner sets State.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxBrowserInfo = new GroupBox();
            this.label5 = new Label();
            this.textBoxLocalContents = new TextBox();
            this.label4 = new Label();
            this.textBoxURL = new TextBox();
            this.optionStateUseLocalContents = new OptionState();
            this.textBoxFolderId = new TextBox();
            this.textBoxTimeOut = new TextBox();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.textBoxCookie = new TextBox();
            this.groupBoxBrowserInfo.SuspendLayout();
            this.SuspendLayout();
            this.groupBoxBrowserInfo.BackColor = Color.Transparent;
            this.groupBoxBrowserInfo.Controls.Add(this.label5);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxLocalContents);
            this.groupBoxBrowserInfo.Controls.Add(this.label4);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxURL);
            this.groupBoxBrowserInfo.Controls.Add(this.optionStateUseLocalContents);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxFolderId);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxTimeOut);
            this.groupBoxBrowserInfo.Controls.Add(this.label3);
            this.groupBoxBrowserInfo.Controls.Add(this.label1);
            this.groupBoxBrowserInfo.Controls.Add(this.label2);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxCookie);
            this.groupBoxBrowserInfo.Location = new Point(3, 3);
            this.groupBoxBrowserInfo.Name = "groupBoxBrowserInfo";
            this.groupBoxBrowserInfo.Size = new Size(427, 130);
            this.groupBoxBrowserInfo.TabIndex = 9;
            this.groupBoxBrowserInfo.TabStop = false;
            this.groupBoxBrowserInfo.Text = "Browser Info";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(13, 74);
            this.label5.Name = "label5";
            this.label5.Size = new Size(75, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "LocalContents";
            this.textBoxLocalContents.BackColor = SystemColors.Window;
            this.textBoxLocalContents.Location = new Point(114, 71);
            this.textBoxLocalContents.Name = "textBoxLocalContents";
            this.textBoxLocalContents.ReadOnly = true;
            this.textBoxLocalContents.Size = new Size(307, 20);
            this.textBoxLocalContents.TabIndex = 21;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(13, 100);
            this.label4.Name = "label4";
            this.label4.Size = new Size(29, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "URL";
            this.textBoxURL.BackColor = SystemColors.Window;
            this.textBoxURL.Location = new Point(114, 97);
            this.textBoxURL.Name = "textBoxURL";
            this.textBoxURL.ReadOnly = true;
            this.textBoxURL.Size = new Size(307, 20);
            this.textBoxURL.TabIndex = 19;
            this.optionStateUseLocalContents.Location = new Point(223, 40);
            this.optionStateUseLocalContents.Name = "optionStateUseLocalContents";
            this.optionStateUseLocalContents.OptionName = "Use Local Contents";
            this.optionStateUseLocalContents.Size = new Size(133, 25);
            this.optionStateUseLocalContents.State = CheckState.Indeterminate;
            this.optionStateUseLocalContents.TabIndex = 17;
            this.textBoxFolderId.BackColor = SystemColors.Window;
            this.textBoxFolderId.Location = new Point(114, 19);
            this.textBoxFolderId.Name = "textBoxFolderId";
            this.textBoxFolderId.ReadOnly = true;
            this.textBoxFolderId.Size = new Size(100, 20);
            this.textBoxFolderId.TabIndex = 1;
            this.textBoxTimeOut.BackColor = SystemColors.Window;
            this.textBoxTimeOut.Location = new Point(114, 45);
            this.textBoxTimeOut.Name = "textBoxTimeOut";
            this.textBoxTimeOut.ReadOnly = true;
            this.textBoxTimeOut.Size = new Size(100, 20);
            this.textBoxTimeOut.TabIndex = 7;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(13, 48);
            this.label3.Name = "label3";
            this.label3.Size = new Size(47, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "TimeOut";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 22);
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
            this.Name = "BrowserInfo";
            this.Size = new Size(433, 136);
            this.groupBoxBrowserInfo.ResumeLayout(false);
            this.groupBoxBrowserInfo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
