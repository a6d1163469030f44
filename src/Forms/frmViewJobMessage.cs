using System;
using System.Data;
using System.Windows.Forms;
using TelmeMex;
using TelmeMex.View;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.ExceptionHelper;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// One message of the Messages screen (its row of viewMessages.dtMessages); marks it read, or unread again (isUndo).
    /// </summary>
    public partial class frmViewJobMessage : Form, IAlertView
    {
        public frmMain mdi { get; set; }
        public int messageID { get; set; }
        public bool isUndo { get; set; }
        public frmViewMessages viewMessages { get; set; }

        public LoginType objLoginType
        {
            get
            {
                if (_logintype == null)
                {
                    _logintype = new LoginType();
                }
                return _logintype;
            }
            set { _logintype = value; }
        }

        AlertPresenter alertPresenter;
        LoginType _logintype;

        public frmViewJobMessage()
        {
            InitializeComponent();
            alertPresenter = new AlertPresenter(this);
        }

        private void frmViewJobMessage_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            btnMark.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            mdi = (frmMain)ParentForm;
            objLoginType = mdi.objLoginType;
            btnMark.Text = isUndo ? "Mark as Unread" : "Mark as Read";
            lblID.Text = messageID.ToString();
            if (viewMessages != null && viewMessages.dtMessages != null && !viewMessages.isError)
            {
                foreach (DataRow row in viewMessages.dtMessages.Rows)
                {
                    if (row["ID"].ToString().Trim() == messageID.ToString())
                    {
                        lblSentBy.Text = row["SENTBY"].ToString().Trim();
                        lblSentTime.Text = row["CHARSENTTIMESTAMP"].ToString().Trim();
                        lblMessageText.Text = row["MESSAGETEXT"].ToString().Trim();
                        break;
                    }
                }
            }
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnMark_Click(object sender, EventArgs e)
        {
            string ErrorMessage = string.Empty;
            try
            {
                string status = string.Empty;
                DataTable dt = alertPresenter.updateMessageStatus(ref status, messageID, isUndo ? "SENT" : "READ");

                if (status == "N")
                {
                    mdi.SetAlertCount(null);
                    mdi.ShowMessages(isUndo ? 1 : 0);
                }
                else
                {
                    string code = dt.Rows[0]["CODE"].ToString();
                    if (code == "FMA0003")
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                        frmMain.CloseMoveFreightForm();
                        mdi.ShutdownServer();
                        mdi.showLogin();
                    }
                    else if (code == "FMA9999" || code == "FMA9997")
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(code).ToString(), "Dockworker", false, false, false);
                    }
                    else if (code != "FMA0007")
                    {
                        mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                    }
                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException serviceex)
            {
                mdi.ShowMsgDialog(serviceex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:btnMark_Click Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }
    }
}
