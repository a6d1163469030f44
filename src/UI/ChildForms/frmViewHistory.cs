/*
 * Shows the moves of one bill in a grid, five rows per page. LoadGrid resets paging and, when the
 * typed bill is not empty, fetches the moves once through MoveHistoryPresenter into dtHistory.
 * BindData then copies only the current slice of that table into dgHistory. Next and Prev only
 * move startIndex and rebind, so paging never calls the presenter again.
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
    /// The moves of one bill (BillFilter, masked "ddd-ddddddd", or empty to type one in).
    /// </summary>
    public partial class frmViewHistory : Form, IMoveHistoryView
    {
        public frmMain mdi { get; set; }
        public string BillFilter { get; set; }

        /// <summary>
        /// Never returns null: the getter creates an empty LoginType whenever the field is null.
        /// Load replaces it with the one from frmMain.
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

        MoveHistoryPresenter moveHistoryPresenter;
        LoginType _logintype;
        private DataTable dtHistory;
        private bool isError;
        private int GridRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.MovesGridRowHeight;
        private int MaxPageSize = 100;
        private int PageSize = 5;
        private int PageIndex { get; set; }
        private int TotalRecords { get; set; }
        private int startIndex { get; set; }

        public frmViewHistory()
        {
            InitializeComponent();
            DoubleBuffered = true;
            moveHistoryPresenter = new MoveHistoryPresenter(this);
        }

        private void frmViewHistory_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            dgHistory.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            btnSearch.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            // The form must be shown with a frmMain as its ParentForm. The cast throws for any
            // other parent, and a null parent fails at mdi.objLoginType.
            mdi = (frmMain)ParentForm;
            objLoginType = mdi.objLoginType;
            // A bill handed in through BillFilter is loaded straight away. With none, the grid
            // starts empty until a bill is entered.
            txtBill.Text = BillFilter ?? string.Empty;
            LoadGrid();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadGrid();
        }

        private void btnKeypad_MouseUp(object sender, MouseEventArgs e)
        {
            using (tsNumericKeypad.tsNumericKeypad keypad = new tsNumericKeypad.tsNumericKeypad())
            {
                keypad.TextBoxToFill = txtBill;
                keypad.StartPosition = FormStartPosition.CenterScreen;
                keypad.KeypadBackcolor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
                // Reloads only when the keypad closes with OK; the using block disposes the dialog
                // either way.
                if (keypad.ShowDialog() == DialogResult.OK)
                {
                    LoadGrid();
                }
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
            startIndex = Math.Max(0, startIndex - PageSize);
            BindData();
        }

        private void LoadGrid()
        {
            // Each search restarts at page 1 and drops the old table. An empty bill leaves
            // dtHistory null, so BindData shows no rows.
            PageIndex = 1;
            startIndex = 0;
            dtHistory = null;
            // Dashes from the mask are removed, so "123-4567890" is sent as "1234567890".
            string billNumber = txtBill.Text.Replace("-", "").Trim();
            if (billNumber.Length > 0)
            {
                GetHistoryDataTable(billNumber);
            }
            BindData();
        }

        private void GetHistoryDataTable(string billNumber)
        {
            try
            {
                string status = string.Empty;
                int totalRecords = 0;

                // A single request with page 1, MaxPageSize rows and sort "ID" "ASC". All later
                // paging works on this table.
                dtHistory = moveHistoryPresenter.getMoveHistoryByBill(ref status, 1, MaxPageSize, "ID", "ASC", ref totalRecords, billNumber);

                isError = !ScreenErrors.IsStatusOK(mdi, status, dtHistory);
            }
            catch (Exception ex)
            {
                // A thrown call also marks an error, so BindData shows no rows even if dtHistory
                // was already assigned.
                isError = true;
                ScreenErrors.Show(mdi, ex, GetType().Name, "GetHistoryDataTable");
            }
        }

        private void BindData()
        {
            dgHistory.Rows.Clear();
            TotalRecords = (dtHistory != null && !isError) ? dtHistory.Rows.Count : 0;
            dgHistory.RowTemplate.Height = GridRowHeight;
            // Example: startIndex 10, PageSize 5 and 12 rows give endIndex 12, so the last page
            // shows rows 10 and 11.
            int endIndex = Math.Min(startIndex + PageSize, TotalRecords);
            for (int i = startIndex; i < endIndex; i++)
            {
                DataRow row = dtHistory.Rows[i];
                string bill = row["BILLNUMBER"].ToString().Trim();
                // Values fill the grid's columns in order, so this list must follow dgHistory's
                // column order. A bill longer than three characters gets a dash after the third,
                // e.g. "1234567890" shows as "123-4567890".
                dgHistory.Rows.Add(row["MOVEHEADERID"].ToString().Trim(),
                    bill.Length > 3 ? bill.Substring(0, 3) + "-" + bill.Substring(3) : bill,
                    row["MOVESTATUS"].ToString().Trim(),
                    row["STEP"].ToString().Trim(),
                    row["LOCATIONDISPLAY"].ToString().Trim(),
                    row["UNITQUANTITY"].ToString().Trim(),
                    row["WEIGHT"].ToString().Trim(),
                    row["OPERATORNAME"].ToString().Trim(),
                    row["CHARUPDATETIMESTAMP"].ToString().Trim());
            }
            CommonMethods.SetPagination(PageSize, PageIndex, TotalRecords, btnNext, btnPrev, lblPageOn, lblTotalPg);
        }
    }
}
