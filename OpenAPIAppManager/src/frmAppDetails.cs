/*
 * Lists the applications registered on one MFP and, when one row is selected, reads that
 * application's settings with the Get call for its kind and fills the matching detail panels. The
 * constructor fills the list and stores each ApplicationInfo in its row's Tag. The selection
 * handler reads No and ID back from the Tag and switches on the parsed application type. The Show
 * methods then fill and reveal panels. Every path starts by hiding all panels. A failed call goes
 * through ShowFailure, which replaces the panels with a result label.
 */
using System;
using System.Windows.Forms;
using KONICAMINOLTA.OpenAPISDK.CommonLibrary.Facade;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationSettingNS;
using OpenAPI_App_Manager.UI_Components.AppDetails_Components;

namespace OpenAPI_App_Manager
{
    /// <summary>
    /// Lists the applications registered on one MFP and shows the settings of the chosen one in
    /// the AppDetails panels that fit its kind.
    /// </summary>
    public partial class frmAppDetails : Form
    {
        /// <summary>
        /// Supplied by the caller and used for the list, every later Get call, and the last-error
        /// lookup in ShowFailure.
        /// </summary>
        private OpenAPIWrapper openAPIHandler;

        public frmAppDetails(OpenAPIWrapper OpenAPIHandler)
        {
            InitializeComponent();
            openAPIHandler = OpenAPIHandler;
            this.Text = "Applications on " + openAPIHandler.MFP.Address;
            ApplicationInfoCollection AppInfos;
            // AppInfos is only read when the result is OK.
            ConnectionResult result = openAPIHandler.GetApplicationList(out AppInfos);
            if (result != ConnectionResult.OK)
            {
                // On failure the list stays empty and the form still opens, showing the reason in
                // the result label.
                ShowFailure("Failed to list the applications", result);
                return;
            }
            foreach (ApplicationInfo AppInfo in AppInfos)
            {
                // Columns are number, name, type and version. ApplicationType is a string that is
                // parsed to an int and cast to the enum, so a non-numeric value throws here. A
                // number with no enum member shows as the number itself. Major 2 and Minor 1 give
                // "2.1".
                ListViewItem lvi = new ListViewItem(new string[] {
                    AppInfo.No.ToString(),
                    AppInfo.Name,
                    ((ApplicationType)int.Parse(AppInfo.FunctionVersion.ApplicationType)).ToString(),
                    AppInfo.FunctionVersion.Major + "." + AppInfo.FunctionVersion.Minor });
                // The selection handler reads No and ID back from this Tag instead of querying the
                // MFP again.
                lvi.Tag = AppInfo;
                listViewApps.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Shows a failed call's result in place of the panels.
        /// </summary>
        private void ShowFailure(string strWhat, ConnectionResult result)
        {
            // Hiding comes first, so no panel from an earlier selection stays on screen next to
            // the error.
            HidePanels();
            labelResult.Text = strWhat + ": " + result;
            // Only the first status error's description is appended. With an empty array the label
            // shows just the text and the result, for example "Failed to read X: Failure".
            if (openAPIHandler.SetupMainControlManager.LastConnectionError.ErrorInfoList.StatusErrorInfo.Length > 0)
            {
                labelResult.Text += " (" + openAPIHandler.SetupMainControlManager.LastConnectionError.ErrorInfoList.StatusErrorInfo[0].Result.ErrorInfo.Description + ")";
            }
            // This is set after HidePanels, so the label ends up visible.
            labelResult.Visible = true;
        }

        private void HidePanels()
        {
            // Hides every control in the details flow panel. The Show methods turn back on only
            // the panels they fill.
            foreach (Control panel in flowLayoutPanelDetails.Controls)
            {
                panel.Visible = false;
            }
        }

        /// <summary>
        /// Reads the chosen application with the Get call of its kind and fills its panels.
        /// </summary>
        private void listViewApps_SelectedIndexChanged(object sender, EventArgs e)
        {
            HidePanels();
            labelResult.Visible = false;
            // With no row or several rows selected, every panel and the result label stay hidden.
            if (listViewApps.SelectedItems.Count != 1)
            {
                return;
            }
            ApplicationInfo AppInfo = (ApplicationInfo)listViewApps.SelectedItems[0].Tag;
            // Starts as Failure, so a type that no case handles falls through to the failure
            // message naming the application.
            ConnectionResult result = ConnectionResult.Failure;
            // Parsed the same way as in the constructor. The enum value picks the Get call, the
            // settings type and the panels.
            switch ((ApplicationType)int.Parse(AppInfo.FunctionVersion.ApplicationType))
            {
                case ApplicationType.AppScanTypeD:
                    ScanTypeDApplicationSetting scanD;
                    // The same GetScanApplication name serves three kinds. The type of the out
                    // variable decides which overload runs.
                    result = openAPIHandler.GetScanApplication(AppInfo.No, AppInfo.ID, out scanD);
                    if (result == ConnectionResult.OK) ShowServer(scanD.Server, scanD.Function);
                    break;
                case ApplicationType.AppScanTypeS:
                    ScanTypeSApplicationSetting scanS;
                    result = openAPIHandler.GetScanApplication(AppInfo.No, AppInfo.ID, out scanS);
                    if (result == ConnectionResult.OK) ShowServer(scanS.Server, scanS.Function);
                    break;
                case ApplicationType.AppPull:
                    PullApplicationSetting pull;
                    result = openAPIHandler.GetPullApplication(AppInfo.No, AppInfo.ID, out pull);
                    if (result == ConnectionResult.OK) ShowServer(pull.Server, pull.Function);
                    break;
                case ApplicationType.AppOtherA:
                    OtherAApplicationSetting otherA;
                    result = openAPIHandler.GetOtherAApplication(AppInfo.No, AppInfo.ID, out otherA);
                    if (result == ConnectionResult.OK) ShowServer(otherA.Server, otherA.Function);
                    break;
                case ApplicationType.AppScanBrowser:
                    ScanBrowserApplicationSetting scanBrowser;
                    result = openAPIHandler.GetScanApplication(AppInfo.No, AppInfo.ID, out scanBrowser);
                    // Browser kinds with a server fill both the server panel and the browser
                    // panel.
                    if (result == ConnectionResult.OK)
                    {
                        ShowServer(scanBrowser.Server, scanBrowser.Function);
                        ShowBrowser(scanBrowser.Browser);
                    }
                    break;
                case ApplicationType.AppPullBrowser:
                    PullBrowserApplicationSetting pullBrowser;
                    result = openAPIHandler.GetPullBrowserApplication(AppInfo.No, AppInfo.ID, out pullBrowser);
                    if (result == ConnectionResult.OK)
                    {
                        ShowServer(pullBrowser.Server, pullBrowser.Function);
                        ShowBrowser(pullBrowser.Browser);
                    }
                    break;
                case ApplicationType.AppGeneralBrowser:
                    GeneralBrowserApplicationSetting generalBrowser;
                    result = openAPIHandler.GetGeneralBrowserApplication(AppInfo.No, AppInfo.ID, out generalBrowser);
                    if (result == ConnectionResult.OK) ShowBrowser(generalBrowser.Browser);
                    break;
                case ApplicationType.AppScreenSaver:
                    ScreenSaverApplicationSetting screenSaver;
                    result = openAPIHandler.GetScreenSaverApplication(AppInfo.No, AppInfo.ID, out screenSaver);
                    if (result == ConnectionResult.OK) ShowBrowser(screenSaver.Browser);
                    break;
                case ApplicationType.AppAuthentication:
                    AuthApplicationSetting auth;
                    result = openAPIHandler.GetAuthApplication(AppInfo.No, AppInfo.ID, out auth);
                    if (result == ConnectionResult.OK) ShowAuthentication(auth);
                    break;
                case ApplicationType.AppAuthenticationBrowser:
                    AuthBrowserApplicationSetting authBrowser;
                    result = openAPIHandler.GetAuthBrowserApplication(AppInfo.No, AppInfo.ID, out authBrowser);
                    if (result == ConnectionResult.OK)
                    {
                        // Both panels are filled from the same settings object, which is passed as
                        // an AuthApplicationSetting to ShowAuthentication.
                        ShowAuthentication(authBrowser);
                        ShowAuthenticationBrowser(authBrowser);
                    }
                    break;
                case ApplicationType.AppBrowserLauncher:
                    BrowserLauncherApplicationSetting launcher;
                    result = openAPIHandler.GetBrowserLauncherApplication(AppInfo.No, AppInfo.ID, out launcher);
                    // The number comes from the list row, because the launcher panel shows it
                    // beside the ID and name from the settings.
                    if (result == ConnectionResult.OK) ShowBrowserLauncher(AppInfo.No, launcher);
                    break;
            }
            // Catches both a failed Get call and an unmatched type. After a failure, no panel has
            // been made visible.
            if (result != ConnectionResult.OK)
            {
                ShowFailure("Failed to read " + AppInfo.Name, result);
            }
        }

        private void ShowServer(ServerSetting Server, FunctionSetting Function)
        {
            serverDetails.textBoxAddress.Text = Server.Address;
            serverDetails.textBoxPort.Text = Server.Port.ToString();
            serverDetails.optionStateSSL.Checked = Server.UseSSL;
            serverDetails.textBoxTimeOut.Text = Server.Timeout.ToString();
            serverDetails.textBoxAppNode.Text = Function.AppNode;
            serverDetails.textBoxAuthenticationType.Text = Function.AuthenticationType.ToString();
            serverDetails.optionStateRelayServerAuth.Checked = Function.WithRelayServerAuthentication;
            serverDetails.optionStateJobNotify.Checked = Function.EnableJobNotify;
            // A missing job-notify server is replaced by a new ServerSetting, so address and SSL
            // are read from it without a null check.
            ServerSetting JobNotify = Function.JobNotifyServer ?? new ServerSetting();
            serverDetails.textBoxJobNotifyAddress.Text = JobNotify.Address;
            // The port box is left blank rather than showing the new object's port, so a missing
            // server does not look like a configured one.
            serverDetails.textBoxJobNotifyPort.Text = Function.JobNotifyServer == null ? string.Empty : JobNotify.Port.ToString();
            serverDetails.optionStateJobNotifySSL.Checked = JobNotify.UseSSL;
            serverDetails.Visible = true;
        }

        private void ShowBrowser(BrowserSetting Browser)
        {
            browserInfo.textBoxFolderId.Text = Browser.FolderID;
            browserInfo.textBoxTimeOut.Text = Browser.Timeout.ToString();
            // Cookie is converted with ToString, while the URL below uses Convert.ToString, which
            // turns a null Url into an empty string.
            browserInfo.textBoxCookie.Text = Browser.Cookie.ToString();
            browserInfo.optionStateUseLocalContents.Checked = Browser.UseLocalContents;
            browserInfo.textBoxLocalContents.Text = Browser.LocalContents;
            browserInfo.textBoxURL.Text = Convert.ToString(Browser.Url);
            browserInfo.Visible = true;
        }

        private void ShowAuthentication(AuthApplicationSetting Auth)
        {
            authentication.textBoxPrimaryAddress.Text = Auth.PrimaryServer.Address;
            authentication.textBoxPrimaryPort.Text = Auth.PrimaryServer.Port.ToString();
            authentication.textBoxPrimaryTimeOut.Text = Auth.PrimaryServer.Timeout.ToString();
            authentication.textBoxSecAddress.Text = Auth.SecondaryServer.Address;
            authentication.textBoxSecPort.Text = Auth.SecondaryServer.Port.ToString();
            authentication.textBoxSecTimeOut.Text = Auth.SecondaryServer.Timeout.ToString();
            authentication.optionStateUseAuthentication.Checked = Auth.UseAuthentication;
            authentication.optionStateUseFucntionLimitaion.Checked = Auth.UseFunctionLimitation;
            authentication.Visible = true;
        }

        private void ShowAuthenticationBrowser(AuthBrowserApplicationSetting AuthBrowser)
        {
            // Each chained assignment writes the same browser value into both the
            // authenticationBrowser panel and the authentication panel's matching box.
            authenticationBrowser.textBoxFolderId.Text = authentication.textBoxFolderId.Text = AuthBrowser.Browser.FolderID;
            authenticationBrowser.textBoxTimeOut.Text = authentication.textBoxTimeOut.Text = AuthBrowser.Browser.Timeout.ToString();
            authenticationBrowser.textBoxCookie.Text = authentication.textBoxCookie.Text = AuthBrowser.Browser.Cookie.ToString();
            authenticationBrowser.textBoxPrimaryLocalContents.Text = authentication.textBoxPrimaryLocalContents.Text = AuthBrowser.Browser.LocalContents;
            // The secondary local contents come from the settings object itself, not from its
            // Browser.
            authenticationBrowser.textBoxSecLocalContents.Text = authentication.textBoxSecLocalContents.Text = AuthBrowser.SecondaryLocalContents;
            authenticationBrowser.Visible = true;
        }

        private void ShowBrowserLauncher(int AppNo, BrowserLauncherApplicationSetting Launcher)
        {
            // Shows the number passed in from the list row, since the launcher settings are not
            // read for it here.
            browserLauncher.textBoxNo.Text = AppNo.ToString();
            browserLauncher.textBoxId.Text = Launcher.ID;
            browserLauncher.textBoxName.Text = Launcher.Name;
            browserLauncher.textBoxNode.Text = Launcher.Node;
            browserLauncher.textBoxURL.Text = Convert.ToString(Launcher.Browser.Url);
            browserLauncher.optionStateToolBar.Checked = Launcher.ShowToolBar;
            browserLauncher.optionStateStatusBar.Checked = Launcher.ShowStatusBar;
            browserLauncher.Visible = true;
        }
    }
}
