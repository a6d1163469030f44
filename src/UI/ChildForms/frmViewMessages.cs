/*
 * Lists the logged-in operator's messages in a paged grid, the Unread tab asking the presenter for
 * status SENT and the Read tab for READ. LoadGrid runs on Load and on every tab change: it resets
 * to page 1, fetches up to MaxPageSize rows into dtMessages, then BindData copies one PageSize
 * slice into the grid. Next and Previous only move startIndex and PageIndex and rebind from the
 * same table, with no new fetch. Clicking a row passes its ID and the Read-tab flag to the parent
 * frmMain, which must host this form.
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
    /// The operator's messages: tab 0 Unread (SENT), tab 1 Read (READ). A row opens the message.
    /// </summary>
    public partial class frmViewMessages : Form, IAlertView
    {
        public frmMain mdi { get; set; }
        public DataTable dtMessages { get; set; }
        public bool isError { get; set; }

        /// <summary>
        /// Builds an empty LoginType on first read so the getter never returns null; Load replaces
        /// it with the parent's.
        /// </summary>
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

        /// <summary>
        /// Write-only; it is applied to the tab control in Load, so it must be set before the form
        /// is shown.
        /// </summary>
        public int SetMessagesTab
        {
            set { messagesTab = value; }
        }

        AlertPresenter alertPresenter;
        LoginType _logintype;
        private int messagesTab;
        private int GridRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.MovesGridRowHeight;
        /// <summary>
        /// Upper bound on one fetch; only the first 100 messages of a status can ever be paged
        /// through.
        /// </summary>
        private int MaxPageSize = 100;
        private int PageSize = 5;
        private int PageIndex { get; set; }
        private int TotalRecords { get; set; }
        private int startIndex { get; set; }

        public frmViewMessages()
        {
            InitializeComponent();
            DoubleBuffered = true;
            alertPresenter = new AlertPresenter(this);
        }

        /// <summary>
        /// The tab index is set while mdi is usually still null, so the change handler skips its
        /// load and LoadGrid runs once below.
        /// </summary>
        private void frmViewMessages_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            dgMessages.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            tcMessages.SelectedIndex = messagesTab;
            // Throws if the form is not hosted by a frmMain.
            mdi = (frmMain)ParentForm;
            objLoginType = mdi.objLoginType;
            LoadGrid();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tcMessages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mdi != null)
            {
                LoadGrid();
            }
        }

        private void dgMessages_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Cell 0 is colID, which holds the message ID.
                int messageID = Convert.ToInt32(dgMessages.Rows[e.RowIndex].Cells[0].Value);
                mdi.ShowJobMessage(messageID, tcMessages.SelectedIndex == 1);
            }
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
            // Clamped so repeated Previous never gives a negative start row.
            startIndex = Math.Max(0, startIndex - PageSize);
            BindData();
        }

        private void LoadGrid()
        {
            PageIndex = 1;
            startIndex = 0;
            // Tab 1 is Read and maps to READ; any other index maps to SENT.
            GetMessagesDataTable(tcMessages.SelectedIndex == 1 ? "READ" : "SENT");
            BindData();
        }

        private void GetMessagesDataTable(string statusFilter)
        {
            try
            {
                string status = string.Empty;
                int totalRecords = 0;

                // Always asks for page 1 sorted by ID descending; later pages are cut from this
                // table in BindData.
                dtMessages = alertPresenter.getMessagesByUser(ref status, 1, MaxPageSize, "ID", "DESC", ref totalRecords, statusFilter);

                isError = !ScreenErrors.IsStatusOK(mdi, status, dtMessages);
            }
            catch (Exception ex)
            {
                isError = true;
                ScreenErrors.Show(mdi, ex, GetType().Name, "GetMessagesDataTable");
            }
        }

        private void BindData()
        {
            dgMessages.Rows.Clear();
            // A null table or a failed fetch counts as zero rows, so the loop below adds nothing.
            TotalRecords = (dtMessages != null && !isError) ? dtMessages.Rows.Count : 0;
            dgMessages.RowTemplate.Height = GridRowHeight;
            // With 12 rows and startIndex 10, endIndex is Min(15, 12) = 12, so the last page shows
            // rows 10 and 11.
            int endIndex = Math.Min(startIndex + PageSize, TotalRecords);
            for (int i = startIndex; i < endIndex; i++)
            {
                DataRow row = dtMessages.Rows[i];
                dgMessages.Rows.Add(row["ID"].ToString().Trim(), row["MESSAGETEXT"].ToString().Trim(), row["SENTBY"].ToString().Trim(), row["CHARSENTTIMESTAMP"].ToString().Trim());
            }
            CommonMethods.SetPagination(PageSize, PageIndex, TotalRecords, btnNext, btnPrev, lblPageOn, lblTotalPg);
        }
    }
}
