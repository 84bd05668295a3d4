/*
 * Reads and changes a device's panel button text and authentication mode through an
 * OpenAPIWrapper. Assigning OpenAPIHandler enables the control only for a device with a non-empty
 * address and OpenAPI enabled, and then starts a background read. Each read or write runs on a new
 * thread that disables its group box, calls the wrapper, and hands results back to the UI through
 * Invoke-based helpers. A read looks for an authentication app first and asks for the auth mode
 * only if one is found. A later Set sends its change against that app, along with the
 * PublicUserLimits field, which both the read and the limitations dialog replace.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.ApplicationInfoNS;
using KONICAMINOLTA.OpenAPISDK.SequenceSetupLibrary.IF.DeviceSettingNS;

namespace OpenAPI_App_Manager
{
  public partial class MFPActions : UserControl
  {
    /// <summary>
    /// Limits sent with the next authentication change; replaced by a successful read or by OK in
    /// the limitations dialog.
    /// </summary>
    FunctionLimitationSetting PublicUserLimits = new FunctionLimitationSetting();
    /// <summary>
    /// Filled by GetAuthApp and used by SetAuthModeInThread, so the change targets whichever app
    /// the last read found.
    /// </summary>
    AuthAppDetails AuthApp = new AuthAppDetails();
    private OpenAPIWrapper openAPIHandler;

    #region Constructor & Property

    /// <summary>
    /// The field is stored before GetCurrentState runs because the read thread uses it. The
    /// short-circuit || checks a null handler before touching MFP, so a null handler only disables
    /// the control and starts no read.
    /// </summary>
    public OpenAPIWrapper OpenAPIHandler
    {
      get { return openAPIHandler; }
      set
      {
        this.openAPIHandler = value;
        if (openAPIHandler == null ||
            openAPIHandler.MFP == null ||
            openAPIHandler.MFP.Address == string.Empty ||
            !openAPIHandler.MFP.OpenAPIEnabled)
        {
          this.Enabled = false;
        }
        else
        {
          this.Enabled = true;
          GetCurrentState();
        }
      }
    }

    public MFPActions()
    {
      InitializeComponent();
    }

    #endregion

    #region Application Button
    private void buttonSetAppButton_Click(object sender, EventArgs e)
    {
      SetAppButtonText(textBoxPanelName.Text);
    }
    #endregion

    #region Authentication
    /// <summary>
    /// Public mode falls back to Off when neither On nor On by default is checked. The catch covers
    /// only building the settings and starting the thread; the device call's result is reported by
    /// the worker thread.
    /// </summary>
    private void buttonSetAuthMode_Click(object sender, EventArgs e)
    {
      AuthSettings.PublicAuthMode publicMode;
      if (radioButtonPublicOn.Checked)
        publicMode = AuthSettings.PublicAuthMode.On;
      else if (radioButtonPublicOnDefault.Checked)
        publicMode = AuthSettings.PublicAuthMode.OnByDefault;
      else
        publicMode = AuthSettings.PublicAuthMode.Off;

      try
      {
        SetAuthMode(new AuthSettings(
          radioButtonAuthOn.Checked,
          radioButtonBoxOn.Checked,
          publicMode,
          PublicUserLimits,
          checkBoxAllowPublicUserEdit.Checked)
          );
      }
      catch (Exception ex)
      {
        labelError.Text = "Authentication change failed : " + ex.Message;
      }
    }
    #endregion

    #region AppButtonThreadMethods

    /// <summary>
    /// The group box is disabled before the thread starts, so a second Set cannot begin another
    /// write until the thread re-enables it.
    /// </summary>
    private void SetAppButtonText(string PanelButtonText)
    {
      EnableDisablePanelButtonGroupBox(false);

      Thread doit = new Thread(SetPanelButtonTextInThread);
      doit.Start(PanelButtonText);
    }

    /// <summary>
    /// Success means the wrapper returned ConnectionResult.Getting. The catch does not rethrow, so
    /// the group box is re-enabled after success, failure or an exception.
    /// </summary>
    private void SetPanelButtonTextInThread(object o)
    {
      string SetName = (string)o;
      try
      {
        ConnectionResult cr = openAPIHandler.SetExternalAppsButtonName(SetName);
        if (cr == ConnectionResult.Getting)
        {
          MessageBox.Show("Panel button name set to " + SetName, "Success", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        else
        {
          MessageBox.Show("Failed to set Panel Button Name", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
      catch (Exception ex)
      {
        // labelError belongs to the UI thread, so the text is set through Invoke.
        this.Invoke(new MethodInvoker(delegate { labelError.Text = "Failed to set Panel Button Name : " + ex.Message; }));
      }
      EnableDisablePanelButtonGroupBox(true);

    }

    /// <summary>
    /// Runs on the read thread, not on its own thread. If the call throws or returns anything but
    /// Getting, the text box is set to "APP".
    /// </summary>
    private void GetPanelButtonTextInThread()
    {
      string GotName = "APP";
      try
      {
        string PanelButtonName;
        ConnectionResult cr = openAPIHandler.GetExternalAppsButtonName(out PanelButtonName);
        if (cr == ConnectionResult.Getting)
        {
          GotName = PanelButtonName;
        }
      }
      catch
      {
      }
      GotPanelButtonText(GotName);
      EnableDisablePanelButtonGroupBox(true);
    }

    private void EnableDisablePanelButton(bool Enable)
    {
      groupBoxPanelButtonText.Enabled = Enable;
    }

    delegate void EnableDisablePanelButtonDelegate(bool Enable);
    /// <summary>
    /// On a worker thread InvokeRequired is true, so the call goes through Invoke, which waits
    /// until the UI thread has run it; on the UI thread it runs directly.
    /// </summary>
    private void EnableDisablePanelButtonGroupBox(bool Enable)
    {
      if (this.InvokeRequired)
      {
        EnableDisablePanelButtonDelegate edpbHandler = new EnableDisablePanelButtonDelegate(EnableDisablePanelButton);
        this.Invoke(edpbHandler, Enable);
      }
      else
      {
        EnableDisablePanelButton(Enable);
      }
    }

    private void GotPanelButton(string PanelText)
    {
      textBoxPanelName.Text = PanelText;
    }
    delegate void GotPanelButtonDelegate(string PanelText);
    private void GotPanelButtonText(string PanelText)
    {
      if (this.InvokeRequired)
      {
        GotPanelButtonDelegate gpbHandler = new GotPanelButtonDelegate(GotPanelButton);
        this.Invoke(gpbHandler, PanelText);
      }
      else
      {
        GotPanelButton(PanelText);
      }

    }

    #endregion

    #region AuthenticationThreadMethods

    /// <summary>
    /// The title changes only when enabling, so a disabled box keeps its last title. For example,
    /// an app named X gives Authentication Mode for "X", and an empty name gives the plain title.
    /// </summary>
    private void EnableDisableAuthMode(bool Enable, String GroupBoxText)
    {
      groupBoxAuthMode.Enabled = Enable;

      if (Enable)
      {
        if (GroupBoxText == string.Empty)
        {
          groupBoxAuthMode.Text = "Authentication Mode";
        }
        else
        {
          groupBoxAuthMode.Text = "Authentication Mode for \"" + GroupBoxText + "\"";
        }
      }
    }
    delegate void EnableDisableAuthModeDelegate(bool Enable, string GroupBoxText);
    /// <summary>
    /// Passes an empty name, so enabling through this overload resets the title to plain text.
    /// </summary>
    private void EnableDisableAuthModeGroupBox(bool Enable)
    {
      if (this.InvokeRequired)
      {
        EnableDisableAuthModeDelegate edahHandler = new EnableDisableAuthModeDelegate(EnableDisableAuthMode);
        this.Invoke(edahHandler, Enable, string.Empty);
      }
      else
      {
        EnableDisableAuthMode(Enable, string.Empty);
      }
    }

    private void EnableDisableAuthModeGroupBox(bool Enable, string GroupBoxText)
    {
      if (this.InvokeRequired)
      {
        EnableDisableAuthModeDelegate edahHandler = new EnableDisableAuthModeDelegate(EnableDisableAuthMode);
        this.Invoke(edahHandler, Enable, GroupBoxText);
      }
      else
      {
        EnableDisableAuthMode(Enable, GroupBoxText);
      }
    }

    private void SetAuthMode(AuthSettings Settings)
    {
      EnableDisableAuthModeGroupBox(false);

      Thread doit = new Thread(SetAuthModeInThread);
      doit.Start(Settings);
    }

    private void SetAuthModeInThread(object o)
    {
      AuthSettings Settings = (AuthSettings)o;

      // Settings are applied to the app found by the last GetAuthApp. A failure is shown in the
      // error label, and the group box is then re-enabled with that app's name.
      ConnectionResult cr = openAPIHandler.SetAuthenticationMode(Settings, AuthApp);
      // A result other than OK is written to the label by its enum name.
      if (cr != ConnectionResult.OK)
      {
        this.Invoke(new MethodInvoker(delegate { labelError.Text = "Authentication change failed : " + cr; }));
      }
      EnableDisableAuthModeGroupBox(true, AuthApp.AppName);
    }

    /// <summary>
    /// If the wrapper leaves the settings null, the form keeps its current values.
    /// </summary>
    private void GetAuthMode()
    {
      AuthSettings aset = null;
      openAPIHandler.GetAuthenticationMode(out aset);
      if (aset != null)
      {
        GotAuthSettings(aset);
      }
    }

    /// <summary>
    /// Off is checked first, so when authentication is disabled only that changes; box admin,
    /// public mode, the edit checkbox and PublicUserLimits keep their previous values. Checking one
    /// radio button clears the others in its group box.
    /// </summary>
    private void GotAuthenticationSettings(AuthSettings authSet)
    {
      radioButtonAuthOff.Checked = true;

      if (authSet.Enable)
      {
        radioButtonAuthOn.Checked = true;
        if (authSet.BoxAdmin)
          radioButtonBoxOn.Checked = true;
        else
          radioButtonBoxOff.Checked = true;

        if (authSet.PublicMode == AuthSettings.PublicAuthMode.On)
          radioButtonPublicOn.Checked = true;
        else if (authSet.PublicMode == AuthSettings.PublicAuthMode.OnByDefault)
          radioButtonPublicOnDefault.Checked = true;
        else
          radioButtonPublicOff.Checked = true;

        checkBoxAllowPublicUserEdit.Checked = authSet.AdminMayEdit;
        PublicUserLimits = authSet.PublicUserLimits;
      }
    }
    delegate void GotAuthenticationSettingsDelegate(AuthSettings authSet);
    private void GotAuthSettings(AuthSettings authSet)
    {
      if (this.InvokeRequired)
      {
        GotAuthenticationSettingsDelegate gasHandler = new GotAuthenticationSettingsDelegate(GotAuthenticationSettings);
        this.Invoke(gasHandler, authSet);
      }
      else
      {
        GotAuthenticationSettings(authSet);
      }
    }

    /// <summary>
    /// Exists is cleared first, so a failed call, an empty list or no match leaves the auth group
    /// box disabled. The first app of type "5" or "7" is taken, and type "7" sets BrowserAuth.
    /// </summary>
    private void GetAuthApp()
    {
      AuthApp.Exists = false;
      try
      {
        ApplicationInfoCollection aic = new ApplicationInfoCollection();
        ConnectionResult cr = openAPIHandler.GetApplicationList(out aic);
        if (cr == ConnectionResult.Getting)
        {
          foreach (ApplicationInfo app in aic)
          {
            if (app.FunctionVersion.ApplicationType == "5"
              || app.FunctionVersion.ApplicationType == "7")
            {
              AuthApp.Exists = true;
              AuthApp.BrowserAuth = (app.FunctionVersion.ApplicationType == "7");
              AuthApp.AppName = app.Name;
              AuthApp.AppNumber = app.No;
              // If either version string is not numeric, Parse throws and the catch marks the app
              // as not found, so no change is sent with a stale version.
              AuthApp.FunctionVersionMajor = Int32.Parse(app.FunctionVersion.Major);
              AuthApp.FunctionVersionMinor = Int32.Parse(app.FunctionVersion.Minor);
              break;
            }
          }
        }
      }
      catch
      {
        // Name and number may already be filled from the matched app, but Exists is false, so they
        // are not used.
        AuthApp.Exists = false;
      }
      if (AuthApp.Exists)
      {
        EnableDisableAuthModeGroupBox(true, AuthApp.AppName);
      }
      else
      {
        EnableDisableAuthModeGroupBox(false);
      }
    }

    #endregion

    /// <summary>
    /// The limitations button can be used only while public user is On or On by default.
    /// </summary>
    private void radioButtonPublicOff_CheckedChanged(object sender, EventArgs e)
    {
      buttonPublicFunctionLimitations.Enabled = !radioButtonPublicOff.Checked;
    }

    private void buttonRefresh_Click(object sender, EventArgs e)
    {
      GetCurrentState();
    }

    /// <summary>
    /// Every call starts a new thread; an earlier read may still be running.
    /// </summary>
    private void GetCurrentState()
    {

      Thread doit = new Thread(ReadMFPInThread);
      doit.Start();
    }

    /// <summary>
    /// Both group boxes are disabled first. GetAuthApp re-enables the auth box when an app is
    /// found, and GetPanelButtonTextInThread re-enables the panel box. The auth mode is then read
    /// only for a found app. The busy picture hides the refresh button for the whole read.
    /// </summary>
    public void ReadMFPInThread()
    {
      BeBusy(true);

      EnableDisableAuthModeGroupBox(false);
      EnableDisablePanelButtonGroupBox(false);

      GetAuthApp();
      GetPanelButtonTextInThread();
      if(AuthApp.Exists)
      {
        GetAuthMode();
      }

      BeBusy(false);

    }

    /// <summary>
    /// The limits are kept unless the dialog returns OK.
    /// </summary>
    private void buttonPublicFunctionLimitations_Click(object sender, EventArgs e)
    {
      frmPublicUserLimitations frm = new frmPublicUserLimitations(PublicUserLimits);
      if (frm.ShowDialog() == DialogResult.OK)
      {
        PublicUserLimits = frm.Limits;
      }
    }

    /// <summary>
    /// Shows exactly one of the busy picture and the refresh button.
    /// </summary>
    private void Busy(bool AmBusy)
    {
      pictureBoxBusy.Visible = AmBusy;
      buttonRefresh.Visible = !AmBusy;
    }
    delegate void BusyDelegate(bool AmBusy);

    private void BeBusy(bool AmBusy)
    {
      if (this.InvokeRequired)
      {
        BusyDelegate bHandler = new BusyDelegate(Busy);
        this.Invoke(bHandler, AmBusy);
      }
      else
      {
        Busy(AmBusy);
      }
    }
  }
}
