using System;
using System.Windows.Forms;

namespace TelmeMex
{
    /// <summary>
    /// Asks what becomes of the move in progress: HOLD (OK, IsHold true), UNDO (OK, IsHold false) or Cancel.
    /// </summary>
    public partial class frmUndoMoveDialog : Form
    {
        public frmUndoMoveDialog()
        {
            InitializeComponent();
            lblTitle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
        }

        public string DialogMessage
        {
            set { lblMessage.Text = value; }
        }

        public string DialogTitle
        {
            set { lblTitle.Text = value; }
        }

        /// <summary>
        /// IsHold starts true, so a Cancel also reads as true. Check DialogResult before IsHold.
        /// </summary>
        public bool IsHold { get; private set; } = true;

        /// <summary>
        /// HOLD and UNDO both close the dialog with OK. Only this flag, set on click, tells them
        /// apart.
        /// </summary>
        private void btnHold_Click(object sender, EventArgs e)
        {
            IsHold = true;
        }

        private void btnUndo_Click(object sender, EventArgs e)
        {
            IsHold = false;
        }
    }
}
