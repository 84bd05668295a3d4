/*
 * Shows what a multifunction device reports about itself in a user control with three tabs: device
 * information, OpenAPI information, and the raw XML behind both. Assigning OpenAPIHandler either
 * disables and blanks the control or starts a gather at once, and the Refresh button runs the same
 * gather again. A gather runs entirely on the UI thread in a fixed order: it clears the display,
 * reads device information through the wrapper, fetches the device description from the SDK by the
 * device address, probes licence and memory by registering and deleting a test application, then
 * shows both results as XML in the two browsers. Most fields are read in their own try block, so
 * one unreadable field becomes an <<Unknown>> line in the accumulated report without stopping the
 * rest.
 */
using System;
using System.Windows.Forms;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary;
using System.Collections.Generic;
using KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.Common.PrintFunctionInformationNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.Common.ScanFunctionInformationNS;
using System.IO;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.StatusInfoNS;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// MFP Details panel
    /// </summary>
    public partial class MFPDetails : UserControl
    {
        /// <summary>
        /// Handler for delegates
        /// </summary>
        /// <remarks>Allows easy updates when instance from OpenAPIWrapper class changes.</remarks>
        public delegate void GatherMFPDetailsDelegateMethod();

        /// <summary>
        /// Handler for delegates
        /// </summary>
        /// <remarks>Allows easy updates when instance from OpenAPIWrapper class changes.</remarks>
        private delegate void TreeNodeSetDelegate(TreeNode tnRoot);
        
        /// <summary>
        /// Backing field for OpenAPIHandler. Every gather step, including the licence probe, reads
        /// the device through it, so it has to be non-null and point at a reachable device before
        /// GatherDetails runs.
        /// </summary>
        private OpenAPIWrapper openAPIHandler;

        /// <summary>
        /// Contains information about the multifunction device
        /// </summary>
        public OpenAPIWrapper OpenAPIHandler
        {
            // Assigning has side effects. It either blanks the control or immediately runs a full
            // gather, which makes network requests on the UI thread, so the assignment does not
            // return until every request has finished or failed.
            set
            {
                openAPIHandler = value;
                // The || checks run left to right and stop at the first true one, so a null
                // handler or a null MFP is never dereferenced for Address or OpenAPIEnabled. An
                // empty address, or a device with OpenAPI turned off, is treated the same as
                // having no device.
                if (openAPIHandler == null || openAPIHandler.MFP == null || openAPIHandler.MFP.Address == string.Empty || openAPIHandler.MFP.OpenAPIEnabled == false)
                {
                    // Disabling the whole control also disables its child Refresh button, so
                    // nothing can start a gather while there is no usable device.
                    this.Enabled = false;
                    ClearAll();
                }
                else
                {
                    // The control is enabled before gathering so the busy picture and the results
                    // appear in a live control.
                    this.Enabled = true;
                    GatherDetails();
                }
            }
            get
            {
                return openAPIHandler;
            }
        }

        /// <summary>
        /// Component constructor
        /// </summary>
        public MFPDetails()
        {
            // Only builds the designer layout, where every OptionState starts indeterminate and
            // the tabs start disabled; no device is queried until OpenAPIHandler is assigned.
            InitializeComponent();
        }

        /// <summary>
        /// Swaps the refresh button for the busy picture, which sits at nearly the same top-right
        /// spot, then repaints at once. The immediate Refresh is needed because the gather that
        /// follows blocks the UI thread, and a normal invalidate would not be painted until it
        /// finished.
        /// </summary>
        private void Busy(bool AmBusy)
        {
            this.pictureBoxBusy.Visible = AmBusy;
            this.buttonRefresh.Visible = !AmBusy;
            this.Refresh();
        }
        /// <summary>
        /// Retrieve details from the MFP relative to the eventual IP address
        /// </summary>
        private void GatherDetails()
        {
            // Single private entry point used by the OpenAPIHandler setter and the Refresh button.
            // It goes through DetailsThread so that whichever thread calls it, the work ends up on
            // the thread that owns the controls.
            DetailsThread();
        }
        /// <summary>
        /// Retrieve details from the MFP relative to the eventual IP address
        /// </summary>
        public void DetailsThread()
        {
            // Invoke is synchronous, so a background caller waits until the whole gather has run
            // on the UI thread. On the UI thread the method is simply called directly. In both
            // cases every control update below happens on the thread that owns the controls.
            if (this.InvokeRequired)
            {
                // we aren't running in the main thread
                // Invoke the logging method using the correct syntax
                this.Invoke(new GatherMFPDetailsDelegateMethod(GatherDetailsInThread));
            }
            else
            {
                // we are in the main thread, and may run the method directly
                GatherDetailsInThread();
            }
        }
        /// <summary>
        /// Retrieve details from the MFP relative to the eventual IP address
        /// </summary>
        private void GatherDetailsInThread()
        {
            // The outer try makes sure the busy state is cleared even when an exception escapes
            // the many inner handlers.
            try
            {
                Busy(true);
                // Clearing first resets every OptionState to indeterminate and empties the list
                // boxes, the tree and both browsers, so lists that are filled by appending start
                // empty and nothing from a previous device shows where this pass cannot read a
                // value.
                ClearAll();

                // Both flags start true and are only cleared on failure. Together they decide
                // whether the tabs are enabled, what each browser shows and whether the error
                // label is written.
                bool DeviceInformationRetrieved = true;
                bool DeviceDescriptionRetrieved = true;
                // Holds the device description for the OpenAPI tab and for the later licence
                // probe. If the description block throws before this is assigned, it stays null
                // and the probe ends with licence and memory both indeterminate.
                KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.DeviceDescription devMFP = null;
                // Line-per-field text report. Each block appends either its values or an
                // <<Unknown>> marker, so the report keeps a line for every field that was
                // attempted.
                string textToSet = string.Empty;
                ConnectionResult result;
                try
                {
                    #region DeviceInformation
                    // Every read in this region goes through
                    // openAPIHandler.SetupMainControlManager.DeviceInfo and only happens when this
                    // call reports Success. Any other result skips straight to marking device
                    // information as not retrieved.
                    result = openAPIHandler.GetDeviceInfo();
                    if (result == ConnectionResult.Success)
                    {
                        // The authentication setting arrives as a string code. The four known
                        // codes map to a short label in the text box and a longer one in the
                        // report. Any other value, including null, is shown with its raw code: "7"
                        // gives "Unknown (7)". This switch has no try of its own, so an exception
                        // here ends the whole device-information region.
                        switch (openAPIHandler.SetupMainControlManager.DeviceInfo.AuthenticationInformation.AuthSetting)
                        {
                            case "1":
                                textToSet += "Authentication Setting: None" + Environment.NewLine;
                                textBoxAuthSetting.Text = "None";
                                break;
                            case "2":
                                textToSet += "Authentication Setting: External Server" + Environment.NewLine;
                                textBoxAuthSetting.Text = "External Server";
                                break;
                            case "3":
                                textToSet += "Authentication Setting: MFP Internal User Authentication" + Environment.NewLine;
                                textBoxAuthSetting.Text = "MFP Internal";
                                break;
                            case "4":
                                textToSet += "Authentication Setting: OpenAPI Authentication Application" + Environment.NewLine;
                                textBoxAuthSetting.Text = "OpenAPI";
                                break;
                            default :
                                textToSet += "Authentication Setting: Unknown (" + openAPIHandler.SetupMainControlManager.DeviceInfo.AuthenticationInformation.AuthSetting + ")" + Environment.NewLine;
                                textBoxAuthSetting.Text = "Unknown (" + openAPIHandler.SetupMainControlManager.DeviceInfo.AuthenticationInformation.AuthSetting + ")";
                                break;
                        }
                        // From here on each field has its own try/catch, so a missing sub-object
                        // only turns that one report line into <<Unknown>> while the remaining
                        // fields still load.
                        try
                        {
                            textToSet += "Colour Capability: " + openAPIHandler.SetupMainControlManager.DeviceInfo.Capability.Color +  Environment.NewLine;
                        }
                        catch
                        {
                            textToSet += "Colour Capability: <<Unknown>>" +  Environment.NewLine;
                        }
                        try
                        {
                            textToSet += "Device ID: " + openAPIHandler.SetupMainControlManager.DeviceInfo.DeviceInformation.DeviceID + Environment.NewLine;
                        }
                        catch
                        {
                            textToSet += "Device ID: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            textToSet += "Product ID: " + openAPIHandler.SetupMainControlManager.DeviceInfo.DeviceInformation.ProductID + Environment.NewLine;
                        }
                        catch
                        {
                            textToSet += "Product ID: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            textToSet += "Product Name: " + openAPIHandler.SetupMainControlManager.DeviceInfo.DeviceInformation.ProductName + Environment.NewLine;
                        }
                        catch
                        {
                            textToSet += "Product Name: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // Only "2" is taken as installed. Any other value, including null, is
                            // shown as not installed, so the box reads false rather than
                            // indeterminate for an unexpected code. It stays indeterminate only
                            // when the read itself throws.
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.HDD.Installed == "2")
                            {
                                textToSet += "HDD Installed: True" + Environment.NewLine;
                                this.optionStateHDD.Checked = true;
                            }
                            else
                            {
                                textToSet += "HDD Installed: False" + Environment.NewLine;
                                this.optionStateHDD.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "HDD Installed: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // The report line is appended before the text box is set, so if the
                            // read throws between them the report has no MAC line and only the
                            // Unknown marker is added.
                            textToSet += "MAC Address: " + openAPIHandler.SetupMainControlManager.DeviceInfo.NetworkInformation.MacAddress + Environment.NewLine;
                            this.textBoxMACAddress.Text = openAPIHandler.SetupMainControlManager.DeviceInfo.NetworkInformation.MacAddress;
                        }
                        catch
                        {
                            textToSet += "MAC Address: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // Major and minor are joined with a dot, so 3 and 7 give "3.7". A
                            // missing ProtocolVersion object throws and gives the Unknown line
                            // instead.
                            textToSet += "OpenAPI Version: " + openAPIHandler.SetupMainControlManager.DeviceInfo.OpenAPIInformation.ProtocolVersion.Major
                            + "." + openAPIHandler.SetupMainControlManager.DeviceInfo.OpenAPIInformation.ProtocolVersion.Minor + Environment.NewLine;
                        }
                        catch
                        {
                            textToSet += "OpenAPI Version: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // Only "1" is treated as a colour panel. The group box title then
                            // carries the depth, so depth "256" gives "256 colour Control Panel";
                            // any other value sets the black-and-white title.
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.ColorInformation.Color == "1")
                            {
                                textToSet += "Colour Control Panel: True" + Environment.NewLine;
                                textToSet += "Control Panel Number of Colours: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.ColorInformation.Depth + Environment.NewLine;
                                this.groupBoxControlPanel.Text = openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.ColorInformation.Depth + " colour Control Panel";
                            }
                            else
                            {
                                textToSet += "Colour Control Panel: False" + Environment.NewLine;
                                this.groupBoxControlPanel.Text = "Black and White Control Panel";
                            }
                            // The report keeps the sizes exactly as received, decimals included,
                            // while the labels below show trimmed whole numbers.
                            textToSet += "Control Panel Size (logical): " + openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.LogicalSize.X + "x"
                                                        + openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.LogicalSize.Y + Environment.NewLine;
                            textToSet += "Control Panel Size (physical): " + openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.PhysicalSize.X + "x"
                                                        + openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.PhysicalSize.Y + Environment.NewLine;
                            string strLogicalX = openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.LogicalSize.X;
                            string strLogicalY = openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.LogicalSize.Y;
                            string strPhysicalX = openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.PhysicalSize.X;
                            string strPhysicalY = openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.PhysicalSize.Y;
                            // Each size is cut at its first dot, so "800.000" becomes "800". A
                            // value with no dot makes IndexOf return -1 and Substring throw. The
                            // catch then adds the Unknown line after the title and the size lines
                            // were already written, and both size labels keep their previous text.
                            strLogicalX = strLogicalX.Substring(0, strLogicalX.IndexOf("."));
                            strLogicalY = strLogicalY.Substring(0, strLogicalY.IndexOf("."));
                            strPhysicalX = strPhysicalX.Substring(0, strPhysicalX.IndexOf("."));
                            strPhysicalY = strPhysicalY.Substring(0, strPhysicalY.IndexOf("."));
                            this.labelLogical.Text = strLogicalX + "x" + strLogicalY;
                            this.labelPhysical.Text = strPhysicalX + "x" + strPhysicalY;
                        }
                        catch
                        {
                            textToSet += "Control Panel Details: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // Starts empty, but the default case always assigns a value, so the
                            // box is never set to an empty string once the switch runs.
                            string lang = "";
                            // Codes "1" to "30" map to fixed names. Any other code gives "Other
                            // (code)", and a null code gives "Other ()", so unmapped languages
                            // stay visible rather than being dropped.
                            switch (openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.PanelLanguageSetting.CurrentLanguage)
                            {
                                case "1":
                                    lang = "Japanese";
                                    break;
                                case "2":
                                    lang = "English";
                                    break;
                                case "3":
                                    lang = "German";
                                    break;
                                case "4":
                                    lang = "French";
                                    break;
                                case "5":
                                    lang = "Italian";
                                    break;
                                case "6":
                                    lang = "Dutch";
                                    break;
                                case "7":
                                    lang = "Spanish";
                                    break;
                                case "8":
                                    lang = "Danish";
                                    break;
                                case "9":
                                    lang = "Czech";
                                    break;
                                case "10":
                                    lang = "Portuguese";
                                    break;
                                case "11":
                                    lang = "Swedish";
                                    break;
                                case "12":
                                    lang = "Norwegian";
                                    break;
                                case "13":
                                    lang = "Finnish";
                                    break;
                                case "14":
                                    lang = "Hungarian";
                                    break;
                                case "15":
                                    lang = "Greek";
                                    break;
                                case "16":
                                    lang = "Turkish";
                                    break;
                                case "17":
                                    lang = "Cantonese";
                                    break;
                                case "18":
                                    lang = "Chinese";
                                    break;
                                case "19":
                                    lang = "Korean";
                                    break;
                                case "20":
                                    lang = "Russian";
                                    break;
                                case "21":
                                    lang = "Croatian";
                                    break;
                                case "22":
                                    lang = "Ukrainian";
                                    break;
                                case "23":
                                    lang = "Romanian";
                                    break;
                                case "24":
                                    lang = "Slovakia";
                                    break;
                                case "25":
                                    lang = "Arabic";
                                    break;
                                case "26":
                                    lang = "Thai";
                                    break;
                                case "27":
                                    lang = "Malay";
                                    break;
                                case "28":
                                    lang = "Polish";
                                    break;
                                case "29":
                                    lang = "Catalonia";
                                    break;
                                case "30":
                                    lang = "Slovene";
                                    break;
                                default :
                                    lang = "Other ("+ openAPIHandler.SetupMainControlManager.DeviceInfo.PanelInformation.PanelLanguageSetting.CurrentLanguage +")";
                                    break;
                            }
                            textToSet += "Panel Language: " + lang + Environment.NewLine;
                            textBoxPanelLanguage.Text = lang;
                        }
                        catch
                        {
                            textToSet += "Panel Language: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // Each interpreter is appended as "description (version)" plus a
                            // newline. Appending gives a clean list only because ClearAll emptied
                            // the box first. A null list makes the foreach throw; the catch then
                            // adds the Unknown line and keeps any interpreters already appended.
                            foreach (InterpreterInfo UsedInterpreter in openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.InterpreterInfoList.InterpreterInfo)
                            {
                                textToSet += "Interpreter: " + UsedInterpreter.LangDescription + " (" + UsedInterpreter.LangVersion + ")" + Environment.NewLine;
                                textBoxInterpreters.Text += UsedInterpreter.LangDescription + " (" + UsedInterpreter.LangVersion + ")" + Environment.NewLine;
                            }
                        }
                        catch
                        {
                            textToSet += "Interpreters: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // The IPP details are read only when Enable is "1". Inside that branch
                            // an exception in any later part, such as a null URI or operation
                            // list, skips every IPP line after it.
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.Enable == "1")
                            {
                                textToSet += "IPP: Enabled" + Environment.NewLine;
                                // Accepting jobs uses the same "1" test as Enable; any other value
                                // is reported as False.
                                if (openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.AcceptingJob == "1")
                                {
                                    textToSet += "IPP Accept Jobs: True" + Environment.NewLine;
                                }
                                else
                                {
                                    textToSet += "IPP Accept Jobs: False" + Environment.NewLine;
                                }
                                textToSet += "IPP Info: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.Info + Environment.NewLine;
                                textToSet += "IPP Name: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.PrinterName + Environment.NewLine;
                                textToSet += "IPP Location: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.Location + Environment.NewLine;

                                // Each printer URI is written with its index, for example "IPP
                                // URI: 1: " followed by the URI text.
                                foreach (PrinterUri printerURI in openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.PrinterUriList.PrinterUri)
                                {
                                    textToSet += "IPP URI: " + printerURI.Index + ": " + printerURI.UriInfo + Environment.NewLine;
                                }

                                // Operations are written as index, type and On or Off on one line;
                                // "1" means On and every other value, null included, means Off.
                                foreach (Operation ippOp in openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.OperationList.Operation)
                                {
                                    textToSet += "IPP Operation: " + ippOp.Index + ": " + ippOp.Type + " = ";
                                    if (ippOp.Enable == "1")
                                    {
                                        textToSet += "On";
                                    }
                                    else
                                    {
                                        textToSet += "Off";
                                    }
                                    textToSet += Environment.NewLine;
                                }

                                // This field treats "2" as enabled, unlike the "1" used for IPP
                                // itself, so each protocol flag has to be compared with the value
                                // this code uses for it.
                                if (openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.IppAuthentication.Enable == "2")
                                {
                                    textToSet += "IPP Authentication: Enabled" + Environment.NewLine;
                                    textToSet += "IPP Authentication Type: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.IppAuthentication.AuthenticationType + Environment.NewLine;
                                    textToSet += "IPP Authentication UserName: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.IppAuthentication.UserName + Environment.NewLine;
                                    textToSet += "IPP Authentication Password: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.IppAuthentication.Password + Environment.NewLine;
                                    textToSet += "IPP Authentication Realm: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.IppInfo.IppAuthentication.Realm + Environment.NewLine;
                                }
                                else
                                {
                                    textToSet += "IPP Authentication: Disabled" + Environment.NewLine;
                                }
                            }
                            else
                            {
                                textToSet += "IPP: Disabled" + Environment.NewLine;
                            }
                        }
                        catch
                        {
                            textToSet += "IPP Info: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // LPR details are read only when Enable is "1"; a null queue list
                            // throws and replaces the remaining LPR lines with a single Unknown
                            // line.
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.LprInfo.Enable == "1")
                            {
                                textToSet += "LPR: Enabled" + Environment.NewLine;
                                textToSet += "LPR Port Number: " + openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.LprInfo.PortNo + Environment.NewLine;

                                // Each queue is written as index, name and On or Off, with "1"
                                // meaning On and any other value Off.
                                foreach (Queue queue in openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.LprInfo.QueueList.Queue)
                                {
                                    textToSet += "LPR Queue: " + queue.Index + ": " + queue.Name + " = ";
                                    if (queue.Enable == "1")
                                    {
                                        textToSet += "On";
                                    }
                                    else
                                    {
                                        textToSet += "Off";
                                    }
                                    textToSet += Environment.NewLine;
                                }
                            }
                            else
                            {
                                textToSet += "LPR: Disabled" + Environment.NewLine;
                            }
                        }
                        catch
                        {
                            textToSet += "LPR Info: <<Unknown>>" + Environment.NewLine;
                        }

                        try
                        {
                            // Raw ports are listed without an overall enable flag. Each one is
                            // written as index, port number and On or Off, and a null list gives
                            // the Unknown line.
                            foreach (RawPortInfo rawPort in openAPIHandler.SetupMainControlManager.DeviceInfo.PrintFunctionInformation.PrintProtocol.RawPortInfoList.RawPortInfo)
                            {
                                textToSet += "Raw Port: " + rawPort.Index + ": " + rawPort.PortNo + " = ";
                                if (rawPort.Enable == "1")
                                {
                                    textToSet += "On";
                                }
                                else
                                {
                                    textToSet += "Off";
                                }
                                textToSet += Environment.NewLine;
                            }
                        }
                        catch
                        {
                            textToSet += "Raw Port Info: <<Unknown>>" + Environment.NewLine;
                        }

                        try
                        {

                        
                        // The four scan lists are each null-checked, so a missing list adds no
                        // lines at all. They share one try, though, so an exception in one list,
                        // such as a null inner array, skips the lists after it.
                        if (openAPIHandler.SetupMainControlManager.DeviceInfo.ScanFunctionInformation.ColorModeList != null)
                        {
                            foreach (string color in openAPIHandler.SetupMainControlManager.DeviceInfo.ScanFunctionInformation.ColorModeList.ColorMode)
                            {
                                // Known codes get readable names; unknown codes stay visible as
                                // "Other (code)". The file type, resolution and transfer protocol
                                // lists below follow the same pattern.
                                switch (color)
                                {
                                    case "1":
                                        textToSet += "Scan Colour Allowed: Full Colour" + Environment.NewLine;
                                        break;
                                    case "2":
                                        textToSet += "Scan Colour Allowed: Black" + Environment.NewLine;
                                        break;
                                    case "3":
                                        textToSet += "Scan Colour Allowed: BiColour" + Environment.NewLine;
                                        break;
                                    case "4":
                                        textToSet += "Scan Colour Allowed: Grayscale" + Environment.NewLine;
                                        break;
                                    case "5":
                                        textToSet += "Scan Colour Allowed: Mono Colour" + Environment.NewLine;
                                        break;
                                    default :
                                        textToSet += "Scan Colour Allowed: Other (" + color + ")" + Environment.NewLine;
                                        break;
                                }
                            }
                        }

                        if (openAPIHandler.SetupMainControlManager.DeviceInfo.ScanFunctionInformation.FileTypeList != null)
                        {
                            foreach (string fileType in openAPIHandler.SetupMainControlManager.DeviceInfo.ScanFunctionInformation.FileTypeList.FileType)
                            {
                                switch (fileType)
                                {
                                    case "1":
                                        textToSet += "Scan File Type Allowed: PDF" + Environment.NewLine;
                                        break;
                                    case "2":
                                        textToSet += "Scan File Type Allowed: Compact PDF" + Environment.NewLine;
                                        break;
                                    case "3":
                                        textToSet += "Scan File Type Allowed: Jpeg" + Environment.NewLine;
                                        break;
                                    case "4":
                                        textToSet += "Scan File Type Allowed: TIFF" + Environment.NewLine;
                                        break;
                                    case "5":
                                        textToSet += "Scan File Type Allowed: TIFF-S" + Environment.NewLine;
                                        break;
                                    case "6":
                                        textToSet += "Scan File Type Allowed: TIFF-F" + Environment.NewLine;
                                        break;
                                    case "7":
                                        textToSet += "Scan File Type Allowed: TIFF-J" + Environment.NewLine;
                                        break;
                                    default :
                                        textToSet += "Scan File Type Allowed: Other (" + fileType + ")" + Environment.NewLine;
                                        break;
                                }
                            }
                        }

                        // Resolutions are shown as fixed text per code, so code "3" is written as
                        // 300x300dpi; the list itself carries only codes.
                        if (openAPIHandler.SetupMainControlManager.DeviceInfo.ScanFunctionInformation.ResolutionList != null)
                        {
                            foreach (string resolution in openAPIHandler.SetupMainControlManager.DeviceInfo.ScanFunctionInformation.ResolutionList.Resolution)
                            {
                                switch (resolution)
                                {
                                    case "1":
                                        textToSet += "Scan Resolution Allowed: 200x100dpi" + Environment.NewLine;
                                        break;
                                    case "2":
                                        textToSet += "Scan Resolution Allowed: 200x200dpi" + Environment.NewLine;
                                        break;
                                    case "3":
                                        textToSet += "Scan Resolution Allowed: 300x300dpi" + Environment.NewLine;
                                        break;
                                    case "4":
                                        textToSet += "Scan Resolution Allowed: 400x400dpi" + Environment.NewLine;
                                        break;
                                    case "5":
                                        textToSet += "Scan Resolution Allowed: 600x600dpi" + Environment.NewLine;
                                        break;
                                    default :
                                        textToSet += "Scan Resolution Allowed: Other (" + resolution + ")" + Environment.NewLine;
                                        break;
                                }
                            }
                        }

                        // Only one transfer protocol code has a name here; every other code is
                        // written as "Other (code)".
                        if (openAPIHandler.SetupMainControlManager.DeviceInfo.ScanFunctionInformation.TransferProtocolList != null)
                        {
                            foreach (string transferProtocol in openAPIHandler.SetupMainControlManager.DeviceInfo.ScanFunctionInformation.TransferProtocolList.TransferProtocol)
                            {
                                switch (transferProtocol)
                                {
                                    case "1":
                                        textToSet += "Scan Transfer Protocol Allowed: FTP" + Environment.NewLine;
                                        break;
                                    default :
                                        textToSet += "Scan Transfer Protocol Allowed: Other (" + transferProtocol + ")" + Environment.NewLine;
                                        break;
                                }
                            }
                        }
                        }
                        catch
                        {
                            textToSet += "Scan Function Information: <<Unknown>>" + Environment.NewLine;
                        }


                        try
                        {
                            // An ADF value of "2" counts as installed; anything else sets the box
                            // false.
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.ScannerInformation.Adf == "2")
                            {
                                textToSet += "ADF Installed: True" + Environment.NewLine;
                                this.optionStateADF.Checked = true;
                            }
                            else
                            {
                                textToSet += "ADF Installed: False" + Environment.NewLine;
                                this.optionStateADF.Checked = false;
                            }
                            // Colour scanning uses "1" and is only written to the report. The
                            // colour-scan box is set later from the device description instead.
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.ScannerInformation.Color == "1")
                            {
                                textToSet += "Colour Scanning: True" + Environment.NewLine;
                            }
                            else
                            {
                                textToSet += "Colour Scanning: False" + Environment.NewLine;
                            }
                            // Written as minimum X x Y to maximum X x Y. A missing ReadingSize
                            // throws after the ADF and colour lines were added, so the Unknown
                            // line then follows them.
                            textToSet += "Scan Size: " + openAPIHandler.SetupMainControlManager.DeviceInfo.ScannerInformation.ReadingSize.Min.X + "x"
                                + openAPIHandler.SetupMainControlManager.DeviceInfo.ScannerInformation.ReadingSize.Min.Y + " to "
                                + openAPIHandler.SetupMainControlManager.DeviceInfo.ScannerInformation.ReadingSize.Max.X + "x"
                                + openAPIHandler.SetupMainControlManager.DeviceInfo.ScannerInformation.ReadingSize.Max.Y + Environment.NewLine;
                        }
                        catch
                        {
                            textToSet += "Scanner Information: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // Each support flag below uses "2" for supported, and any other value
                            // sets its box false. Each has its own try, so one missing flag leaves
                            // only its own box indeterminate.
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.Copy == "2")
                            {
                                textToSet += "Copy Capable: True" + Environment.NewLine;
                                optionStateCopyCapable.Checked = true;
                            }
                            else
                            {
                                textToSet += "Copy Capable: False" + Environment.NewLine;
                                optionStateCopyCapable.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "Copy Capable: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.Print == "2")
                            {
                                textToSet += "Print Capable: True" + Environment.NewLine;
                                optionStatePrintCapable.Checked = true;
                            }
                            else
                            {
                                textToSet += "Print Capable: False" + Environment.NewLine;
                                optionStatePrintCapable.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "Print Capable: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.Scan == "2")
                            {
                                textToSet += "Scan Capable: True" + Environment.NewLine;
                                optionStateScanCapable.Checked = true;
                            }
                            else
                            {
                                textToSet += "Scan Capable: False" + Environment.NewLine;
                                optionStateScanCapable.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "Scan Capable: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // The second line is only examined when fax itself is supported.
                            // Without fax both boxes are set false, so Fax (2nd Line) never shows
                            // true while Fax shows false.
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.Fax == "2")
                            {
                                textToSet += "Fax Capable: True" + Environment.NewLine;
                                optionStateFaxCapable.Checked = true;
                                if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.Fax2 == "2")
                                {
                                    textToSet += "Second Line: True" + Environment.NewLine;
                                    optionStateFax2Capable.Checked = true;
                                }
                                else
                                {
                                    textToSet += "Second Line: False" + Environment.NewLine;
                                    optionStateFax2Capable.Checked = false;
                                }
                            }
                            else
                            {
                                textToSet += "Fax Capable: False" + Environment.NewLine;
                                optionStateFaxCapable.Checked = false;
                                optionStateFax2Capable.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "Fax Capable: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.IFax == "2")
                            {
                                textToSet += "Internet Fax Capable: True" + Environment.NewLine;
                                optionStateInternetFaxCapable.Checked = true;
                            }
                            else
                            {
                                textToSet += "Internet Fax Capable: False" + Environment.NewLine;
                                optionStateInternetFaxCapable.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "Internet Fax Capable: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.IpAddressFax == "2")
                            {
                                textToSet += "IP Address Fax Capable: True" + Environment.NewLine;
                                optionStateIPAddressFaxCapable.Checked = true;
                            }
                            else
                            {
                                textToSet += "IPAddress Fax Capable: False" + Environment.NewLine;
                                optionStateIPAddressFaxCapable.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "IP Address Fax Capable: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.SipFax == "2")
                            {
                                textToSet += "SIP Fax Capable: True" + Environment.NewLine;
                                optionStateSIPFaxCapable.Checked = true;
                            }
                            else
                            {
                                textToSet += "SIP Fax Capable: False" + Environment.NewLine;
                                optionStateSIPFaxCapable.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "SIP Fax Capable: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            if (openAPIHandler.SetupMainControlManager.DeviceInfo.SupportFunction.UsbHostBoard == "2")
                            {
                                textToSet += "USB Host Board: True" + Environment.NewLine;
                                this.optionStateUSBHostBoard.Checked = true;
                            }
                            else
                            {
                                textToSet += "USB Host Board: False" + Environment.NewLine;
                                this.optionStateUSBHostBoard.Checked = false;
                            }
                        }
                        catch
                        {
                            textToSet += "USB Host Board: <<Unknown>>" + Environment.NewLine;
                        }
                        try
                        {
                            // The four contact fields share one try, so one failure replaces the
                            // rest of them with a single Unknown line.
                            textToSet += "User Contact: " + openAPIHandler.SetupMainControlManager.DeviceInfo.UserContact.Contact + Environment.NewLine;
                            textToSet += "User Contact Name: " + openAPIHandler.SetupMainControlManager.DeviceInfo.UserContact.Name + Environment.NewLine;
                            textToSet += "User Contact Location: " + openAPIHandler.SetupMainControlManager.DeviceInfo.UserContact.Location + Environment.NewLine;
                            textToSet += "User Contact Number: " + openAPIHandler.SetupMainControlManager.DeviceInfo.UserContact.InternalNumber + Environment.NewLine;
                        }
                        catch
                        {
                            textToSet += "User Contact Details: <<Unknown>>" + Environment.NewLine;
                        }
                    }
                    else
                    {
                        // A non-success result fills none of the fields above. Only this report
                        // line is added and the section is flagged as not retrieved.
                        DeviceInformationRetrieved = false;
                        textToSet += "Device Info: <<Unable to get data>>";
                    }
                    // A blank line separates the device-information part of the report from the
                    // description part.
                    textToSet += Environment.NewLine;
                }
                catch (Exception ex)
                {
                    // Catches whatever the per-field handlers do not, such as a failure in
                    // GetDeviceInfo or in the authentication switch. The whole section is then
                    // flagged as not retrieved, even if some controls were already filled.
                    DeviceInformationRetrieved = false;
                }
                #endregion //* Device Information

                #region Device Description

                
                try
                {
                    // The description is fetched through the SDK using only the device address and
                    // does not depend on the wrapper's device-info call, so either request can
                    // succeed while the other fails.
                    DeviceDescriptionManager ddManager = new DeviceDescriptionManager();
                    
                    KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionSettingNS.DeviceDescriptionSetting ddSetting = new KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionSettingNS.DeviceDescriptionSetting();
                    ddSetting.IPAddress = openAPIHandler.MFP.Address;
                    devMFP = new KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.DeviceDescription();
                    var ddResult = ddManager.GetDeviceDescription(ddSetting, ref devMFP);
                   
                    

                    // A ResultStatusInfo of "1" is treated as success. Any other status flags the
                    // description as not retrieved and leaves the OpenAPI tab as ClearAll left it.
                    if (ddResult.ResultStatusInfo == "1")
                    {
                        textToSet += "Can Print Colour: " + devMFP.Configuration.DeviceConfiguration.Color.Printer.ToString() + Environment.NewLine;
                        textToSet += "Can Scan Colour: " + devMFP.Configuration.DeviceConfiguration.Color.Scanner.ToString() + Environment.NewLine;
                        // These two boxes are set only from the description, so they stay
                        // indeterminate whenever the description fails.
                        optionStateColourPrint.Checked = devMFP.Configuration.DeviceConfiguration.Color.Printer;
                        optionStateColourScan.Checked = devMFP.Configuration.DeviceConfiguration.Color.Scanner;
                    
                        textToSet += "Company Name: " + devMFP.Configuration.DeviceConfiguration.CompanyName + Environment.NewLine;
                        textToSet += "Product ID: " + devMFP.Configuration.DeviceConfiguration.ProductID + Environment.NewLine;
                        textToSet += "Product Name: " + devMFP.Configuration.DeviceConfiguration.ProductName + Environment.NewLine;
                        textBoxProductName.Text = devMFP.Configuration.DeviceConfiguration.ProductName;
                    
                        // Both levels are null-checked, so a description without supported
                        // functions simply adds no lines.
                        if (devMFP.Configuration.DeviceConfiguration.SupportFunctionList != null)
                        {
                            if (devMFP.Configuration.DeviceConfiguration.SupportFunctionList.SupportFunction != null)
                            {
                                foreach (KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.SupportFunction supportFunction in devMFP.Configuration.DeviceConfiguration.SupportFunctionList.SupportFunction)
                                {
                                    textToSet += "Supported Function: " + supportFunction.FunctionName + " = " + supportFunction.Enable + Environment.NewLine;
                                }
                            }
                        }
                    
                        textToSet += "External OpenAPI: " + devMFP.Configuration.OpenApiConfiguration.Type + Environment.NewLine;
                        // Only the exact string "On" ticks the enabled box. Any other Type leaves
                        // it indeterminate, as ClearAll set it, unless the External block below is
                        // null, which sets it false.
                        if (devMFP.Configuration.OpenApiConfiguration.Type == "On")
                        {
                            optionStateExternalOpenAPIEnabled.Checked = true;
                        }
                        // The port and SSL flag shown here come from the same devMFP object that
                        // CheckIOptionAndExtendedMemory later uses for its test registration.
                        textBoxOpenAPIPort.Text = devMFP.Configuration.OpenApiConfiguration.PortNo.ToString();
                        optionStateExternalOpenAPISSL.Checked = devMFP.Configuration.OpenApiConfiguration.Ssl;
                        textToSet += "OpenAPI SSL Enabled: " + devMFP.Configuration.OpenApiConfiguration.Ssl.ToString() + Environment.NewLine;
                        textToSet += "OpenAPI Port Number: " + devMFP.Configuration.OpenApiConfiguration.PortNo.ToString() + Environment.NewLine;
                    
                        // Each supported version entry adds six lines: implementation and protocol
                        // versions for OpenAPI, WSDL and protection info. The implementation
                        // version is written as core : device customize, and the protocol version
                        // as major.minor.
                        if (devMFP.Configuration.SupportVersionList != null)
                        {
                            foreach (KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.SupportVersion supportVersion in devMFP.Configuration.SupportVersionList.SupportVersion)
                            {
                                textToSet += "Supported Version: OpenAPI Implementation Version: " + supportVersion.OpenApiVersion.ImplementVersion.Core +
                                    " : " + supportVersion.OpenApiVersion.ImplementVersion.DeviceCustomize + Environment.NewLine;
                                textToSet += "Supported Version: OpenAPI Protocol Version: " + supportVersion.OpenApiVersion.ProtocolVersion.Major.ToString() +
                                    "." + supportVersion.OpenApiVersion.ProtocolVersion.Minor.ToString() + Environment.NewLine;

                                textToSet += "Supported Version: WSDL Implementation Version: " + supportVersion.WsdlVersion.ImplementVersion.Core +
                                    " : " + supportVersion.WsdlVersion.ImplementVersion.DeviceCustomize + Environment.NewLine;
                                textToSet += "Supported Version: WSDL Protocol Version: " + supportVersion.WsdlVersion.ProtocolVersion.Major.ToString() +
                                    "." + supportVersion.WsdlVersion.ProtocolVersion.Minor.ToString() + Environment.NewLine;

                                textToSet += "Supported Version: Protection Info Implementation Version: " + supportVersion.ProtectionInfoVersion.ImplementVersion.Core +
                                    " : " + supportVersion.ProtectionInfoVersion.ImplementVersion.DeviceCustomize + Environment.NewLine;
                                textToSet += "Supported Version: Protection Info Protocol Version: " + supportVersion.ProtectionInfoVersion.ProtocolVersion.Major.ToString() +
                                    "." + supportVersion.ProtectionInfoVersion.ProtocolVersion.Minor.ToString() + Environment.NewLine;
                            }
                        }
                        textToSet += "TimeStamp: " + devMFP.Configuration.TimeStamp + Environment.NewLine;
                    
                        textToSet += "OpenAPI Version: " + devMFP.Configuration.Version.Implement + " " + devMFP.Configuration.Version.Major.ToString() +
                            "." + devMFP.Configuration.Version.Minor.ToString() + Environment.NewLine;
                    
                        // Each service is listed by its ID, with type and URLs indented beneath
                        // it. The service list itself is not null-checked, so a device with no
                        // service list throws to the outer catch and the description counts as not
                        // retrieved.
                        if (devMFP.device != null)
                        {
                            textToSet += "DeviceType: " + devMFP.device.deviceType + Environment.NewLine;
                            textToSet += "Friendly Name: " + devMFP.device.friendlyName + Environment.NewLine;
                            textToSet += "Manufacturer: " + devMFP.device.manufacturer + Environment.NewLine;
                            textToSet += "Model Name: " + devMFP.device.modelName + Environment.NewLine;
                            foreach (KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.service service in devMFP.device.serviceList.service)
                            {
                                textToSet += "Service ID: " + service.serviceId + Environment.NewLine;
                                textToSet += "    Type: " + service.serviceType + Environment.NewLine;
                                textToSet += "    ControlURL: " + service.controlURL + Environment.NewLine;
                                textToSet += "    EventSubURL: " + service.eventSubURL + Environment.NewLine;
                                textToSet += "    SCPDURL: " + service.SCPDURL + Environment.NewLine;
                            }
                            textToSet += "UDN: " + devMFP.device.UDN + Environment.NewLine;
                        }
                        else
                        {
                            // Unlike the other report lines, this one adds no newline, so the spec
                            // version line that follows continues on the same line.
                            textToSet += "No device info";
                        }
                    
                        if (devMFP.specVersion != null)
                        {
                            textToSet += "Spec Version: " + devMFP.specVersion.major.ToString() + "." + devMFP.specVersion.minor.ToString() + Environment.NewLine;
                        }
                        else
                        {
                            textToSet += "Spec Version: <None>" + Environment.NewLine;
                        }
                    
                        if (devMFP.External != null)
                        {
                            // ArraySize is a string count that int.Parse reads. A non-numeric
                            // value throws FormatException to the outer catch, and "0" produces
                            // the None line. Devices are appended to the text box, which ClearAll
                            // emptied first.
                            if (int.Parse(devMFP.External.AuthenticationDeviceList.ArraySize) > 0)
                            {
                                foreach (KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.AuthenticationDevice authDevice in devMFP.External.AuthenticationDeviceList.AuthenticationDevice)
                                {
                                    textToSet += "Authentication Device: " + authDevice.Product + " (" + authDevice.Manufacturer + ") FW:" + authDevice.FwVersion + " SN:" + authDevice.SerialNum + Environment.NewLine;
                                    textBoxAuthDevices.Text += authDevice.Product + " (" + authDevice.Manufacturer + ") FW:" + authDevice.FwVersion + " SN:" + authDevice.SerialNum + Environment.NewLine;
                                }
                            }
                            else
                            {
                                textToSet += "Authentication Devices: None" + Environment.NewLine;
                            }
                    
                            if (int.Parse(devMFP.External.FunctionInfoList.ArraySize) > 0)
                            {
                                // tnRoot is a detached holder node. Function nodes are built under
                                // it off-screen and moved into the tree view in one step once the
                                // loop is done.
                                TreeNode tnRoot = new TreeNode();
                                foreach (KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.FunctionInfo funcInfo in devMFP.External.FunctionInfoList.FunctionInfo)
                                {
                                    // Versions are formed as major.minor, so 2 and 1 give "2.1".
                                    // This string is both the report text and the value
                                    // de-duplicated below.
                                    string funcVer = funcInfo.FunctionVersion.Major.ToString() + "." + funcInfo.FunctionVersion.Minor.ToString();
                                    textToSet += "Supported subAPI: " + funcInfo.FunctionName + " " + funcVer + Environment.NewLine;
                                    //Create and add treenode
                                    try
                                    {
                                        // Each function name gets one node, keyed by the name,
                                        // with a single child whose text holds that function's
                                        // versions. The empty child added on creation is that
                                        // version holder, so Nodes[0] always exists afterwards.
                                        if (!tnRoot.Nodes.ContainsKey(funcInfo.FunctionName))
                                        {
                                            TreeNode tn = new TreeNode(funcInfo.FunctionName);
                                            tn.Name = funcInfo.FunctionName;
                                            tn.Nodes.Add(string.Empty);
                                            tnRoot.Nodes.Add(tn);
                                        }
                                        // A version is added only if it is not already in the
                                        // list. For Scan 1.0, then 2.1, then 1.0 again: the first
                                        // pass splits "" and misses, so ",1.0" splits to [1.0] and
                                        // the child reads "1.0"; the second builds "1.0,2.1",
                                        // sorted to "1.0, 2.1"; the third splits "1.0, 2.1" on ",
                                        // ", finds 1.0 and changes nothing.
                                        if (Array.IndexOf(tnRoot.Nodes[funcInfo.FunctionName].Nodes[0].Text.Split(new string[] { ", " }, StringSplitOptions.None), funcVer) < 0)
                                        {
                                            string tempNodeText = tnRoot.Nodes[funcInfo.FunctionName].Nodes[0].Text;
                                            tempNodeText += "," + funcVer;
                                            // Splitting on both comma and space with empty entries
                                            // removed turns the stored ", " separators and the new
                                            // "," into a clean list of versions.
                                            List<string> temp = new List<string>(tempNodeText.Split(new string[] { ",", " " }, StringSplitOptions.RemoveEmptyEntries));
                                            // The sort compares strings, not numbers, so "10.0"
                                            // sorts before "2.1".
                                            temp.Sort();
                                            tnRoot.Nodes[funcInfo.FunctionName].Nodes[0].Text = string.Empty;
                                            foreach (string strNumber in temp)
                                            {
                                                // Rebuilding from empty puts ", " between versions
                                                // but not before the first, which matches the
                                                // separator that the duplicate check splits on.
                                                if (tnRoot.Nodes[funcInfo.FunctionName].Nodes[0].Text == string.Empty)
                                                {
                                                    tnRoot.Nodes[funcInfo.FunctionName].Nodes[0].Text += strNumber;
                                                }
                                                else
                                                {
                                                    tnRoot.Nodes[funcInfo.FunctionName].Nodes[0].Text += ", " + strNumber;
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // A failure while building one function's node is shown to
                                        // the user, and the loop then carries on with the next
                                        // function.
                                        MessageBox.Show(ex.Message);
                                    }
                                }
                                // The tree view is filled on the UI thread. Because DetailsThread
                                // already moved this method there, the direct call is the usual
                                // path.
                                if (this.InvokeRequired)
                                {
                                    this.Invoke(new TreeNodeSetDelegate(TreeNodeSet), new object[] { tnRoot });
                                }
                                else
                                {
                                    TreeNodeSet(tnRoot);
                                }
                            }
                            else
                            {
                                textToSet += "Supported subAPIs: None" + Environment.NewLine;
                            }
                        }
                        else
                        {
                            // With no External block the enabled box is set false explicitly, and
                            // no sub-API tree is built.
                            textToSet += "External OpenAPI Support: None" + Environment.NewLine;
                            optionStateExternalOpenAPIEnabled.Checked = false;
                        }
                    }
                    else
                    {
                        DeviceDescriptionRetrieved = false;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception in the description region, including those from unchecked
                    // lists or from int.Parse, flags the whole description as not retrieved, even
                    // if some controls were already set.
                    DeviceDescriptionRetrieved = false;
                }

                // Runs whether or not the description succeeded. With a null devMFP the probe
                // throws internally and ends with both of its boxes indeterminate.
                CheckIOptionAndExtendedMemory(devMFP);

                // The tabs open if either source returned data. If both failed they stay disabled,
                // and only the error label gives feedback.
                tabControlMFPInfo.Enabled = (DeviceDescriptionRetrieved || DeviceInformationRetrieved);
                
                // Each section is shown only if it was retrieved
                if (DeviceDescriptionRetrieved)
                {
                    try
                    {
                        // GetTempFileName creates an empty file. That file is deleted and the path
                        // gets an .xml suffix; WriteAllText then creates the new file with the
                        // serialized description, and the browser loads it by path.
                        string theXmlFile = System.IO.Path.GetTempFileName();
                        File.Delete(theXmlFile);
                        theXmlFile += ".xml";
                        File.WriteAllText(theXmlFile, devMFP.XmlSerialize());
                        webBrowserDevDesc.Navigate(theXmlFile);
                        try
                        {
                            // This polls on the UI thread, pumping messages so the browser can
                            // load. If IsBusy throws, there is a fixed half-second pause instead.
                            // A browser that never starts loading (Mono's) stays busy for ever.
                            while (webBrowserDevDesc.IsBusy && webBrowserDevDesc.ReadyState != WebBrowserReadyState.Uninitialized)
                            {
                                Application.DoEvents();
                                System.Threading.Thread.Sleep(100);
                            }
                        }
                        catch
                        {
                            System.Threading.Thread.Sleep(500);
                        }


                        bool WebBrowserDevDescCompleted = false;
                        int webBrowserDevDescLoop = 0;
                        while (WebBrowserDevDescCompleted == false && webBrowserDevDescLoop < 50)
                        {
                            try
                            {
                                WebBrowserDevDescCompleted = true;
                            }
                            catch
                            {
                                System.Threading.Thread.Sleep(250);
                                webBrowserDevDescLoop++;
                            }
                        }
                    }
                    catch { }
                }
                else
                {
                    try
                    {
                        // On failure the browser shows a fixed message instead of XML. The try
                        // keeps a browser error from stopping the rest of the gather.
                        webBrowserDevDesc.DocumentText = "<html><body><center><h1>Device Description could not be retrieved</h1></center></body></html>";
                    }
                    catch { }
                }
                // Uses the same temp-file display as the description, but the XML comes from the
                // wrapper's DeviceInfo object filled by GetDeviceInfo.
                if (DeviceInformationRetrieved)
                {
                    try
                    {
                        string theXmlFile = System.IO.Path.GetTempFileName();
                        File.Delete(theXmlFile);
                        theXmlFile += ".xml";
                        File.WriteAllText(theXmlFile, openAPIHandler.SetupMainControlManager.DeviceInfo.XmlSerialize());
                        webBrowserDevInfo.Navigate(theXmlFile);
                        try
                        {
                            // The same UI-thread polling is used as for the description view.
                            // A browser that never starts loading (Mono's) stays busy for ever.
                            while (webBrowserDevInfo.IsBusy && webBrowserDevInfo.ReadyState != WebBrowserReadyState.Uninitialized)
                            {
                                Application.DoEvents();
                                System.Threading.Thread.Sleep(100);
                            }
                        }
                        catch
                        {
                            System.Threading.Thread.Sleep(500);
                        }


                        bool WebBrowserDevInfoCompleted = false;
                        int webBrowserDevInfoLoop = 0;
                        while (WebBrowserDevInfoCompleted == false && webBrowserDevInfoLoop < 50)
                        {
                            try
                            {
                                WebBrowserDevInfoCompleted = true;
                            }
                            catch
                            {
                                System.Threading.Thread.Sleep(250);
                                webBrowserDevInfoLoop++;
                            }
                        }

                    }
                    catch { }
                }
                else
                {
                    try
                    {
                        // The fixed failure message is shown the same way as for the description
                        // browser.
                        webBrowserDevInfo.DocumentText = "<html><body><center><h1>Device Info could not be retrieved</h1></center></body></html>";
                    }
                    catch { }
                }
                // The error label is written only when both requests failed.
                if (!DeviceDescriptionRetrieved && !DeviceInformationRetrieved)
                {
                    labelError.Text = "Failed to retrieve anything from the MFP";
                }
                #endregion //* Device Description
            }
            catch
            {
                // Busy(false) runs in this catch and again after it, so the refresh button comes
                // back whether the gather finished normally or threw.
                Busy(false);
            }
            Busy(false);
        }
        /// <summary>
        /// Clears all displayed details.
        /// </summary>
        private void ClearAll()
        {
            // Empties the multiline lists, the sub-API tree and both browsers. The single-line
            // text boxes and the panel size labels are not touched here; they are only overwritten
            // when a later gather reads their fields.
            textBoxAuthDevices.Clear();
            textBoxInterpreters.Clear();
            treeViewSubAPIs.Nodes.Clear();
            webBrowserDevInfo.DocumentText = string.Empty;
            webBrowserDevDesc.DocumentText = string.Empty;

            Type objectType;
            // Every OptionState on the two panels goes back to indeterminate, the same state the
            // designer gives them. The test builds a throwaway OptionState each time to check the
            // type. Only direct children of each panel are visited, which covers every OptionState
            // in the designer layout.
            foreach (Control myControl in panelDeviceInfo.Controls)
            {
                objectType = myControl.GetType();
                if (objectType.IsInstanceOfType(new OpenAPI_App_Manager.Components.MFPDetails.OptionState()))
                {
                    ((OpenAPI_App_Manager.Components.MFPDetails.OptionState)myControl).State = CheckState.Indeterminate;
                }
            }
            foreach (Control myControl in panelOpenAPIInfo.Controls)
            {
                objectType = myControl.GetType();
                if (objectType.IsInstanceOfType(new OpenAPI_App_Manager.Components.MFPDetails.OptionState()))
                {
                    ((OpenAPI_App_Manager.Components.MFPDetails.OptionState)myControl).State = CheckState.Indeterminate;
                }
            }
        }
        /// <summary>
        /// Moves each built function node under the tree view's root, then expands everything. With
        /// ShowPlusMinus off in the layout, expanding is what makes the version lines visible.
        /// </summary>
        private void TreeNodeSet(TreeNode tnRoot)
        {
            foreach (TreeNode tn in tnRoot.Nodes)
            {
                treeViewSubAPIs.Nodes.Add(tn);
            }
            treeViewSubAPIs.ExpandAll();
        }

        /// <summary>
        /// Probes licence and memory by trying to register a test pull-browser application named
        /// AppManager_TestApp, using the port and SSL setting from the device description. A
        /// success yields a positive registration number. A failure is judged from known phrases in
        /// the first error's description. Any positive number is deleted again at once, and any
        /// exception, including one from a null devMFP, leaves both boxes indeterminate.
        /// </summary>
        private void CheckIOptionAndExtendedMemory(KONICAMINOLTA.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS.DeviceDescription devMFP)
        {
            try
            {
                // Receives the registration number from SetPullBrowserApplication. It stays zero
                // on failure unless the AppNode case looks the number up, and zero means there is
                // nothing to delete.
                int iMemory = 0;
                PullBrowserApplicationSetting settings = new PullBrowserApplicationSetting();
                settings.SetFunctionVersionType(PullBrowserFunctionVersionType.Extra);
                settings.AutoNumbering = true;
                settings.Name = "AppManager_TestApp";
                settings.ID = "PullId";
                settings.Node = "MFPNode";
                settings.Server.Address = "192.168.0.1";
                // Port and SSL come from the device description, so this line throws when devMFP
                // is null, and the catch sets both boxes indeterminate.
                settings.Server.Port = devMFP.Configuration.OpenApiConfiguration.PortNo;
                settings.Server.UseSSL = devMFP.Configuration.OpenApiConfiguration.Ssl;
                settings.Server.Timeout = 120;
                settings.Function.AppNode = "64D5F1";
                settings.Function.AuthenticationType = ApplicationAuthenticationType.NameAuthentication;
                settings.Function.EnableJobNotify = false;
                settings.Browser.FolderID = "PullPrintFolder";
                settings.Browser.Timeout = 20;
                settings.Browser.Cookie = CookieType.None;
                settings.Browser.Url = new Uri("http://PullWebApp/Virtual/MainForm.aspx");
                settings.BrowserHardKey = null;
                // The wrapper call writes the registration number into iMemory and returns Failure
                // when the device refuses the registration.
                ConnectionResult result = openAPIHandler.SetPullBrowserApplication(settings, out iMemory);
                if (result == ConnectionResult.Failure)
                {
                    // On failure both boxes start false, and the matched phrase then decides.
                    // "Disable FEK" sets memory true and licence false, "There is no Memory"
                    // leaves both false, and "Registration LimitOver" and "AppNode" set both true.
                    // A description matching none of the phrases keeps both false.
                    optionStateExtendedMemory.Checked = false;
                    optionStateIOptionLicence.Checked = false;
                    // Only the first error entry is read. An empty list throws
                    // IndexOutOfRangeException, and the catch sets both boxes indeterminate.
                    StatusErrorInfo[] myErrInfoList = openAPIHandler.SetupMainControlManager.LastConnectionError.ErrorInfoList.StatusErrorInfo;
                    string resultInfo = myErrInfoList[0].Result.ErrorInfo.Description;
                    // Matching uses Contains, so each phrase can appear anywhere in the
                    // description, and the first phrase that matches in this order wins.
                    if (resultInfo.Contains("Disable FEK"))
                    {
                        optionStateExtendedMemory.Checked = true;
                        optionStateIOptionLicence.Checked = false;
                    }
                    else if (resultInfo.Contains("There is no Memory"))
                    {
                        optionStateExtendedMemory.Checked = false;
                        optionStateIOptionLicence.Checked = false;
                    }
                    else if (resultInfo.Contains("Registration LimitOver"))
                    {
                        optionStateExtendedMemory.Checked = true;
                        optionStateIOptionLicence.Checked = true;
                    }
                    else if (resultInfo.Contains("AppNode"))
                    {
                        optionStateExtendedMemory.Checked = true;
                        optionStateIOptionLicence.Checked = true;
                        // In the AppNode case the test application counts as already registered.
                        // Its number is looked up by name so the step below deletes it like a
                        // fresh registration.
                        iMemory = openAPIHandler.FindAppNoByName(settings.Name);
                    }
                    
                }
                // A positive number, from a successful registration or from the lookup, sets both
                // boxes true. The test application is then removed so the probe leaves nothing
                // registered; a failed delete is reported to the user and the method returns.
                if (iMemory > 0)
                {
                    optionStateExtendedMemory.Checked = true;
                    optionStateIOptionLicence.Checked = true;
                    ConnectionResult deleteResult = openAPIHandler.DeleteApplication(iMemory);
                    if (deleteResult == ConnectionResult.Failure)
                    {
                        //Something went wrong, user should know.
                        MessageBox.Show("Fatal error occured while checking for IOption status or Memory status", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
            catch
            {
                // Indeterminate here means the probe could not reach a verdict, as opposed to the
                // false set when the device refused the registration.
                optionStateExtendedMemory.State = CheckState.Indeterminate;
                optionStateIOptionLicence.State = CheckState.Indeterminate;
            }
        }

        /// <summary>
        /// Keeps the two fixed-size raw-data tab headers sharing the width. At a width of 791 each
        /// header is 791 / 2 - 10 = 385 wide, with integer division dropping the half.
        /// </summary>
        private void MFPDetails_Resize(object sender, EventArgs e)
        {
            tabControlRawData.ItemSize = new System.Drawing.Size(tabControlRawData.Width / 2 - 10, 18);
        }

        /// <summary>
        /// Clears the display and disables the tabs before gathering, so they stay locked until the
        /// new results decide whether to enable them again.
        /// </summary>
        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            ClearAll();
            tabControlMFPInfo.Enabled = false;
            GatherDetails();
        }
    }
}
