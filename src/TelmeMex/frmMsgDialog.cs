using System.Drawing;
using System.Windows.Forms;

namespace TelmeMex
{
    /// <summary>
    /// The program's message box: a title, a message, OK (DialogResult.OK) and Cancel (DialogResult.Cancel).
    /// </summary>
    public partial class frmMsgDialog : Form
    {
        /// <summary>
        /// When NeedLargerFont is true, the message is 22pt bold instead of the designer's 16pt.
        /// </summary>
        public frmMsgDialog(bool NeedLargerFont)
        {
            InitializeComponent();
            lblTitle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            if (NeedLargerFont)
            {
                lblMessage.Font = new Font(lblMessage.Font.FontFamily, 22F, FontStyle.Bold);
            }
        }

        public string DialogMessage
        {
            set { lblMessage.Text = value; }
        }

        public string DialogTitle
        {
            set { lblTitle.Text = value; }
        }

        public bool HideCancelBtn
        {
            set { btnCancel.Visible = !value; }
        }

        public bool OkButtonCenter
        {
            set
            {
                if (value)
                {
                    // With the 640 client width and the 200 button width, Left becomes (640 - 200)
                    // / 2 = 220. That overlaps Cancel at 380, so use this with HideCancelBtn true.
                    btnOK.Left = (ClientSize.Width - btnOK.Width) / 2;
                }
            }
        }

        public string BtnOKText
        {
            set { btnOK.Text = value; }
        }

        public string BtnCancelText
        {
            set { btnCancel.Text = value; }
        }
    }
}
