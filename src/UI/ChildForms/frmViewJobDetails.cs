/*
 * Fills a read-only details view at load time from properties the caller sets beforehand; isHeld
 * only changes the title.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// One job of the Jobs screen: its row of viewJobs.dtJobs.
    /// </summary>
    public partial class frmViewJobDetails : Form
    {
        public int jobID { get; set; }
        public bool isHeld { get; set; }
        public frmViewJobs viewJobs { get; set; }

        public frmViewJobDetails()
        {
            InitializeComponent();
        }

        private void frmViewJobDetails_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            tsbTitle.Text = isHeld ? "Held Job Details" : "Job Details";
            lblID.Text = jobID.ToString();
            // The ID label is filled even when no row matches or the job list had an error. The
            // other labels then stay empty.
            if (viewJobs != null && viewJobs.dtJobs != null && !viewJobs.isError)
            {
                foreach (DataRow row in viewJobs.dtJobs.Rows)
                {
                    // Matched as text: a row ID of "42" matches jobID 42, and the first match
                    // wins.
                    if (row["ID"].ToString().Trim() == jobID.ToString())
                    {
                        lblDescription.Text = row["JOBLONGDESCRIPTION"].ToString().Trim();
                        lblType.Text = row["JOBTYPESHORTDESCR"].ToString().Trim();
                        lblLocation.Text = row["LOCATIONDISPLAY"].ToString().Trim();
                        break;
                    }
                }
            }
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
