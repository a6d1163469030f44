/*
 * Starts the WinForms application. When the AutoDeploy setting is "YES" and the updater reports an
 * update for the HttpUrl address, it starts the update and runs a message loop with no form
 * instead of showing the login. Otherwise it warns, without stopping, when the IBMiSeriesDir
 * folder is absent, and then runs frmLogin. Any exception thrown during these steps falls back to
 * running frmLogin.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.IO;
using AutoUpdaterDotNET;

namespace TelmeMex.View
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                // Both calls must run before any form is created, including the warning dialog
                // below.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);


                string AutoDeploy = string.Empty;
                string HTTPurl = string.Empty;
                bool IsUpdatePending = false;


                /*This is Auto Deploy block*/

                AutoDeploy = ConfigurationManager.AppSettings["AutoDeploy"].ToString();
                // This comparison is exact and case-sensitive, so a value such as "yes" skips the
                // update check.
                if (AutoDeploy == "YES")
                {
                    HTTPurl = ConfigurationManager.AppSettings["HttpUrl"].ToString();
                    IsUpdatePending = AutoUpdater.IsUpdateRequired(HTTPurl);
                }

                if (IsUpdatePending)
                {
                    CheckforAutoDeploy();
                    // With no form, the message loop has no main window to close it and keeps
                    // running until Application.Exit is called.
                    Application.Run();
                    return;
                }

                // If the key is missing, the indexer returns null and ToString throws, which lands
                // in the catch block and shows the login.
                string IBMiSeriesDir = ConfigurationManager.AppSettings["IBMiSeriesDir"].ToString();
                if (!Directory.Exists(IBMiSeriesDir))
                {
                    frmMsgDialog objMsgDialog = new frmMsgDialog(false);
                    objMsgDialog.DialogMessage = "IBM i Series might not install in the system, please contact help desk.";
                    objMsgDialog.DialogTitle = "eDock";
                    objMsgDialog.HideCancelBtn = true;
                    // The dialog is modal, and once it closes, startup continues to the login
                    // form.
                    objMsgDialog.ShowDialog();
                }

                frmLogin frm = new frmLogin();
                Application.Run(frm);
            }
            catch (Exception)
            {
                frmLogin frm = new frmLogin();
                Application.Run(frm);
            }

        }



        static void CheckforAutoDeploy()
        {
            string AutoDeploy = string.Empty;
            string HTTPurl = string.Empty;
            try
            {
                // The settings are read again here instead of being passed in from Main.
                AutoDeploy = ConfigurationManager.AppSettings["AutoDeploy"].ToString();
                if (AutoDeploy == "YES")
                {
                    HTTPurl = ConfigurationManager.AppSettings["HttpUrl"].ToString();
                    AutoUpdater.Start(HTTPurl);
                }

            }
            catch (Exception)
            {
                // If starting the update fails, the login form runs in its own message loop.
                frmLogin frm = new frmLogin();
                Application.Run(frm);
            }
        }
    }
}
