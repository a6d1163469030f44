/*
 * Shows open jobs in a grid sorted by PRIORITY ascending. They are fetched once through
 * JobPresenter when the form loads, then paged locally five rows at a time. Load takes the parent
 * frmMain and its login before LoadGrid runs, because the fetch reports its errors through that
 * form. GetPriorityDataTable fills dtPriority and isError. BindData copies the slice starting at
 * startIndex into the grid, and Next and Prev move startIndex and PageIndex together before
 * rebinding.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TelmeMex;
using TelmeMex.View.CommonShared;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// The open jobs, most urgent first.
    /// </summary>
    public partial class frmViewPriority : Form, IAlertView
    {
        public frmMain mdi { get; set; }

        public LoginType objLoginType
        {
            get
            {
                // Created on first read so the getter never returns null, even before Load copies
                // the main form's login.
                if (_logintype == null)
                {
                    _logintype = new LoginType();
                }
                return _logintype;
            }
            set { _logintype = value; }
        }

        JobPresenter jobPresenter;
        LoginType _logintype;
        private DataTable dtPriority;
        private bool isError;
        private int GridRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.MovesGridRowHeight;
        /// <summary>
        /// Row limit for the single fetch; paging counts only the rows that fetch returned.
        /// </summary>
        private int MaxPageSize = 100;
        private int PageSize = 5;
        private int PageIndex { get; set; }
        private int TotalRecords { get; set; }
        /// <summary>
        /// Zero-based offset of the first row on the current page; LoadGrid and both buttons keep
        /// it at (PageIndex - 1) * PageSize.
        /// </summary>
        private int startIndex { get; set; }

        public frmViewPriority()
        {
            InitializeComponent();
            DoubleBuffered = true;
            jobPresenter = new JobPresenter(this);
        }

        private void frmViewPriority_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            dgPriority.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            // The form must be shown as an MDI child of frmMain; any other parent makes this cast
            // or the next line throw.
            mdi = (frmMain)ParentForm;
            objLoginType = mdi.objLoginType;
            LoadGrid();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            PageIndex += 1;
            startIndex += PageSize;
            BindData();
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            PageIndex -= 1;
            startIndex = Math.Max(0, startIndex - PageSize);
            BindData();
        }

        private void LoadGrid()
        {
            PageIndex = 1;
            startIndex = 0;
            GetPriorityDataTable();
            BindData();
        }

        private void GetPriorityDataTable()
        {
            try
            {
                string status = string.Empty;
                int totalRecords = 0;

                dtPriority = jobPresenter.getjobsByUser(ref status, 1, MaxPageSize, "PRIORITY", "ASC", ref totalRecords, "OPEN");

                isError = !ScreenErrors.IsStatusOK(mdi, status, dtPriority);
            }
            catch (Exception ex)
            {
                isError = true;
                ScreenErrors.Show(mdi, ex, GetType().Name, "GetPriorityDataTable");
            }
        }

        private void BindData()
        {
            dgPriority.Rows.Clear();
            // A failed fetch counts as zero rows, so the loop adds nothing and pagination shows an
            // empty result.
            TotalRecords = (dtPriority != null && !isError) ? dtPriority.Rows.Count : 0;
            dgPriority.RowTemplate.Height = GridRowHeight;
            // With 12 rows on page 3, startIndex is 10 and endIndex is Min(15, 12) = 12, so rows
            // 10 and 11 are shown.
            int endIndex = Math.Min(startIndex + PageSize, TotalRecords);
            for (int i = startIndex; i < endIndex; i++)
            {
                DataRow row = dtPriority.Rows[i];
                dgPriority.Rows.Add(row["PRIORITY"].ToString().Trim(),
                    row["ID"].ToString().Trim(),
                    row["JOBLONGDESCRIPTION"].ToString().Trim(),
                    row["JOBTYPESHORTDESCR"].ToString().Trim(),
                    row["LOCATIONDISPLAY"].ToString().Trim());
            }
            // SetPagination leaves Next disabled on the last page, which keeps startIndex inside
            // the table; 12 rows give 3 pages.
            CommonMethods.SetPagination(PageSize, PageIndex, TotalRecords, btnNext, btnPrev, lblPageOn, lblTotalPg);
        }
    }
}
