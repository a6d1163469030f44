/*
 * Shows the signed-in user's jobs in four tabs (0 Open, 1 Active, 2 Held, 3 Closed), each with its
 * own grid, Previous/Next buttons and page labels. A tab change, a refresh or the form's load
 * calls LoadGrid, which resets the paging state, asks JobPresenter for up to MaxPageSize rows of
 * that status into dtJobs and then binds the first page. Paging afterwards is local: btnNext_Click
 * and btnPrev_Click move startIndex by PageSize over the rows already in dtJobs and rebind without
 * calling the presenter again. Clicking a row hands its job ID to the parent frmMain to show the
 * details, and data, service and other exceptions are reported through the parent's message
 * dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelmeMex;
using TelmeMex.View;
using TelmeMex.View.CommonShared;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.ExceptionHelper;

namespace DalteTor.UI.ChildForms
{
    public partial class frmViewJobs : Form, IAlertView
    {
        #region Global Variables

        #region Public Varaibles

        public frmMain mdi { get; set; }
        public DataTable dtJobs { get; set; }
        public string Status { get; set; }
        public bool isError { get; set; }

        /// <summary>
        /// Created lazily, so reading it before a login type is assigned returns a fresh LoginType
        /// instead of null; frmViewJobs_Load replaces it with the parent form's value.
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
        /// Write-only shortcut for choosing a tab from outside; the new index uses the same 0–3
        /// mapping as LoadGrid, and a change of tab is handled by tcJobs_SelectedIndexchanged.
        /// </summary>
        public int SetJobsTab
        {
            set { tcJobs.SelectedIndex = value; }
        }

        #endregion

        #region Private Variables

        JobPresenter jobPresenter;
        /// <summary>
        /// Row height applied to each grid in BindData, read once from application settings when
        /// the form is constructed.
        /// </summary>
        private int GridRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.MovesGridRowHeight;
        /// <summary>
        /// Number of rows requested from the presenter in one call; only these rows can be paged
        /// through, so with 100 rows and PageSize 5 there are at most 20 local pages.
        /// </summary>
        private int MaxPageSize = 100;
        /// <summary>
        /// Rows shown per grid page; btnNext_Click, btnPrev_Click and BindData all step through
        /// dtJobs in units of this value.
        /// </summary>
        private int PageSize = 5;
        LoginType _logintype;

        /// <summary>
        /// One-based page number shown in the page label; reset to 1 by LoadGrid and passed both to
        /// the presenter and to the pagination helper.
        /// </summary>
        private int PageIndex { get; set; }

        private int TotalRecords { get; set; }

        /// <summary>
        /// Zero-based row in dtJobs where the current page starts; always a multiple of PageSize
        /// after the Next/Previous arithmetic.
        /// </summary>
        private int startIndex { get; set; }

        #endregion

        #endregion

        #region Constructors

        public frmViewJobs()
        {
            // Must run before the presenter is created and before anything touches the grids,
            // since it creates every control the later code refers to.
            InitializeComponent();

            DoubleBuffered = true;
            // The presenter receives this form as its IAlertView, so presenter calls can call back
            // into the form.
            jobPresenter = new JobPresenter(this);
        }

        #endregion

        #region Methods

        private void frmViewJobs_Load(object sender, EventArgs e)
        {
            // Owner drawing is switched on here, so tcJobs_DrawItem draws every tab header once
            // the form is loading.
            tcJobs.DrawMode = TabDrawMode.OwnerDrawFixed;
            tcJobs.SizeMode = TabSizeMode.Fixed;
            // Replaces the designer's header and toolstrip colours with the configured ones before
            // the first grid is bound.
            Settings();
            // The form must be hosted with a frmMain as ParentForm: any other parent makes this
            // cast throw, and no parent leaves mdi null, so the next line fails.
            mdi = (frmMain)ParentForm;
            objLoginType = mdi.objLoginType;
            // Loads whichever tab is selected at load time; with the designer default this is
            // index 0, the Open jobs.
            LoadGrid(tcJobs.SelectedIndex);
        }

        #endregion

        #region Events

        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tcJobs_DrawItem(object sender, DrawItemEventArgs e)
        {
            Graphics _graphics = e.Graphics;
            Brush _textBrush;
            Font _tabFont;
            // The text is drawn into the tab rectangle from GetTabRect, while the background fill
            // uses e.Bounds.
            Rectangle _tabBounds = tcJobs.GetTabRect(e.Index);

            // Draw the background of the selected tab
            if (e.State == DrawItemState.Selected)
            {
                // Set the tab's font to Bold and change its color
                _textBrush = new SolidBrush(Color.Blue);
                // The selected tab gets a 36-pixel bold font on gray; other tabs get 24 pixels on
                // silver. Font sizes are given in pixels, so they do not follow the form's
                // point-based font.
                _tabFont = new Font(e.Font.FontFamily, 36, FontStyle.Bold, GraphicsUnit.Pixel);
                _graphics.FillRectangle(Brushes.Gray, e.Bounds);
            }
            else
            {
                // Set the tab's font to regular and use the default text color
                _textBrush = new SolidBrush(e.ForeColor);
                _tabFont = new Font(e.Font.FontFamily, 24, GraphicsUnit.Pixel);
                _graphics.FillRectangle(Brushes.Silver, e.Bounds);
            }

            StringFormat _stringFlags = new StringFormat();
            _stringFlags.Alignment = StringAlignment.Center;
            _stringFlags.LineAlignment = StringAlignment.Center;
            _graphics.DrawString(tcJobs.TabPages[e.Index].Text, _tabFont, _textBrush, _tabBounds, _stringFlags);
            // Brush, font and string format are created for each paint, so each is disposed here
            // to avoid leaking GDI objects on every redraw.
            _textBrush.Dispose();
            _tabFont.Dispose();
            _stringFlags.Dispose();
        }

        private void dgActiveJobs_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string ErrorMessage = string.Empty;
            try
            {
                // Clicks on the column header arrive with RowIndex -1 and are ignored, so only
                // real job rows open details.
                if (e.RowIndex >= 0)
                {
                    // Column 0 of the grid holds the job ID that BindData wrote as trimmed text;
                    // Convert.ToInt32 turns it back into the number ShowJobDetails needs.
                    int jobID = Convert.ToInt32(dgActiveJobs.Rows[e.RowIndex].Cells[(int)GridColumn.ID].Value);

                    mdi = (frmMain)ParentForm;

                    mdi.ShowJobDetails(jobID, false);
                }
            }
            catch (DataLayerCustomException ex)
            {
                // A data-layer failure whose text contains "communication error" is replaced by
                // the NETWORKERROR description; any other data-layer message is shown as it
                // stands.
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }

            catch (ServiceLayerCustomException serviceex)
            {
                mdi.ShowMsgDialog(serviceex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:dgActiveJobs Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void dgOpenJobs_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string ErrorMessage = string.Empty;
            try
            {
                if (e.RowIndex >= 0)
                {
                    int jobID = Convert.ToInt32(dgOpenJobs.Rows[e.RowIndex].Cells[(int)GridColumn.ID].Value);

                    mdi = (frmMain)ParentForm;

                    mdi.ShowJobDetails(jobID, false);
                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException serviceex)
            {
                mdi.ShowMsgDialog(serviceex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:dgOpenJobs Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void dgClosedJobs_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string ErrorMessage = string.Empty;
            try
            {
                if (e.RowIndex >= 0)
                {
                    int jobID = Convert.ToInt32(dgClosedJobs.Rows[e.RowIndex].Cells[(int)GridColumn.ID].Value);

                    mdi = (frmMain)ParentForm;

                    mdi.ShowJobDetails(jobID, false);
                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }

            catch (ServiceLayerCustomException serviceex)
            {
                mdi.ShowMsgDialog(serviceex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:dgClosedJobs Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void dgHeldJobs_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string ErrorMessage = string.Empty;
            try
            {
                if (e.RowIndex >= 0)
                {
                    // The Held grid works like the other three except that it passes true as the
                    // second argument to ShowJobDetails.
                    int jobID = Convert.ToInt32(dgHeldJobs.Rows[e.RowIndex].Cells[(int)GridColumn.ID].Value);

                    mdi = (frmMain)ParentForm;

                    mdi.ShowJobDetails(jobID, true);
                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException serviceex)
            {
                mdi.ShowMsgDialog(serviceex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:dgHeldJobs Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            string ErrorMessage = string.Empty;
            try
            {
                // PageIndex is moved here without a bounds check; the buttons enabled by the
                // pagination helper are expected to keep it inside the available pages.
                PageIndex += 1;
                if ((startIndex + PageSize) < TotalRecords)
                {
                    startIndex += PageSize;
                }
                else
                {
                    // At the end the start is clamped to the first row of the last page. With
                    // TotalRecords 12 and PageSize 5: from startIndex 10, 10 + 5 is not below 12,
                    // so startIndex becomes (11 / 5) * 5 = 10 and the last page shows rows 10 and
                    // 11.
                    startIndex = ((TotalRecords - 1) / PageSize) * PageSize;
                }

                // Only rebinds the rows already in dtJobs; no new request goes to the presenter.
                UpdateStatusAndBind(tcJobs.SelectedIndex);
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }

            catch (ServiceLayerCustomException serviceex)
            {
                mdi.ShowMsgDialog(serviceex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:btnNext Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            string ErrorMessage = string.Empty;

            try
            {
                PageIndex -= 1;
                // Steps back one page but never below zero: from startIndex 10 with PageSize 5 it
                // becomes 5, and from 5 or less it becomes 0.
                if (startIndex > PageSize)
                {
                    startIndex -= PageSize;
                }
                else
                {
                    startIndex = 0;
                }

                UpdateStatusAndBind(tcJobs.SelectedIndex);
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException serviceex)
            {
                mdi.ShowMsgDialog(serviceex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:btnPrev Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void tsBtnRefresh_Click(object sender, EventArgs e)
        {
            string ErrorMessage = string.Empty;
            try
            {
                // A full reload of the current tab, which also returns it to page 1.
                LoadGrid(tcJobs.SelectedIndex);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:tsBtnRefresh_Click Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void tcJobs_SelectedIndexchanged(object sender, EventArgs e)
        {
            // Every tab switch fetches that status again and starts on page 1, so the page
            // position of the tab left behind is lost.
            LoadGrid((sender as TabControl).SelectedIndex);
        }

        #endregion

        #region User Defined Methods

        private void LoadGrid(int selectedIndex)
        {
            // Paging state is reset before the fetch, because GetJobsDataTable sends PageIndex to
            // the presenter and BindData starts reading from startIndex.
            PageIndex = 1;
            TotalRecords = 0;
            startIndex = 0;

            // Tab order maps to status codes: 0 OPEN, 1 ACTIV, 2 HELD, 3 CLOSE. Any other index
            // fetches nothing, and the binding below then leaves every grid untouched.
            switch (selectedIndex)
            {
                case 0:
                    GetJobsDataTable("OPEN");
                    break;
                case 1:
                    GetJobsDataTable("ACTIV");
                    break;
                case 2:
                    GetJobsDataTable("HELD");
                    break;
                case 3:
                    GetJobsDataTable("CLOSE");
                    break;
            }

            // Binds even when the fetch failed; BindData then clears the grid and shows no rows
            // because isError stays true.
            UpdateStatusAndBind(selectedIndex);
        }

        private void UpdateStatusAndBind(int tabIndex)
        {
            // Sets Status to the same code as the one used for the fetch and picks the tab's own
            // grid, buttons and page labels for BindData.
            switch (tabIndex)
            {
                case 0:
                    Status = "OPEN";
                    BindData(dgOpenJobs, btnNextOpen, btnPrevOpen, lblPageOnOpen, lblTotalPgOpen);
                    break;

                case 1:
                    Status = "ACTIV";
                    BindData(dgActiveJobs, btnNextActive, btnPrevActive, lblPageOnActive, lblTotalPgActive);
                    break;

                case 2:
                    Status = "HELD";
                    BindData(dgHeldJobs, btnNextHeld, btnPrevHeld, lblPageOnHeld, lblTotalPgHeld);
                    break;

                case 3:
                    Status = "CLOSE";
                    BindData(dgClosedJobs, btnNextClosed, btnPrevClosed, lblPageOnClosed, lblTotalPgClosed);
                    break;
            }
        }

        private void GetJobsDataTable(string statusFilter)
        {
            string ErrorMessage = string.Empty;
            try
            {
                string isErrorResponse = string.Empty;
                int totalRecords = 0;
                // isError is set to true before the call, so an exception from the presenter
                // leaves the grid empty instead of showing a stale dtJobs.
                isError = true;

                // The presenter fills isErrorResponse and totalRecords by reference; only "N"
                // means success. The server-side total is not used, and paging relies on the rows
                // returned in dtJobs.
                dtJobs = jobPresenter.getjobsByUser(ref isErrorResponse, PageIndex, MaxPageSize, "ID", "DESC", ref totalRecords, statusFilter);

                if (isErrorResponse == "N")
                {
                    isError = false;
                }
                else
                {
                    isError = true;

                    // On an error response the first row of dtJobs carries a CODE column that
                    // selects the reaction, and the fallback branch also reads its HELPMESSAGE
                    // column.
                    if (dtJobs.Rows[0]["CODE"].ToString() == "FMA0003")
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                        // For this code the user is shown the message, then the move freight form
                        // is closed, the server is shut down and the login screen is shown, in
                        // that order.
                        frmMain.CloseMoveFreightForm();
                        mdi.ShutdownServer();
                        mdi.showLogin();
                    }
                    else if (dtJobs.Rows[0]["CODE"].ToString() == "FMA9999")
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                    }
                    else if (dtJobs.Rows[0]["CODE"].ToString() == "FMA9997")
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9997").ToString(), "Dockworker", false, false, false);
                    }
                    else if (dtJobs.Rows[0]["CODE"].ToString() == "FMA0007")
                    {
                    }
                    else
                    {
                        mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtJobs.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                    }
                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }

            catch (ServiceLayerCustomException serviceex)
            {
                mdi.ShowMsgDialog(serviceex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:dgActiveJobs Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void BindData(DataGridView dg, Button btnNext, Button btnPrev, Label lblOn, Label lblTotalPg)
        {
            dg.AutoGenerateColumns = false;
            // The grid is cleared first, so an error or a null dtJobs leaves it empty rather than
            // showing the previous page.
            dg.Rows.Clear();
            if (dtJobs != null && !this.isError)
            {
                // TotalRecords counts only the rows fetched, at most MaxPageSize, and drives both
                // the page loop and the Next arithmetic.
                TotalRecords = dtJobs.Rows.Count;
                dg.RowTemplate.Height = this.GridRowHeight;
                int endIndex = 0;
                // endIndex is the smaller of startIndex + PageSize and TotalRecords: with 12 rows,
                // startIndex 5 gives rows 5 to 9 and startIndex 10 gives rows 10 and 11.
                if ((startIndex + PageSize) < TotalRecords)
                {
                    endIndex = (startIndex + PageSize);
                }
                else
                {
                    endIndex = TotalRecords;
                }

                for (int i = startIndex; i < endIndex; i++)
                {
                    int rIndex = dg.Rows.Add();
                    // Cell positions come from GridColumn (ID 0, Jobs 1, TYPE 2, Location 3, View
                    // 4), which follows the column order of every grid in the designer; reordering
                    // designer columns would put values under the wrong headers.
                    dg.Rows[rIndex].Cells[((int)GridColumn.Jobs)].Value = dtJobs.Rows[i]["JOBLONGDESCRIPTION"] != null ? dtJobs.Rows[i]["JOBLONGDESCRIPTION"].ToString().Trim() : string.Empty;
                    dg.Rows[rIndex].Cells[((int)GridColumn.Location)].Value = dtJobs.Rows[i]["LOCATIONDISPLAY"] != null ? dtJobs.Rows[i]["LOCATIONDISPLAY"].ToString().Trim() : string.Empty;
                    dg.Rows[rIndex].Cells[((int)GridColumn.ID)].Value = dtJobs.Rows[i]["ID"] != null ? dtJobs.Rows[i]["ID"].ToString().Trim() : string.Empty;
                    dg.Rows[rIndex].Cells[((int)GridColumn.TYPE)].Value = dtJobs.Rows[i]["JOBTYPESHORTDESCR"] != null ? dtJobs.Rows[i]["JOBTYPESHORTDESCR"].ToString().Trim() : string.Empty;
                }

                // Called after the rows are added and only on success, so it receives the current
                // page, total rows and page size together with this tab's buttons and labels.
                CommonMethods.SetPagination(PageSize, PageIndex, TotalRecords, btnNext, btnPrev, lblOn, lblTotalPg);
            }
        }

        private void Settings()
        {
            // Settings values override the colours set in the designer; it runs once on load,
            // before the first binding.
            this.toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            this.dgActiveJobs.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            this.dgOpenJobs.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            this.dgClosedJobs.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            this.dgHeldJobs.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
        }

        #endregion
    }
}
