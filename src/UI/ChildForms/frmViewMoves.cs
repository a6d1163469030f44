using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The ChildForms namespace.
/// </summary>
namespace DalteTor.UI.ChildForms
{
    #region Namespace Section

    using global::TelmeMex;
    using TelmeMex.Presenter.ViewInterfaces;
    using TelmeMex.Presenters;
    using TelmeMex.Services.Entities;
    using global::TelmeMex.View.CommonShared;
    using ExceptionHelper;

    #endregion

    /// <summary>
    /// Move History View class.
    /// </summary>
    public partial class frmViewMoves : Form, IMoveHistoryView
    {
        #region Private Member Section

        /// <summary>
        /// The current page index.
        /// </summary>
        private int PageIndex { get; set; }

        /// <summary>
        /// The total number of records from data layer.
        /// </summary>
        private int TotalRecords { get; set; }

        /// <summary>
        /// The Start Index.
        /// </summary>
        private int startIndex { get; set; }

        /// <summary>
        /// The MoveHistoryPresenter.
        /// </summary>
        MoveHistoryPresenter moveHistoryPresenter;

        /// <summary>
        /// The Page Size of operable records.
        /// </summary>
        private int PageSize = 5;

        /// <summary>
        /// The GridRowHeight.
        /// </summary>
        private int GridRowHeight = TelmeMex.View.Properties.Settings.Default.MovesGridRowHeight;

        /// <summary>
        /// The GridColumn enumerator contains the column order of the move grids
        /// and the order of the move tab pages.
        /// </summary>
        public enum GridColumn : int
        {
            //Order Matters Here...Do Not Modify Order Without Changing Order In Designer
            //Column Headers Order
            Bills = 0,
            MoveID = 1,
            Role = 2,
            LastPickUp = 3,
            LastDrop = 4,
            LoadingTo = 5,
            //Tab Page Order
            Active = 0,
            /// <summary>
            /// Tab values reuse the numbers of the column values, so Active equals Bills, Held
            /// equals MoveID and Closed equals Role; read an int back only in the sense it was cast
            /// from.
            /// </summary>
            Held = 1,
            Closed = 2
        }



        #endregion

        #region Public Member Section

        /// <summary>
        /// The _logintype.
        /// </summary>
        private LoginType _logintype;

        /// <summary>
        /// Gets or sets the login type.
        /// </summary>
        /// <value>The login type.</value>
        public LoginType objLoginType
        {
            get
            {
                if (_logintype == null)
                    _logintype = new LoginType();

                return _logintype;
            }
            set
            {
                _logintype = value;
            }
        }

        /// <summary>
        /// Gets or sets the mdi.
        /// </summary>
        /// <value>The MDI.</value>
        public frmMain mdi { get; set; }

