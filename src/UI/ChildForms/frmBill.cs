/*
 * Shows one bill's header, its letter flags and a paged grid of its inventory locations. LoadBill
 * clears the screen, strips dashes from txtBill and, if any text remains, GetBill asks
 * BillPresenter for the header and then for the locations by the header's BILLHEADERID. BindData
 * then draws one page of PageSize rows from dtLocations. Load, Search and an OK from the keypad
 * all go through LoadBill, while Next and Previous only move startIndex and PageIndex and rebind.
 * Status codes and exceptions are shown through ScreenErrors, which needs mdi to be set first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TelmeMex;
using TelmeMex.View.CommonShared;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// One bill (BillNo, masked "ddd-ddddddd", or empty to type one in): its header, flags and inventory locations.
    /// </summary>
    public partial class frmBill : Form, IManifestView
    {
        public frmMain mdi { get; set; }
        public string BillNo { get; set; }

        /// <summary>
        /// Creates an empty LoginType on first read if none was assigned; Load replaces it with the
        /// main window's.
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

        BillPresenter billPresenter;
        LoginType _logintype;
        private DataTable dtLocations;
        private int GridRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.ManifestGridRowHeightSmall;
        /// <summary>
        /// MaxPageSize caps the locations fetched in one call, and PageSize is the number of rows
        /// per grid page, so 100 fetched rows give at most 20 grid pages.
        /// </summary>
        private int MaxPageSize = 100;
        private int PageSize = 5;
        private int PageIndex { get; set; }
        private int TotalRecords { get; set; }
        private int startIndex { get; set; }

        public frmBill()
        {
            InitializeComponent();
            DoubleBuffered = true;
            billPresenter = new BillPresenter(this);
        }

        private void frmBill_Load(object sender, EventArgs e)
        {
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            dgLocations.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            btnSearch.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            // mdi must be set before LoadBill, because ScreenErrors shows its messages through it.
            mdi = (frmMain)ParentForm;
            objLoginType = mdi.objLoginType;
            txtBill.Text = BillNo ?? string.Empty;
            LoadBill();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadBill();
        }

        private void btnKeypad_MouseUp(object sender, MouseEventArgs e)
        {
            using (tsNumericKeypad.tsNumericKeypad keypad = new tsNumericKeypad.tsNumericKeypad())
            {
                keypad.TextBoxToFill = txtBill;
                keypad.StartPosition = FormStartPosition.CenterScreen;
                keypad.KeypadBackcolor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
                if (keypad.ShowDialog() == DialogResult.OK)
                {
                    LoadBill();
                }
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Moves one page forward, for example from page 1 with startIndex 0 to page 2 with
            // startIndex 5.
            PageIndex += 1;
            startIndex += PageSize;
            BindData();
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            PageIndex -= 1;
            // Math.Max keeps startIndex from going below 0.
            startIndex = Math.Max(0, startIndex - PageSize);
            BindData();
        }

        private void LoadBill()
        {
            PageIndex = 1;
            startIndex = 0;
            dtLocations = null;
            lblShipper.Text = lblConsignee.Text = lblDestination.Text = lblCurrent.Text = string.Empty;
            lblUnits.Text = lblWeight.Text = lblStatus.Text = string.Empty;
            // Disposing a control also removes it from pnlFlags.Controls, so the loop ends once
            // the panel is empty. Each flag label's Font is disposed first because GetBill creates
            // a new Font for every label.
            while (pnlFlags.Controls.Count > 0)
            {
                pnlFlags.Controls[0].Font.Dispose();
                pnlFlags.Controls[0].Dispose();
            }
            // For example, "123-4567890" becomes "1234567890". Empty text skips the lookup, which
            // leaves the labels blank and the grid empty.
            string billNumber = txtBill.Text.Replace("-", "").Trim();
            if (billNumber.Length > 0)
            {
                GetBill(billNumber);
            }
            BindData();
        }

        private void GetBill(string billNumber)
        {
            try
            {
                string status;
                DataTable dtBill = billPresenter.getBillHeaderByNumber(out status, billNumber);
                // The row count is checked as well, because IsStatusOK returns true for status "N"
                // without looking at the table.
                if (ScreenErrors.IsStatusOK(mdi, status, dtBill) && dtBill.Rows.Count > 0)
                {
                    DataRow row = dtBill.Rows[0];
                    lblShipper.Text = row["SHIPPERNAME"].ToString().Trim();
                    lblConsignee.Text = row["CONSIGNEENAME"].ToString().Trim();
                    lblDestination.Text = row["DESTINATIONFACILITYDISPLAYNAME"].ToString().Trim();
                    lblCurrent.Text = row["CURRENTFACILITYDISPLAYNAME"].ToString().Trim();
                    lblUnits.Text = row["UNITS"].ToString().Trim();
                    lblWeight.Text = row["WEIGHT"].ToString().Trim();
                    lblStatus.Text = row["BILLSTATUS"].ToString().Trim();
                    // Only letters and digits become flags, and each one gets its own 34x30 label
                    // colored by CommonMethods.setFlagColor.
                    foreach (char flag in row["FLAGDISPLAY"].ToString())
                    {
                        if (char.IsLetterOrDigit(flag))
                        {
                            Label lblFlag = new Label();
                            lblFlag.AutoSize = false;
                            lblFlag.Size = new Size(34, 30);
                            lblFlag.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold);
                            lblFlag.TextAlign = ContentAlignment.MiddleCenter;
                            lblFlag.Text = flag.ToString();
                            lblFlag.BackColor = CommonMethods.setFlagColor(flag.ToString());
                            pnlFlags.Controls.Add(lblFlag);
                        }
                    }

                    int totalRecords;
                    // Fetches page 1 of up to MaxPageSize locations, sorted by ID in ascending
                    // order. Paging after this point happens locally in BindData.
                    dtLocations = billPresenter.getBillInventoryLocation(out status, 1, MaxPageSize, "ID", "ASC", out totalRecords, Convert.ToInt32(row["BILLHEADERID"]));
                    if (!ScreenErrors.IsStatusOK(mdi, status, dtLocations))
                    {
                        // Dropping the table after a failed status makes BindData show an empty
                        // grid.
                        dtLocations = null;
                    }
                }
            }
            catch (Exception ex)
            {
                ScreenErrors.Show(mdi, ex, GetType().Name, "GetBill");
            }
        }

        private void BindData()
        {
            dgLocations.Rows.Clear();
            // TotalRecords counts only the rows that were fetched, so it is never more than
            // MaxPageSize.
            TotalRecords = dtLocations != null ? dtLocations.Rows.Count : 0;
            dgLocations.RowTemplate.Height = GridRowHeight;
            // For example, with 12 rows and startIndex 10, endIndex is Min(15, 12) = 12, so the
            // last page shows rows 10 and 11.
            int endIndex = Math.Min(startIndex + PageSize, TotalRecords);
            for (int i = startIndex; i < endIndex; i++)
            {
                DataRow row = dtLocations.Rows[i];
                dgLocations.Rows.Add(row["LOCATIONDISPLAY"].ToString().Trim(),
                    row["TRAILERNUMBER"].ToString().Trim(),
                    row["BILSTATUS"].ToString().Trim(),
                    row["HANDLINGUNITS"].ToString().Trim());
            }
            CommonMethods.SetPagination(PageSize, PageIndex, TotalRecords, btnNext, btnPrev, lblPageOn, lblTotalPg);
        }
    }
}
