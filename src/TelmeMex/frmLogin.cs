using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using TelmeMex.View;
using TelmeMex.View.CommonShared;

namespace TelmeMex
{
    public partial class frmLogin : Form, ICalibrationView
    {
        private LoginPresenter Loginpresenter;

        public LoginType objLoginType { get; set; }

        /// <summary>
        /// The file that keeps the forklift id of the last successful log in.
        /// </summary>
        private static string ForkliftFile
        {
            // The file sits in the per-user local application data folder, under eDock, so each
            // Windows user keeps their own last forklift id.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "eDock", "ForkliftID.txt"); }
        }

        public frmLogin()
        {
            InitializeComponent();
            Loginpresenter = new LoginPresenter(this);
        }

        /// <summary>
        /// Clears the boxes.
        /// </summary>
        public void Reset()
        {
            txtOperatorID.Text = string.Empty;
            txtPin.Text = string.Empty;
            txtForkliftID.Text = string.Empty;
            txtOperatorID.Focus();
        }

        /// <summary>
        /// Fills the forklift id that the last successful log in wrote.
        /// </summary>
        public void SetPreviousForklift()
        {
            if (File.Exists(ForkliftFile))
            {
                // Trim drops any line break or spaces written around the id. If the file is
                // missing, the box keeps its current text.
                txtForkliftID.Text = File.ReadAllText(ForkliftFile).Trim();
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            Login("N");
        }

        /// <summary>
        /// logOffForklift is "N" on the first attempt. It is "Y" only when the driver confirms the
        /// FMA0016 prompt, which resends the same boxes.
        /// </summary>
        private void Login(string logOffForklift)
        {
            string strExactMessage = string.Empty;
            try
            {
                string status = string.Empty;
                // The forklift id is read once, so the presenter, the saved file and the FMA0016
                // text all get the same value.
                string forkliftId = txtForkliftID.Text.Trim();
                DataTable dtLogin;
                using (new WaitCursor())
                {
                    dtLogin = Loginpresenter.Login(ref status, txtOperatorID.Text.Trim(), txtPin.Text.Trim(), forkliftId, logOffForklift);
                }
                // Status "N" means the log in succeeded; any other status means row 0 of the table
                // holds the error CODE.
                if (status == "N")
                {
                    // File.CreateText throws when the eDock folder is missing. CreateDirectory
                    // does nothing if the folder already exists.
                    Directory.CreateDirectory(Path.GetDirectoryName(ForkliftFile));
                    using (StreamWriter sw = File.CreateText(ForkliftFile))
                    {
                        CommonMethods.LogForkLiftID(forkliftId, sw);
                    }
                    // The main window of the previous log in stays hidden after Log Out: it goes before the new one opens.
                    Form previousMain = frmMain.IsFormAlreadyOpen(typeof(frmMain));
                    if (previousMain != null)
                    {
                        previousMain.Dispose();
                    }
                    // Hidden first: frmMain's Load may send the driver back here (no scale answered No, forced calibration closed);
                    // its Close() inside Load cannot keep it from showing, so it goes then.
                    frmMain fMain = new frmMain { objLoginType = objLoginType };
                    Hide();
                    fMain.Show();
                    if (Visible)
                    {
                        fMain.Dispose();
                    }
                }
                else
                {
                    // This branch needs a row 0 with a CODE column. An empty table ends in the
                    // generic Exception message below.
                    string code = dtLogin.Rows[0]["CODE"].ToString().Trim();
                    if (code == "FMA0016")
                    {
                        // This is set before GetErrorDescription so the FMA0016 text can carry the
                        // forklift id just typed.
                        ErrorCodes.str_values["Forklift ID"] = forkliftId;
                        // OK logs in again with "Y". Cancel leaves the login screen as it is.
                        if (ShowMsgDialog(ErrorCodes.GetErrorDescription(code), "eDock - Login", false) == DialogResult.OK)
                        {
                            Login("Y");
                        }
                    }
                    else
                    {
                        ShowMsgDialog(ErrorCodes.GetErrorDescription(code), "eDock - Login", true);
                    }
                }
            }
            catch (DataLayerCustomException dexp)
            {
                // A lost connection shows the NETWORKERROR text instead of the data layer's raw
                // message. The match is case-sensitive.
                if (dexp.Errormessage.Contains("communication error"))
                {
                    ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", true);
                }
                else
                {
                    ShowMsgDialog(dexp.Errormessage, "DataLayerCustomException", true);
                }
            }
            catch (ServiceLayerCustomException sexp)
            {
                ShowMsgDialog(sexp.Errormessage, "ServiceLayerCustomException", true);
            }
            catch (Exception exp)
            {
                strExactMessage = "ViewName: " + ErrorCodes.SetErrorCodes("VIEW") + " ClassType:" + GetType().Name + " MethodName:Login Errormessage: " + exp.Message;
                ShowMsgDialog(strExactMessage, "Exception", true);
            }
        }

        /// <summary>
        /// The dialog is modal over this form and returns OK or Cancel. HideCancelBtn true leaves
        /// only OK.
        /// </summary>
        private DialogResult ShowMsgDialog(string Message, string Title, bool HideCancelBtn)
        {
            using (frmMsgDialog eMessBox = new frmMsgDialog(false))
            {
                eMessBox.DialogMessage = Message;
                eMessBox.DialogTitle = Title;
                eMessBox.HideCancelBtn = HideCancelBtn;
                return eMessBox.ShowDialog(this);
            }
        }
    }
}
