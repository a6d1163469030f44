using System.Windows.Forms;

namespace TelmeMex
{
    /// <summary>
    /// Shows the program's name and version.
    /// </summary>
    public partial class frmHelpAbout : Form
    {
        public frmHelpAbout()
        {
            InitializeComponent();
            lblTitle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            lblVersion.Text = "Version " + Application.ProductVersion;
        }
    }
}
