/*
 * Shows the released-moves table its caller set in a read-only grid, with the tool strip and
 * header colours taken from the view settings.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// Shows the table of released moves it is handed (dtRelease).
    /// </summary>
    public partial class frmViewMovesRelease : Form
    {
        public DataTable dtRelease { get; set; }

        public frmViewMovesRelease()
        {
            InitializeComponent();
        }

        private void frmViewMovesRelease_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            dgRelease.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            // Bound once at Load, so dtRelease must be set before showing; AutoGenerateColumns
            // makes one grid column per table column.
            dgRelease.DataSource = dtRelease;
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
