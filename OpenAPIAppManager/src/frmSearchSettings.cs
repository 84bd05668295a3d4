/*
 * Edits a SearchSettings object in a dialog. The constructor loads its values into the controls,
 * and the radio-button handlers show only the inputs that fit the chosen search method and SNMP
 * version. The OK handler writes every control back, passing the three address boxes through
 * MakeValidIP. Only buttonOK_Click writes to the settings, so closing with Cancel leaves them as
 * they were loaded.
 */
using AppSettings;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace OpenAPI_App_Manager
{
    public partial class frmSearchSettings : Form
    {
        SearchSettings settings;

        public SearchSettings Settings
        {
            get { return settings; }
        }

        public frmSearchSettings(SearchSettings Settings)
        {
            InitializeComponent();
            settings = Settings;
            textBoxCommunity.Text = settings.SNMPv1Community;
            textBoxContext.Text = settings.SNMPv3Context;
            textBoxUsername.Text = settings.SNMPv3Username;
            // The version is set before the method, so when selecting a method fires
            // radioButtonsSearchSettings_CheckedChanged, the version-dependent fields come out
            // right. For UPnP no event fires, because the designer has already checked it, and
            // every optional field stays hidden by its designer default.
            if (settings.SNMPVersion == 3) radioButtonSNMPv3.Checked = true;
            else radioButtonSNMPv1.Checked = true;
            if (settings.SearchMethod == "SNMPBroadcast") radioButtonSNMPBroadcast.Checked = true;
            else if (settings.SearchMethod == "SNMPPing") radioButtonSNMPPing.Checked = true;
            else radioButtonUPnP.Checked = true;
            ipInputBroadcast.Text = settings.SNMPBroadcastAddress;
            ipInputEndAddress.Text = settings.SNMPPingEndAddress;
            ipInputStartAddress.Text = settings.SNMPPingStartAddress;
        }

        /// <summary>
        /// Shared by all three method buttons, it runs for both the button losing the check and the
        /// one gaining it. It therefore recomputes every visibility from the current checks rather
        /// than from the sender.
        /// </summary>
        private void radioButtonsSearchSettings_CheckedChanged(object sender, EventArgs e)
        {
            labelStartAddress.Visible = radioButtonSNMPPing.Checked;
            ipInputStartAddress.Visible = radioButtonSNMPPing.Checked;
            labelEndAddress.Visible = radioButtonSNMPPing.Checked;
            ipInputEndAddress.Visible = radioButtonSNMPPing.Checked;
            labelBroadcast.Visible = radioButtonSNMPBroadcast.Checked;
            ipInputBroadcast.Visible = radioButtonSNMPBroadcast.Checked;
            panelSNMPVer.Visible = !radioButtonUPnP.Checked;
            labelCommunity.Visible = radioButtonSNMPv1.Checked && !radioButtonUPnP.Checked;
            textBoxCommunity.Visible = radioButtonSNMPv1.Checked && !radioButtonUPnP.Checked;
            labelContext.Visible = radioButtonSNMPv3.Checked && !radioButtonUPnP.Checked;
            textBoxContext.Visible = radioButtonSNMPv3.Checked && !radioButtonUPnP.Checked;
            labelUsername.Visible = radioButtonSNMPv3.Checked && !radioButtonUPnP.Checked;
            textBoxUsername.Visible = radioButtonSNMPv3.Checked && !radioButtonUPnP.Checked;
        }

        /// <summary>
        /// Wired only to SNMPv1, which flips on every switch between the two version buttons, so it
        /// covers SNMPv3 too. While UPnP is selected, the SNMP fields stay hidden.
        /// </summary>
        private void radioButtonSNMPv1_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioButtonUPnP.Checked)
            {
                labelCommunity.Visible = radioButtonSNMPv1.Checked;
                textBoxCommunity.Visible = radioButtonSNMPv1.Checked;
                labelContext.Visible = radioButtonSNMPv3.Checked;
                textBoxContext.Visible = radioButtonSNMPv3.Checked;
                labelUsername.Visible = radioButtonSNMPv3.Checked;
                textBoxUsername.Visible = radioButtonSNMPv3.Checked;
            }
        }

        private string MakeValidIP(string Address)
        {
            string builder = string.Empty;
            foreach (char letter in Address)
            {
                if (char.IsDigit(letter) || letter == '.') builder += letter;
            }
            List<int> list = new List<int>();
            int startIndex = 0;
            for (int i = 0; i < builder.Length; i++)
            {
                if (builder[i] == '.')
                {
                    if (i > startIndex) list.Add(int.Parse(builder.Substring(startIndex, i - startIndex)));
                    startIndex = i + 1;
                }
            }
            // With no dot, LastIndexOf returns -1, so the whole string is parsed as one segment.
            if (builder != string.Empty && !builder.EndsWith(".")) list.Add(int.Parse(builder.Substring(builder.LastIndexOf(".") + 1)));
            List<int> refined = new List<int>();
            int index = 0;
            foreach (int number in list)
            {
                int current = number;
                index++;
                if (current > 255) current = 255;
                refined.Add(current);
                if (index == 4) break;
            }
            while (refined.Count < 4) refined.Add(0);
            if (refined[0] == 0) refined[0] = 1;
            builder = string.Empty;
            foreach (int number in refined) builder += number.ToString() + ".";
            builder = builder.Substring(0, builder.Length - 1);
            return builder;
        }

        /// <summary>
        /// All three addresses are normalized even when their inputs are hidden. The method strings
        /// written here match the ones the constructor reads.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            settings.SNMPBroadcastAddress = MakeValidIP(ipInputBroadcast.Text);
            settings.SNMPPingStartAddress = MakeValidIP(ipInputStartAddress.Text);
            settings.SNMPPingEndAddress = MakeValidIP(ipInputEndAddress.Text);
            settings.SNMPv1Community = textBoxCommunity.Text;
            settings.SNMPv3Context = textBoxContext.Text;
            settings.SNMPv3Username = textBoxUsername.Text;
            if (radioButtonSNMPv1.Checked) settings.SNMPVersion = 1;
            else if (radioButtonSNMPv3.Checked) settings.SNMPVersion = 3;
            if (radioButtonUPnP.Checked) settings.SearchMethod = "UPnP";
            else if (radioButtonSNMPPing.Checked) settings.SearchMethod = "SNMPPing";
            else if (radioButtonSNMPBroadcast.Checked) settings.SearchMethod = "SNMPBroadcast";
        }
    }
}
