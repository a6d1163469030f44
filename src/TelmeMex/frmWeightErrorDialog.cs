using System.Windows.Forms;

namespace TelmeMex
{
    /// <summary>
    /// The weight count error of Move Freight's finish step: OK gives DialogResult.OK, the other button Cancel.
    /// </summary>
    public partial class frmWeightErrorDialog : Form
    {
        public frmWeightErrorDialog()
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
        /// A null or empty value keeps the designer's "Cancel", so callers can pass an unset text.
        /// </summary>
        public string BtnCancelText
        {
            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    btnCancel.Text = value;
                }
            }
        }
    }
}
