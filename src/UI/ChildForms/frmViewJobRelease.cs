/*
 * Shows the jobID its caller set, after tinting the tool strip from the view settings; the toolbar
 * Close button dismisses the form.
 */
using System;
using System.Windows.Forms;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// Shows the job it is handed (jobID).
    /// </summary>
    public partial class frmViewJobRelease : Form
    {
        public int jobID { get; set; }

        public frmViewJobRelease()
        {
            InitializeComponent();
        }

        private void frmViewJobRelease_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            // Read only once at Load, so jobID must be set before the form is shown; left unset it
            // shows 0.
            lblJobID.Text = jobID.ToString();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
