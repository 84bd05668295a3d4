using OpenAPI_App_Manager.Components.MFPDetails;

namespace OpenAPI_App_Manager
{
    namespace UI_Components
    {
        namespace AppDetails_Components
        {
            partial class ServerDetails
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
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.textBoxPort = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxTimeOut = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBoxServerDetails = new System.Windows.Forms.GroupBox();
            this.optionStateSSL = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.optionStateRelayServerAuth = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.textBoxAppNode = new System.Windows.Forms.TextBox();
            this.labelAppNode = new System.Windows.Forms.Label();
            this.textBoxAuthenticationType = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBoxJobNotify = new System.Windows.Forms.GroupBox();
            this.optionStateJobNotifySSL = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.textBoxJobNotifyAddress = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxJobNotifyPort = new System.Windows.Forms.TextBox();
            this.optionStateJobNotify = new OpenAPI_App_Manager.Components.MFPDetails.OptionState();
            this.groupBoxServerDetails.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxJobNotify.SuspendLayout();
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
            // textBoxAddress
            // 
            this.textBoxAddress.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAddress.Location = new System.Drawing.Point(114, 19);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.ReadOnly = true;
            this.textBoxAddress.Size = new System.Drawing.Size(100, 20);
            this.textBoxAddress.TabIndex = 1;
            // 
            // textBoxPort
            // 
            this.textBoxPort.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPort.Location = new System.Drawing.Point(114, 45);
            this.textBoxPort.Name = "textBoxPort";
            this.textBoxPort.ReadOnly = true;
            this.textBoxPort.Size = new System.Drawing.Size(100, 20);
            this.textBoxPort.TabIndex = 3;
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
            // textBoxTimeOut
            // 
            this.textBoxTimeOut.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxTimeOut.Location = new System.Drawing.Point(114, 71);
            this.textBoxTimeOut.Name = "textBoxTimeOut";
            this.textBoxTimeOut.ReadOnly = true;
            this.textBoxTimeOut.Size = new System.Drawing.Size(100, 20);
            this.textBoxTimeOut.TabIndex = 7;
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
            // groupBoxServerDetails
            // 
            this.groupBoxServerDetails.Controls.Add(this.optionStateSSL);
            this.groupBoxServerDetails.Controls.Add(this.textBoxAddress);
            this.groupBoxServerDetails.Controls.Add(this.textBoxTimeOut);
            this.groupBoxServerDetails.Controls.Add(this.label3);
            this.groupBoxServerDetails.Controls.Add(this.labelAddress);
            this.groupBoxServerDetails.Controls.Add(this.label2);
            this.groupBoxServerDetails.Controls.Add(this.textBoxPort);
            this.groupBoxServerDetails.Location = new System.Drawing.Point(3, 3);
            this.groupBoxServerDetails.Name = "groupBoxServerDetails";
            this.groupBoxServerDetails.Size = new System.Drawing.Size(427, 96);
            this.groupBoxServerDetails.TabIndex = 8;
            this.groupBoxServerDetails.TabStop = false;
            this.groupBoxServerDetails.Text = "Server details";
            // 
            // optionStateSSL
            // 
            this.optionStateSSL.Location = new System.Drawing.Point(312, 66);
            this.optionStateSSL.Name = "optionStateSSL";
            this.optionStateSSL.OptionName = "Server SSL";
            this.optionStateSSL.Size = new System.Drawing.Size(99, 25);
            this.optionStateSSL.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateSSL.TabIndex = 4;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.optionStateRelayServerAuth);
            this.groupBox3.Controls.Add(this.textBoxAppNode);
            this.groupBox3.Controls.Add(this.labelAppNode);
            this.groupBox3.Controls.Add(this.textBoxAuthenticationType);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.groupBoxJobNotify);
            this.groupBox3.Location = new System.Drawing.Point(3, 100);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(427, 174);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            // 
            // optionStateRelayServerAuth
            // 
            this.optionStateRelayServerAuth.Location = new System.Drawing.Point(220, 34);
            this.optionStateRelayServerAuth.Name = "optionStateRelayServerAuth";
            this.optionStateRelayServerAuth.OptionName = "WithRelayServerAuthentication";
            this.optionStateRelayServerAuth.Size = new System.Drawing.Size(191, 25);
            this.optionStateRelayServerAuth.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateRelayServerAuth.TabIndex = 15;
            // 
            // textBoxAppNode
            // 
            this.textBoxAppNode.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAppNode.Location = new System.Drawing.Point(114, 39);
            this.textBoxAppNode.Name = "textBoxAppNode";
            this.textBoxAppNode.ReadOnly = true;
            this.textBoxAppNode.Size = new System.Drawing.Size(100, 20);
            this.textBoxAppNode.TabIndex = 14;
            // 
            // labelAppNode
            // 
            this.labelAppNode.AutoSize = true;
            this.labelAppNode.Location = new System.Drawing.Point(13, 42);
            this.labelAppNode.Name = "labelAppNode";
            this.labelAppNode.Size = new System.Drawing.Size(52, 13);
            this.labelAppNode.TabIndex = 13;
            this.labelAppNode.Text = "AppNode";
            // 
            // textBoxAuthenticationType
            // 
            this.textBoxAuthenticationType.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAuthenticationType.Location = new System.Drawing.Point(114, 13);
            this.textBoxAuthenticationType.Name = "textBoxAuthenticationType";
            this.textBoxAuthenticationType.ReadOnly = true;
            this.textBoxAuthenticationType.Size = new System.Drawing.Size(100, 20);
            this.textBoxAuthenticationType.TabIndex = 12;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Authentication";
            // 
            // groupBoxJobNotify
            // 
            this.groupBoxJobNotify.Controls.Add(this.optionStateJobNotifySSL);
            this.groupBoxJobNotify.Controls.Add(this.textBoxJobNotifyAddress);
            this.groupBoxJobNotify.Controls.Add(this.label4);
            this.groupBoxJobNotify.Controls.Add(this.label6);
            this.groupBoxJobNotify.Controls.Add(this.textBoxJobNotifyPort);
            this.groupBoxJobNotify.Controls.Add(this.optionStateJobNotify);
            this.groupBoxJobNotify.Location = new System.Drawing.Point(6, 65);
            this.groupBoxJobNotify.Name = "groupBoxJobNotify";
            this.groupBoxJobNotify.Size = new System.Drawing.Size(415, 105);
            this.groupBoxJobNotify.TabIndex = 10;
            this.groupBoxJobNotify.TabStop = false;
            this.groupBoxJobNotify.Text = "Job notify server details";
            // 
            // optionStateJobNotifySSL
            // 
            this.optionStateJobNotifySSL.Location = new System.Drawing.Point(261, 72);
            this.optionStateJobNotifySSL.Name = "optionStateJobNotifySSL";
            this.optionStateJobNotifySSL.OptionName = "Job notify Server SSL";
            this.optionStateJobNotifySSL.Size = new System.Drawing.Size(144, 25);
            this.optionStateJobNotifySSL.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateJobNotifySSL.TabIndex = 4;
            // 
            // textBoxJobNotifyAddress
            // 
            this.textBoxJobNotifyAddress.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxJobNotifyAddress.Location = new System.Drawing.Point(108, 53);
            this.textBoxJobNotifyAddress.Name = "textBoxJobNotifyAddress";
            this.textBoxJobNotifyAddress.ReadOnly = true;
            this.textBoxJobNotifyAddress.Size = new System.Drawing.Size(100, 20);
            this.textBoxJobNotifyAddress.TabIndex = 13;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Address";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Port Number";
            // 
            // textBoxJobNotifyPort
            // 
            this.textBoxJobNotifyPort.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxJobNotifyPort.Location = new System.Drawing.Point(108, 77);
            this.textBoxJobNotifyPort.Name = "textBoxJobNotifyPort";
            this.textBoxJobNotifyPort.ReadOnly = true;
            this.textBoxJobNotifyPort.Size = new System.Drawing.Size(100, 20);
            this.textBoxJobNotifyPort.TabIndex = 11;
            // 
            // optionStateJobNotify
            // 
            this.optionStateJobNotify.Location = new System.Drawing.Point(6, 22);
            this.optionStateJobNotify.Name = "optionStateJobNotify";
            this.optionStateJobNotify.OptionName = "Job notify             ";
            this.optionStateJobNotify.Size = new System.Drawing.Size(124, 25);
            this.optionStateJobNotify.State = System.Windows.Forms.CheckState.Indeterminate;
            this.optionStateJobNotify.TabIndex = 5;
            // 
            // ServerDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBoxServerDetails);
            this.Name = "ServerDetails";
            this.Size = new System.Drawing.Size(433, 279);
            this.groupBoxServerDetails.ResumeLayout(false);
            this.groupBoxServerDetails.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxJobNotify.ResumeLayout(false);
            this.groupBoxJobNotify.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.Label labelAddress;
        public System.Windows.Forms.TextBox textBoxAddress;
        public System.Windows.Forms.TextBox textBoxPort;
        public System.Windows.Forms.Label label2;
        public OptionState optionStateSSL;
        public System.Windows.Forms.TextBox textBoxTimeOut;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.GroupBox groupBoxServerDetails;
        public System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.TextBox textBoxAppNode;
        public System.Windows.Forms.Label labelAppNode;
        public System.Windows.Forms.TextBox textBoxAuthenticationType;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.GroupBox groupBoxJobNotify;
        public System.Windows.Forms.TextBox textBoxJobNotifyAddress;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label6;
        public OptionState optionStateJobNotifySSL;
        public System.Windows.Forms.TextBox textBoxJobNotifyPort;
        public OptionState optionStateJobNotify;
        public OptionState optionStateRelayServerAuth;
            }
        }
    }
}
