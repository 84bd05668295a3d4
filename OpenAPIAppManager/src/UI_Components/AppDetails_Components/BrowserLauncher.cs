/*
 * A read-only "Browser Info" panel. Public text boxes show the ID, No, Name, Node and URL. Two
 * public OptionState controls show the status bar and tool bar settings. The owning form fills all
 * of them in.
 */
using OpenAPI_App_Manager.Components.MFPDetails;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OpenAPI_App_Manager.UI_Components.AppDetails_Components
{
    public class BrowserLauncher : UserControl
    {
        private IContainer components;

        public GroupBox groupBoxBrowserInfo;
        public Label label5;
        public TextBox textBoxNode;
        public Label label4;
        public TextBox textBoxURL;
        public OptionState optionStateStatusBar;
        public TextBox textBoxId;
        public TextBox textBoxNo;
        public Label label3;
        public Label label1;
        public Label label2;
        public TextBox textBoxName;
        public OptionState optionStateToolBar;

        public BrowserLauncher()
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
        /// Both options start as Indeterminate until they are set. SuspendLayout is paired with
        /// ResumeLayout at the end, so the children are laid out in a single pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxBrowserInfo = new GroupBox();
            this.optionStateToolBar = new OptionState();
            this.label5 = new Label();
            this.textBoxNode = new TextBox();
            this.label4 = new Label();
            this.textBoxURL = new TextBox();
            this.optionStateStatusBar = new OptionState();
            this.textBoxId = new TextBox();
            this.textBoxNo = new TextBox();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.textBoxName = new TextBox();
            this.groupBoxBrowserInfo.SuspendLayout();
            this.SuspendLayout();
            this.groupBoxBrowserInfo.BackColor = Color.Transparent;
            this.groupBoxBrowserInfo.Controls.Add(this.optionStateToolBar);
            this.groupBoxBrowserInfo.Controls.Add(this.label5);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxNode);
            this.groupBoxBrowserInfo.Controls.Add(this.label4);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxURL);
            this.groupBoxBrowserInfo.Controls.Add(this.optionStateStatusBar);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxId);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxNo);
            this.groupBoxBrowserInfo.Controls.Add(this.label3);
            this.groupBoxBrowserInfo.Controls.Add(this.label1);
            this.groupBoxBrowserInfo.Controls.Add(this.label2);
            this.groupBoxBrowserInfo.Controls.Add(this.textBoxName);
            this.groupBoxBrowserInfo.Location = new Point(3, 3);
            this.groupBoxBrowserInfo.Name = "groupBoxBrowserInfo";
            this.groupBoxBrowserInfo.Size = new Size(427, 130);
            this.groupBoxBrowserInfo.TabIndex = 10;
            this.groupBoxBrowserInfo.TabStop = false;
            this.groupBoxBrowserInfo.Text = "Browser Info";
            this.optionStateToolBar.Location = new Point(225, 95);
            this.optionStateToolBar.Name = "optionStateToolBar";
            this.optionStateToolBar.OptionName = "Show ToolBar";
            this.optionStateToolBar.Size = new Size(108, 25);
            this.optionStateToolBar.State = CheckState.Indeterminate;
            this.optionStateToolBar.TabIndex = 22;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(225, 48);
            this.label5.Name = "label5";
            this.label5.Size = new Size(33, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "Node";
            this.textBoxNode.BackColor = SystemColors.Window;
            this.textBoxNode.Location = new Point(321, 45);
            this.textBoxNode.Name = "textBoxNode";
            this.textBoxNode.ReadOnly = true;
            this.textBoxNode.Size = new Size(100, 20);
            this.textBoxNode.TabIndex = 21;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(13, 74);
            this.label4.Name = "label4";
            this.label4.Size = new Size(29, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "URL";
            this.textBoxURL.BackColor = SystemColors.Window;
            this.textBoxURL.Location = new Point(114, 71);
            this.textBoxURL.Name = "textBoxURL";
            this.textBoxURL.ReadOnly = true;
            this.textBoxURL.Size = new Size(307, 20);
            this.textBoxURL.TabIndex = 19;
            this.optionStateStatusBar.Location = new Point(12, 95);
            this.optionStateStatusBar.Name = "optionStateStatusBar";
            this.optionStateStatusBar.OptionName = "Show StatusBar";
            this.optionStateStatusBar.Size = new Size(117, 25);
            this.optionStateStatusBar.State = CheckState.Indeterminate;
            this.optionStateStatusBar.TabIndex = 17;
            this.textBoxId.BackColor = SystemColors.Window;
            this.textBoxId.Location = new Point(114, 19);
            this.textBoxId.Name = "textBoxId";
            this.textBoxId.ReadOnly = true;
            this.textBoxId.Size = new Size(100, 20);
            this.textBoxId.TabIndex = 1;
            this.textBoxNo.BackColor = SystemColors.Window;
            this.textBoxNo.Location = new Point(114, 45);
            this.textBoxNo.Name = "textBoxNo";
            this.textBoxNo.ReadOnly = true;
            this.textBoxNo.Size = new Size(100, 20);
            this.textBoxNo.TabIndex = 7;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(13, 48);
            this.label3.Name = "label3";
            this.label3.Size = new Size(21, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "No";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(18, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "ID";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(225, 22);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Name";
            this.textBoxName.BackColor = SystemColors.Window;
            this.textBoxName.Location = new Point(321, 19);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Size = new Size(100, 20);
            this.textBoxName.TabIndex = 3;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.groupBoxBrowserInfo);
            this.Name = "BrowserLauncher";
            this.Size = new Size(433, 136);
            this.groupBoxBrowserInfo.ResumeLayout(false);
            this.groupBoxBrowserInfo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
