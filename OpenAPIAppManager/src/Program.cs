using System;
using System.IO;
using System.Windows.Forms;

namespace OpenAPI_App_Manager
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The settings live in AppSettings.xml in a
        /// folder of the user's application data.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string strSettingsFile = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "OpenAPIAppManager"), "AppSettings.xml");
            Application.Run(new frmMain(strSettingsFile));
        }
    }
}
