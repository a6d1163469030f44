/*
 * Shows one message and lets the user change its read state. Load reads messageID, isUndo and
 * viewMessages, which the caller sets beforehand, and fills the labels from the matching row of
 * viewMessages.dtMessages. btnMark then sends the new status through AlertPresenter and, on
 * success, asks frmMain to refresh its alert count and message list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TelmeMex;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;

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
            // Requires a frmMain parent: the cast and mdi.objLoginType fail otherwise.
            mdi = (frmMain)ParentForm;
            objLoginType = mdi.objLoginType;
            btnMark.Text = isUndo ? "Mark as Unread" : "Mark as Read";
            lblID.Text = messageID.ToString();
            // Only the ID label is set when no row matches or the message list had an error.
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
            try
            {
                string status = string.Empty;
                // isUndo picks the status sent: "SENT" to mark the message unread again, "READ"
                // otherwise.
                DataTable dt = alertPresenter.updateMessageStatus(ref status, messageID, isUndo ? "SENT" : "READ");

                // frmMain is only updated when the status check passes. A thrown call is reported
                // through ScreenErrors.Show with this form's type name, and nothing is refreshed.
                if (ScreenErrors.IsStatusOK(mdi, status, dt))
                {
                    mdi.SetAlertCount(null);
                    mdi.ShowMessages(isUndo ? 1 : 0);
                }
            }
            catch (Exception ex)
            {
                ScreenErrors.Show(mdi, ex, GetType().Name, "btnMark_Click");
            }
        }
    }
}
