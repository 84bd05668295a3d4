/*
 * A user control that shows the device's web pages in an embedded browser, with back, forward,
 * refresh, home and device-description buttons. Assigning OpenAPIHandler controls its state: a
 * usable device enables the control and opens its root page, and anything else disables it and
 * blanks the view. Navigating shows the busy image and the target address, and DocumentCompleted
 * hides the image again. The handlers catch exceptions and discard them.
 */
using System;
using System.Windows.Forms;
using OpenAPI_App_Manager.Properties;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// Provided control for Printer's PageScope Web Connection's function
    /// by using an embedded browser control, as application feature.
    /// </summary>
    public partial class PSWCBrowser : UserControl
    {
        #region Constructor
        /// <summary>
        /// Provided control for Printer's PageScope Web Connection's function
        /// by using an embedded browser control, as application feature.
        /// </summary>
        public PSWCBrowser()
        {
            InitializeComponent();
        }
        #endregion

        #region Events and Handlers
        //---webBrowserPSWC_Navigating
        private void webBrowserPSWC_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            try
            {
                // The busy image stays visible until DocumentCompleted hides it.
                this.pictureBoxBusy.Visible = true;
                this.textBoxPSWCAddress.Text = e.Url.AbsoluteUri;
            }
            catch (Exception ex)
            {
            }
        }
        //---webBrowserPSWC_DocumentCompleted
        private void webBrowserPSWC_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Hides the busy image that Navigating showed.
            this.pictureBoxBusy.Visible = false;                                            
        }

        private void buttonPSWCBack_Click(object sender, EventArgs e)
        {
            try
            {
                // The address box is filled by the Navigating event that this navigation raises.
                this.webBrowserPSWC.GoBack();
            }
            catch (Exception ex)
            {
            }
        }

        private void buttonPSWCForward_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBrowserPSWC.GoForward();                
                this.textBoxPSWCAddress.Text = this.webBrowserPSWC.Url.AbsoluteUri;
            }
            catch (Exception ex)
            {
            }
        }

        private void buttonPSWCRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBrowserPSWC.Refresh();
                this.textBoxPSWCAddress.Text = this.webBrowserPSWC.Url.AbsoluteUri;
            }
            catch (Exception ex)
            {
            }
        }

        private void buttonPSWCHome_Click(object sender, EventArgs e)
        {
            // Home is the device root page that UpdateBrowser builds.
            this.UpdateBrowser();
        }//end
        #endregion

        #region Private Methods
        //---UpdateBrowser
        private void UpdateBrowser()
        {
            try
            {
                // Reads MFP through the field, so a null handler or MFP throws here and the catch
                // drops it.
                this.webBrowserPSWC.Navigate("http://" + openAPIHandler.MFP.Address);
                // Navigation is asynchronous, so Url still holds the page being left.
                this.textBoxPSWCAddress.Text = "http://" + openAPIHandler.MFP.Address;
            }
            catch (Exception ex)
            {

            }
        }

        private void buttonDeviceDescription_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBrowserPSWC.Navigate("http://" + openAPIHandler.MFP.Address + "/OpenAPI/DeviceDescription/");
                this.textBoxPSWCAddress.Text = "http://" + openAPIHandler.MFP.Address + "/OpenAPI/DeviceDescription/";
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Backing field read by UpdateBrowser and the device-description button.
        /// </summary>
        private OpenAPIWrapper openAPIHandler;
        public OpenAPIWrapper OpenAPIHandler
        {
            get { return openAPIHandler; }
            set
            {
                openAPIHandler = value;
                // Checks run left to right, so MFP is read only after the handler is known
                // non-null, and Address only after MFP is.
                if (openAPIHandler == null || openAPIHandler.MFP == null || openAPIHandler.MFP.Address == string.Empty || !openAPIHandler.MFP.OpenAPIEnabled)
                {
                    this.Enabled = false;
                    // Blanks the page so a previous device's content does not stay on screen.
                    webBrowserPSWC.DocumentText = string.Empty;
                    textBoxPSWCAddress.Text = string.Empty;
                    return;
                }                    
                // The designer creates the control disabled, so it stays unusable until a valid
                // handler is assigned.
                UpdateBrowser();
                this.Enabled = true;
            }
        }
        #endregion
    }
}
