using System.Windows.Forms;

namespace TelmeMex
{
    /// <summary>
    /// Asks the operator to confirm the log out: Yes gives DialogResult.OK, No gives Cancel.
    /// </summary>
    public partial class frmLogout : Form
    {
        public frmLogout()
        {
            InitializeComponent();
            // The title colour comes from the HeaderAndLabelColor setting, like the other dialogs.
            lblTitle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
        }
    }
}