        /// <summary>
        /// Gets or sets the dt moves.
        /// </summary>
        /// <value>The dt moves.</value>
        public DataTable dtMoves { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>The status.</value>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is error.
        /// </summary>
        /// <value><c>true</c> if this instance is error; otherwise, <c>false</c>.</value>
        public bool isError { get; set; }
        /// <summary>
        /// Sets the move grid tab selected index from an outside presenter
        /// in order to set the tab index if the MoveBill form is open
        /// and the user wants to navigate to a different move.
        /// </summary>
        public int SetMovesTab { set { tcMoves.SelectedIndex = value; } }

        #endregion

        #region Constructor Section

        /// <summary>
        /// Initializes a new instance of the <see cref="frmViewMoves"/> class.
        /// </summary>
        public frmViewMoves()
        {
            InitializeComponent();

            // Double buffering reduces flicker when grid rows are cleared and refilled on each
            // page change.
            this.DoubleBuffered = true;

            moveHistoryPresenter = new MoveHistoryPresenter(this);
        }

        #endregion

        #region Event Methods Section

        /// <summary>
        /// Handles the Load event of the frmViewMoves control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void frmViewMoves_Load(object sender, EventArgs e)
        {
            // DrawItem is raised only in an owner-draw mode, and fixed sizing gives every tab the
            // same size rectangle for tcMoves_DrawItem to paint.
            tcMoves.DrawMode = TabDrawMode.OwnerDrawFixed;
            tcMoves.SizeMode = TabSizeMode.Fixed;
            Settings();
            // The form must be hosted by a frmMain; mdi is dereferenced on the next line and by
            // every dialog and navigation call.
            mdi = (frmMain)this.ParentForm;
            objLoginType = mdi.objLoginType;
            LoadGrid(tcMoves.SelectedIndex);
        }

        /// <summary>
        /// Handles the Click event of the tsbClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void tsbClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Handles the DrawItem event of the tcMoves control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DrawItemEventArgs"/> instance containing the event data.</param>
        private void tcMoves_DrawItem(object sender, DrawItemEventArgs e)
        {

            Graphics g = e.Graphics;
            TabPage tp = tcMoves.TabPages[e.Index];
            Brush brush;
            Font fnt;
            Rectangle paddedBounds = tcMoves.GetTabRect(e.Index);
            // The state is compared for equality, so a selected tab whose state also carries other
            // flags is drawn with the unselected style.
            if (e.State == DrawItemState.Selected)
            {
                brush = new SolidBrush(Color.Blue);
                // Pixel units keep the 36 and 24 sizes independent of point-to-pixel scaling.
                fnt = new Font(e.Font.FontFamily, 36, FontStyle.Bold, GraphicsUnit.Pixel);
                g.FillRectangle(Brushes.Gray, e.Bounds);
            }
            else
            {
                brush = new SolidBrush(e.ForeColor);
                fnt = new Font(e.Font.FontFamily, 24, GraphicsUnit.Pixel);
                g.FillRectangle(Brushes.Silver, e.Bounds);
            }
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;

            // The background fills e.Bounds, but the text is centred both ways within GetTabRect.
            g.DrawString(tcMoves.TabPages[e.Index].Text, fnt, brush, paddedBounds, sf);
            // The brush, font and format are created on each paint and released here; Brushes.Gray
            // and Brushes.Silver are shared system brushes and are not disposed.
            brush.Dispose();
            fnt.Dispose();
            sf.Dispose();

        }

        /// <summary>
        /// Handles the CheckedChanged event of the cbGridDetails control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cbGridDetails_CheckedChanged(object sender, EventArgs e)
        {
            cbGridDetails.Text = cbGridDetails.Checked ? "Hide Details" : "Show Details";
            // Details on shows LastPickUp and LastDrop and hides MoveID; details off does the
            // reverse. All three grids are set so the choice holds across tabs, and the indexes
            // depend on the designer column order.
            dgActiveMoves.Columns[(int)GridColumn.LastPickUp].Visible = cbGridDetails.Checked;
            dgActiveMoves.Columns[(int)GridColumn.LastDrop].Visible = cbGridDetails.Checked;
            dgActiveMoves.Columns[(int)GridColumn.MoveID].Visible = !cbGridDetails.Checked;
            dgHeldMoves.Columns[(int)GridColumn.LastPickUp].Visible = cbGridDetails.Checked;
            dgHeldMoves.Columns[(int)GridColumn.LastDrop].Visible = cbGridDetails.Checked;
            dgHeldMoves.Columns[(int)GridColumn.MoveID].Visible = !cbGridDetails.Checked;
            dgClosedMoves.Columns[(int)GridColumn.LastPickUp].Visible = cbGridDetails.Checked;
            dgClosedMoves.Columns[(int)GridColumn.LastDrop].Visible = cbGridDetails.Checked;
            dgClosedMoves.Columns[(int)GridColumn.MoveID].Visible = !cbGridDetails.Checked;
        }

        /// <summary>
        /// Handles the Click event of the btnRelease control, which releases a move for all users.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            string strMessage = string.Empty;
            string publishValue = string.Empty;
            int moveHeaderID = 0;

            try
            {
                // Release applies only to the Active and Held tabs; on Closed the click does
                // nothing.
                if (tcMoves.SelectedIndex == (int)MoveStatus.Active || tcMoves.SelectedIndex == (int)MoveStatus.Held)
                {
                    if (tcMoves.SelectedIndex == (int)MoveStatus.Active)
                    {
                        // A null MoveID cell leaves moveHeaderID at 0, which skips the release
                        // below.
                        if (dgActiveMoves.SelectedRows.Count > 0)
                            moveHeaderID = dgActiveMoves.CurrentRow.Cells[(int)GridColumn.MoveID].Value != null ? Convert.ToInt32(dgActiveMoves.CurrentRow.Cells[(int)GridColumn.MoveID].Value) : 0;
                    }
                    else if (tcMoves.SelectedIndex == (int)MoveStatus.Held)
                    {
                        if (dgHeldMoves.SelectedRows.Count > 0)
                            moveHeaderID = dgHeldMoves.CurrentRow.Cells[(int)GridColumn.MoveID].Value != null ? Convert.ToInt32(dgHeldMoves.CurrentRow.Cells[(int)GridColumn.MoveID].Value) : 0;
                    }

                    if (moveHeaderID != 0)
                    {
                        string text = "Are you sure you want to release the Move?";
                        DialogResult dr = mdi.ShowYesNoDialog(text, "DockWorker", false);

                        // Only DialogResult.OK continues; any other result leaves the move
                        // unchanged.
                        if (dr == DialogResult.OK)
                        {
                            DataTable dtRelease = this.moveHistoryPresenter.closeMoveUsers(ref publishValue, moveHeaderID, this.objLoginType.ProfileID);

                            // publishValue N is treated as success: the current tab is reloaded
                            // from the data layer and the alert count is refreshed.
                            if (publishValue == "N")
                            {
                                if (tcMoves.SelectedIndex == (int)MoveStatus.Active)
                                    LoadGrid((int)MoveStatus.Active);
                                else if (tcMoves.SelectedIndex == (int)MoveStatus.Held)
                                    LoadGrid((int)MoveStatus.Held);

                                mdi.SetAlertCount(null);
                            }
                            else
                            {
                                // Failure handling reads CODE and HELPMESSAGE from the first row,
                                // so a result other than N is expected to come with at least one
                                // row.
                                if (dtRelease.Rows[0]["CODE"].ToString() == "FMA0004") //Unable to remove User because Move isn't Active
                                    mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0004").ToString(), "Dockworker", true, false, false);
                                else if (dtRelease.Rows[0]["CODE"].ToString() == "FMA9999") //Logon pesistence service call should not have a Null Return
                                    mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", true, false, false);
                                else if (dtRelease.Rows[0]["CODE"].ToString() == "FMA9997") //Error Connecting To Database
                                    mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA9997").ToString(), "Dockworker", true, false, false);
                                else
                                    mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtRelease.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", true, false, false);
                            }
                        }
                    }
                }
            }
            catch (DalteTor.ExceptionHelper.DataLayerCustomException Laex)
            {
                // A data layer message containing communication error is replaced by the
                // NETWORKERROR description; any other message is shown as it is.
                if (Laex.Errormessage.Contains("communication error") == true)
                {
                    mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(Laex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException Laex)
            {
                mdi.ShowMsgDialog(Laex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                strMessage = "ViewName: TelmeMex.View" + " " +
                    "ClassType:" + this.GetType().Name + " " +
                    "MethodName:btnRelease_Click" + " " +
                    "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        /// <summary>
        /// Method which listens for user double-clicking a row in the
        /// Active Moves DataGridView. If it is a valid row, it calls the MoveBill
        /// form for the Move the user has selected.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgActiveMoves_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // The cell holds the display text built in BindData, e.g. 123-4567, so ShowBill
                // receives the hyphenated bill number.
                string billNo = dgActiveMoves.SelectedRows[0].Cells[(int)GridColumn.Bills].Value.ToString();
                if (!String.IsNullOrEmpty(billNo))
                {
                    // ParentForm is read again here instead of relying on the mdi set at load.
                    mdi = (frmMain)this.ParentForm;
                    mdi.ShowBill(billNo);
                }
            }
        }
        /// <summary>
        /// Method which listens for user double-clicking a row in the
        /// Closed Moves DataGridView. If it is a valid row, it calls the MoveBill
        /// form for the Move the user has selected.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgClosedMoves_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                string billNo = dgClosedMoves.SelectedRows[0].Cells[(int)GridColumn.Bills].Value.ToString();
                if (!String.IsNullOrEmpty(billNo))
                {
                    mdi = (frmMain)this.ParentForm;
                    mdi.ShowBill(billNo);
                }
            }
        }
        /// <summary>
        /// Method which listens for user double-clicking a row in the
        /// Held Moves DataGridView. If it is a valid row, it calls the MoveBill
        /// form for the Move the user has selected.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgHeldMoves_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                string billNo = dgHeldMoves.SelectedRows[0].Cells[(int)GridColumn.Bills].Value.ToString();
                if (!String.IsNullOrEmpty(billNo))
                {
                    mdi = (frmMain)this.ParentForm;
                    mdi.ShowBill(billNo);
                }
            }
        }
        /// <summary>
        /// Bill button Click.
        /// Use the record selected in the Data Grid to load a new instance
        /// of the movebill.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void btnView_Click(object sender, EventArgs e)
        {
            string billNumber = string.Empty;
            if (tcMoves.SelectedIndex == (int)MoveStatus.Active)
            {
                if (dgActiveMoves.SelectedRows.Count > 0)
                    billNumber = dgActiveMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            else if (tcMoves.SelectedIndex == (int)MoveStatus.Held)
            {
                if (dgHeldMoves.SelectedRows.Count > 0)
                    billNumber = dgHeldMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            else if (tcMoves.SelectedIndex == (int)MoveStatus.Closed)
            {
                if (dgClosedMoves.SelectedRows.Count > 0)
                    billNumber = dgClosedMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            // billNumber stays empty when the selected tab's grid has no selected row, and then
            // nothing opens.
            if (!string.IsNullOrEmpty(billNumber))
            {
                mdi = (frmMain)this.ParentForm;
                mdi.ShowBill(billNumber);
            }
        }

        /// <summary>
        /// This method is called when the History button has been pressed.
        /// It takes the selected record from the Data Grid View and calls the 
        /// Move History form using the found Bill Number.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void btnHistory_Click(object sender, EventArgs e)
        {
            string billNumber = string.Empty;
            if (tcMoves.SelectedIndex == (int)MoveStatus.Active)
            {
                if (dgActiveMoves.SelectedRows.Count > 0)
                    billNumber = dgActiveMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            else if (tcMoves.SelectedIndex == (int)MoveStatus.Held)
            {
                if (dgHeldMoves.SelectedRows.Count > 0)
                    billNumber = dgHeldMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            else if (tcMoves.SelectedIndex == (int)MoveStatus.Closed)
            {
                if (dgClosedMoves.SelectedRows.Count > 0)
                    billNumber = dgClosedMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            // Same selection rule as btnView_Click; an empty bill number opens nothing.
            if (!string.IsNullOrEmpty(billNumber))
            {
                mdi = (frmMain)this.ParentForm;
                mdi.ShowHistory(billNumber);
            }
        }

        /// <summary>
        /// This method is called when the Freight button has been pressed.
        /// It takes the selected record from the Data Grid View and calls the 
        /// Move Freight form using the found Bill Number.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void btnFreight_Click(object sender, EventArgs e)
        {
            string billNumber = string.Empty;
            if (tcMoves.SelectedIndex == (int)MoveStatus.Active)
            {
                if (dgActiveMoves.SelectedRows.Count > 0)
                    billNumber = dgActiveMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            else if (tcMoves.SelectedIndex == (int)MoveStatus.Held)
            {
                if (dgHeldMoves.SelectedRows.Count > 0)
                    billNumber = dgHeldMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            else if (tcMoves.SelectedIndex == (int)MoveStatus.Closed)
            {
                if (dgClosedMoves.SelectedRows.Count > 0)
                    billNumber = dgClosedMoves.CurrentRow.Cells[(int)GridColumn.Bills].Value.ToString();
            }
            // Same selection rule as btnView_Click; an empty bill number opens nothing.
            if (!string.IsNullOrEmpty(billNumber))
            {
                mdi = (frmMain)this.ParentForm;
                mdi.ShowMoveFreight(billNumber);
            }
        }

        /// <summary>
        /// Method which stages the next page of information from the list of moves
        /// retreived from the data layer
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            string strMessage = string.Empty;
            try
            {
                PageIndex = PageIndex + 1;

                // Past the end, startIndex snaps to the first row of the last page: with 12
                // records and PageSize 5, ((12 - 1) / 5) * 5 = 10. With 0 records, integer
                // division gives (-1 / 5) * 5 = 0.
                if (startIndex + PageSize < TotalRecords)
                {
                    startIndex += PageSize;
                }
                else
                {
                    startIndex = ((TotalRecords - 1) / PageSize) * PageSize;
                }

                // This rebinds from the cached dtMoves; paging never calls the data layer again.
                UpdateStatusAndBind(tcMoves.SelectedIndex);
            }
            catch (DataLayerCustomException Laex)
            {
                if (Laex.Errormessage.Contains("communication error") == true)
                {
                    mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(Laex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException Laex)
            {
                mdi.ShowMsgDialog(Laex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                strMessage = "ViewName: TelmeMex.View" + " " +
                    "ClassType:" + this.GetType().Name + " " +
                    "MethodName:BindGrid" + " " +
                    "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        /// <summary>
        /// Method which stages the previous page of information from the list of moves
        /// retreived from the data layer
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            string strMessage = string.Empty;
            try
            {
                PageIndex = PageIndex - 1;

                // A startIndex equal to PageSize takes the else branch and becomes 0, the same
                // result as subtracting; anything smaller also clamps to 0.
                if (startIndex > PageSize)
                {
                    startIndex -= PageSize;
                }
                else
                {
                    startIndex = 0;
                }

                UpdateStatusAndBind(tcMoves.SelectedIndex);
            }
            catch (DataLayerCustomException Laex)
            {
                if (Laex.Errormessage.Contains("communication error") == true)
                {
                    mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(Laex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException Laex)
            {
                mdi.ShowMsgDialog(Laex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                strMessage = "ViewName: TelmeMex.View" + " " +
                    "ClassType:" + this.GetType().Name + " " +
                    "MethodName:BindGrid" + " " +
                    "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        /// <summary>
        /// Method which listens for the tab control being clicked and draws the proper grid information.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void tcMoves_SelectedIndexchanged(object sender, EventArgs e)
        {
            LoadGrid((sender as TabControl).SelectedIndex);

            // This runs after LoadGrid, so it replaces the Enabled value BindData gave btnRelease;
            // the button is disabled only on the Closed tab.
            btnRelease.Enabled = tcMoves.SelectedIndex == (int)MoveStatus.Closed ? false : true;

        }

        #endregion

        #region Private Method Section

        /// <summary>
        /// Method which manages which grid view is to be loaded by the search
        /// and then binds the selected grid.
        /// </summary>
        /// <param name="selectedIndex">The index of the selected move tab.</param>
        private void LoadGrid(int selectedIndex)
        {
            // Each tab load restarts paging at page 1 with the first row.
            PageIndex = 1;
            TotalRecords = 0;
            startIndex = 0;
            // An index outside the three tabs fetches nothing and leaves dtMoves as it was;
            // UpdateStatusAndBind also ignores such an index.
            switch (selectedIndex)
            {
                case (int)MoveStatus.Active:
                    // ACTIV, HELD and CLOSE are the status filters passed to the data layer, and
                    // the same values UpdateStatusAndBind stores in Status.
                    GetMoveDataTable("ACTIV");
                    break;
                case (int)MoveStatus.Held:
                    GetMoveDataTable("HELD");
                    break;
                case (int)MoveStatus.Closed:
                    GetMoveDataTable("CLOSE");
                    break;
            }

            // This binds even when the fetch failed, so the selected tab's grid is cleared rather
            // than keeping old rows.
            UpdateStatusAndBind(selectedIndex);
        }

        /// <summary>
        /// Updates the status and binding.
        /// </summary>
        /// <param name="tabIndex">Index of the tab.</param>
        private void UpdateStatusAndBind(int tabIndex)
        {
            // Each tab has its own grid, paging buttons and page labels; the shared PageIndex and
            // startIndex are applied to whichever grid matches tabIndex.
            switch (tabIndex)
            {
                case (int)MoveStatus.Active:
                    this.Status = "ACTIV";
                    this.BindData(this.dgActiveMoves,
                        this.btnNextActive,
                        this.btnPrevActive,
                        this.lblPageOnActive,
                        this.lblTotalPgActive);
                    break;
                case (int)MoveStatus.Held:
                    this.Status = "HELD";
                    this.BindData(this.dgHeldMoves,
                        this.btnNextHeld,
                        this.btnPrevHeld,
                        this.lblPageOnHeld,
                        this.lblTotalPgHeld);
                    break;
                case (int)MoveStatus.Closed:
                    this.Status = "CLOSE";
                    this.BindData(this.dgClosedMoves,
                        this.btnNextClosed,
                        this.btnPrevClosed,
                        this.lblPageOnClosed,
                        this.lblTotalPgClosed);
                    break;
            }
        }

        /// <summary>
        /// Method which stages the data for display.
        /// </summary>
        /// <param name="dg">The DataGrid View which contains the list of moves.</param>
        /// <param name="btnNext">The next page button.</param>
        /// <param name="btnPrev">The previous page button.</param>
        /// <param name="lblOn">The label which determines which page is currently visisble.</param>
        /// <param name="lblTotalPg">The label which determines the total number of pages for this view.</param>
        private void BindData(DataGridView dg,
            Button btnNext,
            Button btnPrev,
            Label lblOn,
            Label lblTotalPg)
        {
            // Columns come only from the designer, which keeps the GridColumn indexes valid.
            dg.AutoGenerateColumns = false;
            dg.Rows.Clear();
            // On error or with no table, the grid is only cleared; the pagination labels and
            // action buttons keep their previous state.
            if (dtMoves != null && !isError)
            {
                TotalRecords = dtMoves.Rows.Count;
                dg.RowTemplate.Height = GridRowHeight;
                int endIndex = 0;

                if (startIndex + PageSize < TotalRecords)
                {
                    endIndex = startIndex + PageSize;
                }
                else
                {
                    endIndex = TotalRecords;
                }

                for (int i = startIndex; i < endIndex; i++)
                {
                    // Rows.Add() with no values appends a blank row and returns its index, which
                    // the cell assignments below fill.
                    int rIdx = dg.Rows.Add();

                    string strbillNumber = dtMoves.Rows[i]["BILLNUMBER"].ToString().Trim();
                    // A bill number is split after its third character, e.g. 1234567 becomes
                    // 123-4567, so a non-empty value must have at least three characters for
                    // Substring.
                    dg.Rows[rIdx].Cells[(int)GridColumn.Bills].Value = !string.IsNullOrEmpty(strbillNumber) ? strbillNumber.Substring(0, 3) + "-" + strbillNumber.Substring(3) : (string.Empty);
                    dg.Rows[rIdx].Cells[(int)GridColumn.MoveID].Value = dtMoves.Rows[i]["MOVEHEADERID"].ToString().Trim();
                    // Only Y maps to Owner; any other value, including empty, shows Assist.
                    dg.Rows[rIdx].Cells[(int)GridColumn.Role].Value = dtMoves.Rows[i]["ISOWNER"].ToString().Trim() == "Y" ? "Owner" : "Assist";
                    // Both detail columns always show N/A; no field of the row is read for them.
                    dg.Rows[rIdx].Cells[(int)GridColumn.LastPickUp].Value = "N/A";
                    dg.Rows[rIdx].Cells[(int)GridColumn.LastDrop].Value = "N/A";
                    dg.Rows[rIdx].Cells[(int)GridColumn.LoadingTo].Value = dtMoves.Rows[i]["USEDISPLAY"].ToString().Trim();

                }
                CommonMethods.SetPagination(PageSize, PageIndex, TotalRecords, btnNext, btnPrev, lblOn, lblTotalPg);

                // With no rows, every action button and the details toggle are disabled, since
                // each of them works on the selected row.
                if (TotalRecords <= 0)
                {
                    this.btnFreight.Enabled = false;
                    this.btnBill.Enabled = false;
                    this.btnHistory.Enabled = false;
                    this.btnRelease.Enabled = false;
                    this.cbGridDetails.Enabled = false;
                }
                else
                {
                    frmMoveFreight freightForm = null;
                    freightForm = (frmMoveFreight)global::TelmeMex.frmMain.IsFormAlreadyOpen(typeof(frmMoveFreight));
                    // Freight is enabled only when a frmMoveFreight is already open and its
                    // PageCount equals StartPage; having rows is not enough on its own.
                    this.btnFreight.Enabled = (freightForm != null && freightForm.PageCount == (int)frmMoveFreight.GridColumn.StartPage) ? true : false;
                    this.btnBill.Enabled = true;
                    this.btnHistory.Enabled = true;
                    this.cbGridDetails.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Gets the move data table from the data layer. This should only be called once
        /// per type of move to display because now we utilize the pagination system and
        /// the hard-coded settings within the Move History Grid Views.
        /// </summary>
        /// <param name="statusFilter">The status filter being passed to the data layer.
        /// This could one of three options: ACTIV, HELD, or CLOSE</param>
        private void GetMoveDataTable(string statusFilter)
        {
            string strMessage = string.Empty;
            try
            {
                string Output = string.Empty;

                int totalRecords = 0;
                const string sortDirection = "DESC";
                const string sortColumn = "ID";
                // Only the first 100 rows, highest ID first, are fetched. totalRecords is not read
                // afterwards and TotalRecords comes from the row count, so 100 rows at PageSize 5
                // give at most 20 pages.
                const int intPageSize = 100;
                const int intPageIndex = 1;
                this.dtMoves = this.moveHistoryPresenter.getMoveHeaders(ref Output,
                    intPageIndex,
                    intPageSize,
                    sortColumn,
                    sortDirection,
                    ref totalRecords,
                    statusFilter);

                // Output N means success. Any other value leaves isError set, so BindData shows no
                // rows, and the code is read from the first returned row; FMA0007 shows no message
                // and just leaves the grid empty.
                if (Output == "N")
                {
                    isError = false;
                }
                else
                {
                    isError = true;

                    // FMA0003 ends the session: after the message, the freight form is closed, the
                    // server is shut down and the login screen is shown, in that order.
                    if (dtMoves.Rows[0]["CODE"].ToString() == "FMA0003") //No Record Found
                    {
                        mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                        frmMain.CloseMoveFreightForm();
                        mdi.ShutdownServer();
                        mdi.showLogin();
                    }
                    else if (dtMoves.Rows[0]["CODE"].ToString() == "FMA9999") //Logon pesistence service call should not have a Null Return
                        mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                    else if (dtMoves.Rows[0]["CODE"].ToString() == "FMA0007") //No Move Entries
                    { }
                    else
                        mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtMoves.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                        
                }
            }
            catch (DataLayerCustomException Laex)
            {
                if (Laex.Errormessage.Contains("communication error") == true)
                {
                    mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(Laex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException Laex)
            {
                mdi.ShowMsgDialog(Laex.Errormessage, "ServiceLayerCustomException", false, false, false);
            }
            catch (Exception ex)
            {
                strMessage = "ViewName: TelmeMex.View" + " " +
                    "ClassType:" + this.GetType().Name + " " +
                    "MethodName:GetMoveDataTable" + " " +
                    "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strMessage, "Exception", false, false, false);
            }
        }

        #endregion

        /// <summary>
        /// Forces the match of system colors to the user colors.
        /// </summary>
        private void Settings()
        {
            // Applies the colors from application settings at load, over the designer defaults.
            this.toolStrip1.BackColor = TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            this.dgActiveMoves.ColumnHeadersDefaultCellStyle.BackColor = TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            this.dgHeldMoves.ColumnHeadersDefaultCellStyle.BackColor = TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            this.dgClosedMoves.ColumnHeadersDefaultCellStyle.BackColor = TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
        }

    }
}
