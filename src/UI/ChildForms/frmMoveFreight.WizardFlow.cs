/*
 * Drives the move-freight wizard on this form: it moves between pages, opens the finish, weight
 * review and OSD maintenance panels, and loads bill, weight history and special-bay data through
 * presenters. Most of its state lives in fields shared across the form's parts, such as PageCount,
 * MoveID, BillID, UnMaskBillNo and the paging counters, which these methods read and reset.
 * MoveFreightFormLoad must run first, because it takes mdi and objLoginType from the parent form
 * and almost every dialog and error path uses them. Presenter calls report success by returning
 * "N" in their status or error argument; on failure the first row's CODE column picks the message
 * shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.ExceptionHelper;
using TelmeMex.View;
using TelmeMex.View.CommonShared;


namespace DalteTor.UI.ChildForms
{
    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        #region OSD View Interface Objects

        /// <summary>
        /// Data exchanged with the OSD views: dataTable is the exception grid data handed in by
        /// showMaintenancePanel, and the two lookup tables are filled from the presenter before an
        /// entry is edited.
        /// </summary>
        public DataTable dataTable { get; set; }
        public DataTable PackageTypeDataTable { get; set; }
        public DataTable DescriptionsDataTable { get; set; }
        /// <summary>
        /// Set to PageCount when the maintenance panel opens, so it records which wizard page was
        /// active at that moment.
        /// </summary>
        public int currentPage { get; set; }

        /// <summary>
        /// Values of the OSD entry being added or edited; btnNewEntryFunction sets each one back to
        /// zero or an empty string before the add/edit page opens.
        /// </summary>
        public int _RowID{ get;  set; }
        public int _ExceptionID{ get; set; }
        public string _ExCode{ get; set; }
        public string _PackageType{ get; set; }
        public string _Description{ get; set; }
        public int _piecesCount{ get; set; }
        public string _updateTimestamp{ get; set; }
        public string _door{ get; set; }
        public string _type { get; set; }
        #endregion

        #region OSD View Interface Methods
        
        /// <summary>
        /// Shows the OSD maintenance page and loads package types and descriptions
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="frm"></param>
        public void showMaintenancePanel(DataTable dt, frmMoveFreight frm)
        {
            // Both assignments run before the try block, so they stay in place even when the
            // package type lookup below throws.
            currentPage = PageCount;
            dataTable = dt;

            try
            {
                lblOSDFinishMessage.Visible = true;

                // Asks for page 1 of the package types, at most 15 rows, ordered by SORTORDER
                // ascending.
                int PageSize = 15;
                string status = string.Empty;
                int totalRecordsCount = 0;
                DataTable packageTypes = OSDpresenter.getOSDpackageTypes(ref status, 1, PageSize, "SORTORDER", "ASC", ref totalRecordsCount, "Y");

                // The cached table is replaced only on a successful call; on any other status the
                // table from an earlier load stays.
                if ((packageTypes != null) && (status == "N"))
                {
                    PackageTypeDataTable = packageTypes;
                }

                // If the move's finish panel is open, it is hidden and isPNLActive records that it
                // was open; the OSD finish button and its message are hidden in that case and
                // shown otherwise.
                if (pnlFinish.Visible)
                {
                    btnOSD_Finish.Visible = false;
                    lblOSDFinishMessage.Visible = false;
                    isPNLActive = true;
                    pnlFinish.Visible = false;  
                }
                else
                {
                    btnOSD_Finish.Visible = true;
                    lblOSDFinishMessage.Visible = true;  
                }

            }
            catch (DataLayerCustomException ex) { DataLayerCustomExceptionCatchFunction(ex); }
            catch (ServiceLayerCustomException ex) { ServiceLayerCustomExceptionCatchFunction(ex); }
            catch (Exception ex) { CommonExceptionCatchFunction("btnOSDException_Click", ex); }
            
            // Runs outside the try block, so descriptions are still loaded after a failed package
            // type lookup; a null result leaves the earlier DescriptionsDataTable as it was.
            DataTable descr = getDescriptions();

            if (descr != null)
            {
                DescriptionsDataTable = descr;
            }

            // With no data bound to the OSD grid there is nothing to maintain, so the add/edit
            // page opens directly as a new entry.
            if (dgOSD.DataSource == null)
            {  
                btnNewEntryFunction();
            }
            else
            {
                EnablePage((int)GridColumn.MaintenancePage);
            }
        }

        private void btnNewEntry_Click(object sender, EventArgs e)
        {
            btnNewEntryFunction();
        }

        /// <summary>
        /// Resets the OSD entry values and opens the add/edit page
        /// </summary>
        private void btnNewEntryFunction()
        {
            // The button caption and the cleared fields put the add/edit page into new-entry mode;
            // the pieces box starts with the unit count shown on the panel label.
            btnSubmit.Text = "Submit";
            _RowID = 0;
            _ExceptionID = 0;
            _ExCode = "";
            _PackageType = "";
            _Description = "";
            _piecesCount = 0;
            _updateTimestamp = "";
            _door = "";
            _type = "";
            txtPieces.Text = lblpnlUnits.Text;
            showAddEditPage();
        }
         
        #endregion
        #region History Fetch Methods

        public void GetHistoryDataTable()
        {
            string err = string.Empty;
            try
            {
                // History is only fetched when a move exists and the unmasked bill number has
                // exactly 10 characters; otherwise dtHistory and the grid stay unchanged.
                if (MoveID != 0)
                {
                    string error = string.Empty;
                    int totalHistoryRecordsCount = 0;
                    // Paging goes back to the first page before each fetch, so BindData starts at
                    // row 0.
                    PageIndexWeigh = 1;
                    TotalRecordsWeigh = 0;
                    startIndexWeigh = 0;

                    if (!string.IsNullOrEmpty(txtBillNo.Text) && UnMaskBillNo.Length == 10)
                    {
                        // Fetches up to 100 weight rows for the move, newest first (ID
                        // descending).
                        dtHistory = moveHistoryPresenter.getMoveDetailsForWeight(ref error, 1, 100, "ID", "DESC", ref totalHistoryRecordsCount,
                            MoveID, 0);
                        if (error == "N")
                        {
                            isError = false;
                            BindData(dgWeigh, btnNextWeigh, btnPrevWeigh, lblPageOnWt, lblTotalPgWt);
                        }
                        else
                        {
                            // isError makes BindData skip binding, so the grid stays empty after a
                            // failed fetch.
                            isError = true;
                            dgWeigh.Rows.Clear();

                            // FMA0003 ends the session: the form is closed, the server shut down
                            // and the login screen shown. FMA0007 (no records) shows nothing, and
                            // any code not listed shows the row's HELPMESSAGE.
                            if (dtHistory.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA0003)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA0003).ToString(), "Dockworker", true, false, false);
                                global::TelmeMex.frmMain.CloseMoveFreightForm();
                                mdi.ShutdownServer();
                                mdi.showLogin();
                            }
                            else if (dtHistory.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA9999)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                            }
                            else if (dtHistory.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA9997)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                            }
                            else if (dtHistory.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA0007)
                            {
                                // No Records Found
                            }
                            else if (dtHistory.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA0027)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA0027).ToString(), "Dockworker", false, false, false);
                            }
                            else
                            {
                                mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtHistory.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                            }
                        }
                    }
                }
            }
            catch (DataLayerCustomException ex)
            {
                // A data layer error whose text contains "communication error" gets the standard
                // network message; any other shows the raw error text.
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.NETWORKERROR).ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                err = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:GetHistoryDataTable Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(err + " Please contact Help Desk.", "Dockworker", false, false, false);
            }

        }

        /// <summary>
        /// Fills one page of the given grid from dtHistory, starting at startIndexWeigh and taking
        /// at most PageSizeWeigh rows, then updates the paging buttons and labels.
        /// </summary>
        private void BindData(DataGridView dg, Button btnNext, Button btnPrev, Label lblOn, Label lblTotalPg)
        {
            dg.AutoGenerateColumns = false;
            dg.Rows.Clear();

            // Nothing is bound when the last fetch failed or gave no table; the grid has already
            // been cleared just above.
            if ((dtHistory != null) && (!isError))
            {
                TotalRecordsWeigh = dtHistory.Rows.Count;
                dg.RowTemplate.Height = GridSpBayRowHeight;

                int lastRow = 0;

                // Clamps the page to the table's end: with PageSizeWeigh 5, 12 rows and
                // startIndexWeigh 10, 10 + 5 is not below 12, so lastRow is 12 and rows 10 and 11
                // are shown.
                if (startIndexWeigh + PageSizeWeigh < TotalRecordsWeigh)
                {
                    lastRow = startIndexWeigh + PageSizeWeigh;
                }
                else
                {
                    lastRow = TotalRecordsWeigh;
                }

                for (int index = startIndexWeigh; index < lastRow; index++)
                {
                    int rowIndex = dg.Rows.Add();
                    // Cells are filled by position, so the grid's column order must match these
                    // eight fields.
                    dg.Rows[rowIndex].Cells[0].Value = dtHistory.Rows[index]["ID"].ToString().Trim();
                    dg.Rows[rowIndex].Cells[1].Value = dtHistory.Rows[index]["LOCATIONDISPLAY"].ToString().Trim();
                    dg.Rows[rowIndex].Cells[2].Value = dtHistory.Rows[index]["UNITQUANTITY"].ToString().Trim();
                    dg.Rows[rowIndex].Cells[3].Value = dtHistory.Rows[index]["WEIGHT"].ToString().Trim();
                    // The timestamp is converted with the row's OFFSET and formatted like
                    // "03/14/2024 @ 09:05"; if either value is DBNull the cell is left empty.
                    dg.Rows[rowIndex].Cells[4].Value = (dtHistory.Rows[index]["UPDATETIMESTAMP"] != DBNull.Value && dtHistory.Rows[index]["OFFSET"] != DBNull.Value) ? CommonMethods.TimeWithOffset(objLoginType, (DateTime)dtHistory.Rows[index]["UPDATETIMESTAMP"],
                       Convert.ToInt32(dtHistory.Rows[index]["OFFSET"])).ToString("MM/dd/yyyy @ HH:mm").Trim() : string.Empty;
                    dg.Rows[rowIndex].Cells[5].Value = dtHistory.Rows[index]["LIFTCODE"].ToString().Trim();
                    dg.Rows[rowIndex].Cells[6].Value = dtHistory.Rows[index]["PROFILENAME"].ToString().Trim();
                    dg.Rows[rowIndex].Cells[7].Value = dtHistory.Rows[index]["CHARUPDATETIMESTAMP"].ToString().Trim();
                }

                // Selection is always cleared on dgWeigh, whichever grid was passed in.
                dgWeigh.ClearSelection();
                CommonMethods.SetPagination(PageSizeWeigh, PageIndexWeigh, TotalRecordsWeigh, btnNext, btnPrev, lblOn, lblTotalPg);
            }

        }

        #endregion

        /// <summary>
        /// Show or hide the label messages on Move page.
        /// </summary>
        /// <param name="flag"></param>
        private void EnablePanelMsg(bool flag)
        {
            lblFreightAttractMsg.Visible = flag;
            lblPickUpDoorMsg.Visible = flag;

            // The count/weight message stays visible while either FMA0106 or FMA0149 is flagged,
            // even when the other messages are hidden.
            if (ErrorFMA0106 || ErrorFMA0149)
            {
                lblCntWtMsg.Visible = true;
            }
            else
            {
                lblCntWtMsg.Visible = flag;
            }

            lblDropDoorMsg.Visible = flag;
        }

        #region Open Finish Panel
        /// <summary>
        /// Open Finish Panel in Next Action Button Click 
        /// Validate Move movement
        /// </summary>
        private void OpenFinishPanel()
        {
            using (new WaitCursor())
            {
                string validationMessage;
                // ValidMoveClose returns null, an empty string or an error code; only empty or
                // FMA0040 lets the finish panel open, and null or any other code does nothing.
                validationMessage = ValidMoveClose();

                if (validationMessage != null)
                {
                    if (validationMessage.Trim() == string.Empty || validationMessage.Trim() == MovefreightViewErrorCodes.FMA0040)
                    {
                        // The finish step is only allowed with the location override panel closed,
                        // an existing move, and the wizard on the pickup page.
                        if ((pnlLocOverride.Visible == false) && (MoveID != 0) && (PageCount == (int)GridColumn.PickUpPage))
                        {
                            // The equipment, location and bill grids are reloaded from a zero
                            // handling unit total, so the finish panel shows current data.
                            TotalHandlingUnits = 0;
                            GetEquipmentDataTable();
                            BindEquipmentData();
                            BindLocationData();
                            BindBillData();
                            pnlPickupDoor.Visible = false;
                            // The Visible getter also reflects whether the parent controls are
                            // shown, so the check below can still be false after this assignment.
                            pnlFinish.Visible = ((MoveID != 0) && (PageCount == (int)GridColumn.PickUpPage)) ? true : false;
                            
                            if (pnlFinish.Visible)
                            {
                                // The panel weight label holds a number with thousands separators,
                                // e.g. "12,500" becomes 12500; above 9999 with a destination DSP
                                // different from the current one, a split-shipment warning is
                                // shown.
                                if (Convert.ToInt32(lblPnlWt.Text.Replace(",", "")) > 9999 && destinationDSPName.Trim() != currentDSPName.Trim())
                                {
                                     mdi.ShowMsgDialog("See Supervisor for Loading – Possible to Split Shipment to Improve Cube%", "", true, true, true);
                                }
                                // For a home-delivery pro going to the current DSP, an average
                                // weight above 1599 gives the 1,600 lbs warning.
                                if (isProHomeDelivery && avg_weight > 1599 && destinationDSPName.Trim() == currentDSPName.Trim())
                                {
                                    mdi.ShowMsgDialog("EFM cannot deliver HU 1,600 lbs or higher. See Supervisor for Loading.", "", true, true, true); 
                                }
                                lblPickup.BackColor = TelmeMex.View.Properties.Settings.Default.FreightArrowLabelBackColorUnSelected;
                                IsFinishPnlopen = true;
                            }

                            // Wizard navigation stays off while the finish panel is open.
                            btnNext.Enabled = false;
                            btnBack.Enabled = false;
                            btnNew.Enabled = false;
                            btnFinish.Enabled = false;


                            // A "U" value asks the user whether the whole shipment moves on
                            // pallets; an OK result is taken as yes and stored as "Y", any other
                            // result as "N". Any value other than "U" becomes a single space.
                            if (HasLoosePieces.Trim().ToUpper() == "U")
                            {
                                DialogResult dialogResult = mdi.ShowYesNoDialog("This Shipment was billed as loose pieces. Is the entire shipment moving on pallets?", "Dockworker", false);
                                if(dialogResult == DialogResult.OK)
                                {
                                    HasLoosePieces = "Y";
                                }
                                else
                                {
                                    HasLoosePieces = "N";
                                }
                            }
                            else
                            {
                                HasLoosePieces = " ";
                            }

                        }
                    }
                }
            }
        }
        #endregion

        #region Bin Methods
        /// <summary>
        /// Returns the first run of digits in str as an int, e.g. "TLR009A" gives 9. It returns 0
        /// when there are no digits or when the run is too large for an int.
        /// </summary>
        private int ExtractnumericfromString(string str)
        {
            int number = 0;
            Match match = Regex.Match(str, "\\d+");
            int parsed;
            if (match.Success && int.TryParse(match.Value, out parsed))
            {
                number = parsed;
            }
            return number;
        }

        public void SetBillFocus()
        {
            txtBillNo.Focus();
        }

        /// <summary>
        /// Puts the wizard back to its start: page, flags, move and bill state, paging counters and
        /// cached bill tables are all reset before anything is loaded.
        /// </summary>
        private void MoveFreightFormLoad()
        {
            PageCount = (int)GridColumn.StartPage;
            PoisonFlag = false;
            InhaleFlag = false;
            pnlFinish.Visible = false;
            IntialCheckFlag = false;
            lblLocOverrideMsg.Text = "HU already dropped at 009-TLR. Select Reason for Drop to 010-TLR or press Cancel button to return and drop to 009-TLR.";

            UnMaskBillNo = string.Empty;
            MoveID = 0;
            FinishFlag = false;
            IsFinishPnlopen = false;
            HandlingUnitsDB = 0;

            PageIndexEquip = 1;
            TotalRecordsEquip = 0;
            startIndexEquip = 0;

            PageIndexCurrLoc = 1;
            TotalRecordsCurrLoc = 0;
            startIndexCurrLoc = 0;

            PageIndexSpBay = 1;
            TotalRecordsSpBay = 0;
            startIndexSpBay = 0;

            TotalHandlingUnits = 0;
            HasLoosePieces = "";
            CloseMoveReasonCode = " ";
            OSDOver = " ";
            IsSameUnit = false;
            IsNoWgt = false;
            IsDropSpBay = false;
            IsWtErrorFinish = false;
            IsPnlFinishVisible = false;
            PickupDoorNo = string.Empty;
            PickUpLocationType = string.Empty;
            BillUnits = 0;
            MoveUnits = 0;
            UnitsDiff = 0;
            FinalDropLocation = string.Empty;
            TrailerNoPick = string.Empty;
            TrailerNoDrop = string.Empty;
            IsHazmatPro = string.Empty;
            stdFlagsPro = string.Empty;
            alertFlagsPro = string.Empty;
            availAlertFlagsPro = string.Empty;
            dtBDL = null;
            dtBIL = null;
            dtBFArray = null;
            dtDWCount = null;
            dtFCodes = null;
            Settings();
            // The parent form must be a frmMain; mdi and the login object taken from it are used
            // by the dialogs and presenter calls that follow.
            mdi = ((global::TelmeMex.frmMain) (this.ParentForm));
            objLoginType = mdi.objLoginType;
            EnablePage(PageCount);
            // Back and Next stay disabled until a valid bill is entered.
            btnNext.Enabled = false;
            btnBack.Enabled = false;
            if (ValidateBill())
            {
                // Loads only the BIL and BDL tables for the bill, then fills the drop, current
                // location and drop reason grids from them.
                GetBillDataForAMT("Y", "Y", "N", "N", "N");
                BindDropLocationData();
                BindCurrLocationData();
                BindDropReasonData();
                SetFieldsByCurrentLocationCount();
                // The trailer option is the default drop choice, and the label is set to match.
                rbDoorTrailer.Checked = true;
                lblTlrBayDrop.Text = (rbDoorTrailer.Checked) ? "Trailer Selected" : "Bay Selected";
            }

            ActiveControl = txtBillNo; 
        }

        private void OpenReviewWt()
        {
            // Records whether the finish panel was open, so that clearing all weights can reopen
            // it.
            IsPnlFinishVisible = (pnlFinish.Visible) ? true : false;
            pnlFinish.Visible = false;

            pnlPickupDoor.Visible = false;
            pnlReviewWt.Visible = true;
            btnNext.Enabled = false;
            btnBack.Enabled = false;
            btnNew.Enabled = false;
            btnFinish.Enabled = false;
            // Loads the move's weight history into dgWeigh before the panel is used.
            GetHistoryDataTable();
            lblReviewWtMsg.Text = "Select a weight row from the table and click OK to Delete.";
            lblReviewWtMsg.ForeColor = Color.Blue;
            // Clear All is offered only when the history holds more than one row.
            btnClearAllWt.Visible = (dtHistory.Rows.Count <= 1) ? false : true;
        }

        private void BackButtonClick()
        {
            EnablePanelMsg(false);

            // Going back from the pickup page is blocked once a move exists (MoveID not 0); the
            // start page is the lowest page, so PageCount never drops below it.
            if (PageCount != (int)GridColumn.PickUpPage || (PageCount == (int)GridColumn.PickUpPage && MoveID == 0))
            {
                if(PageCount != (int)GridColumn.StartPage)
                {
                    PageCount--;
                }
                EnablePage(PageCount);
                pnlFinish.Visible = false;

                // Returning to the freight attract or bill page checks the bill again.
                if (pnlFreightAttract.Visible || pnlFreightBill.Visible)
                {
                    ValidateBill();
                }
            }

            // On the count and weight page the dimension-required message is shown, after
            // EnablePanelMsg(false) hid it above.
            if(PageCount == (int)GridColumn.CountAndWtPage)
            {
                lblPickUpDoorMsg.Visible = true;
                lblPickUpDoorMsg.Text = dimensionRequiredMessage;
            }

            mdi.SetScaleImage();
        }

        /// <summary>
        /// Next button Click event
        /// </summary>
        private void NextButtonClick()
        {
            EnablePanelMsg(false);
            // Post-drop or finish steps run first, so the Back button state set below reflects the
            // page they leave.
            StepsAfterDropOrFinish();
            mdi.SetScaleImage();

            // Back is enabled under the same rule BackButtonClick uses to allow going back.
            if (PageCount != (int)GridColumn.PickUpPage || (PageCount == (int)GridColumn.PickUpPage && MoveID == 0))
            {
                btnBack.Enabled = true;
            }
            else
            {
                btnBack.Enabled = false;
            }

            // Records whether the pickup was from a bay or a trailer, based on the pickup door
            // panel's radio buttons; if the panel is hidden the last value is kept.
            if (pnlPickupDoor.Visible && rbBay.Checked)
            {
                pickUpDoorOrBay = "bay";
            }
             
            if (pnlPickupDoor.Visible && rbTrailer.Checked)
            {
                pickUpDoorOrBay = "trailer";
            }
        }
        /// <summary>
        /// Fetches the bill's data as XML from the presenter and fills the cached tables asked for
        /// by the "Y" flags. BIL and BDL must be passed; the other three default to "N".
        /// </summary>
        private void GetBillDataForAMT(string IsBIL, string IsBDL,
            string IsDWCount = "N", string IsFCodes = "N", string IsBFArray = "N")
        {
            DataSet ds = new DataSet();
            string error = string.Empty;
            string attention = string.Empty;
            string localStdFlags = string.Empty;
            string localAlertFlags = string.Empty;
            string localAvailAlertFlags = string.Empty;
            string xml = string.Empty;
            try
            {
                // Does nothing when no bill is loaded.
                if (BillID != 0)
                {
                    moveFreightPresenter.GetBillDataForAMT(ref error, BillID, IsBIL, IsBDL, IsDWCount, IsFCodes, IsBFArray,
                                       ref attention, ref localStdFlags, ref localAlertFlags, ref localAvailAlertFlags, ref xml);
                    if (error == "N")
                    {
                        if (!string.IsNullOrWhiteSpace(xml))
                        {
                            // The XML is read into a fresh DataSet; each requested table is looked
                            // up by name, and a name the XML does not contain gives null for that
                            // field.
                            ds.ReadXml(XmlReader.Create(new StringReader(xml)));

                            if (ds.Tables.Count > 0)
                            {
                                if (IsBIL == "Y")
                                {
                                    dtBIL = ds.Tables["BILrow"];
                                }
                                if (IsBDL == "Y")
                                {
                                    dtBDL = ds.Tables["BDLRow"];
                                }
                                if (IsDWCount == "Y")
                                {
                                    dtDWCount = ds.Tables["DWCrow"];
                                }
                                if (IsFCodes == "Y")
                                {
                                    dtFCodes = ds.Tables["FCrow"];
                                }
                                // The BFArray flag copies the hazmat attention value and the three
                                // flag strings from the out arguments rather than reading a table.
                                if (IsBFArray == "Y")
                                {
                                    IsHazmatPro = attention;
                                    stdFlagsPro = localStdFlags;
                                    alertFlagsPro = localAlertFlags;
                                    availAlertFlagsPro = localAvailAlertFlags;
                                }
                            }
                        }
                    }
                    else if (ds.Tables.Count == 0)
                    {
                        dtBIL = null;
                        dtBDL = null;
                        dtDWCount = null;
                        dtFCodes = null;
                    }
                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.NETWORKERROR).ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                error = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:GetBillDataForAMT Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(error + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }
        #endregion

        #region SPBAY
        /// <summary>
        /// Opens the special-bay list for the pickup side: the drop flag is cleared and paging
        /// resets to page 1 before the grid is bound and the right panel shown.
        /// </summary>
        private void btnSpBayPickUp_MouseUp(object sender, MouseEventArgs e)
        {
            IsDropSpBay = false;
            PageIndexSpBay = 1;
            TotalRecordsSpBay = 0;
            startIndexSpBay = 0;
            BindSpBayData();
            EnableRightPanel((int)GridColumn.PickUpPage, true);
        }
        #endregion

        /// <summary>
        /// Show or Hide Equipment required Button
        /// </summary>
        private void tcFreightFinish_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab index 1 of the finish tabs is the only one that shows the equipment add and
            // subtract buttons.
            const int Page = 1;
            if(tcFreightFinish.SelectedIndex == Page)
            {
                btnEquipmentAdd.Visible = true;
                btnEquipmentSubtract.Visible = true;
            }
            else
            {
                btnEquipmentAdd.Visible = false;
                btnEquipmentSubtract.Visible = false;
            }
        }

        #region Refresh Bill and AMT
        /// <summary>
        /// Refresh Bill
        /// </summary>
        private void pbRefreshFA_MouseUp(object sender, MouseEventArgs e)
        {
            // Reloads only the BDL table ("N" for BIL keeps the cached BIL) and rebuilds the drop
            // locations; the LOB warning shows when IsLOB is "Y".
            lblLOBWarning.Visible = (IsLOB == "Y") ? true : false;
            GetBillDataForAMT("N", "Y");
            BindDropLocationData();
            SetFieldsByCurrentLocationCount();
        }

        /// <summary>
        /// Refresh Bill
        /// </summary>
        private void pbRefreshFA_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Refresh SPBAY
        /// <summary>
        /// Normalises the drop door text and switches the drop to bay when it matches a special
        /// bay.
        /// </summary>
        private void txtDoorNo_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text raises TextChanged again. The values written here contain no spaces
            // and the "HAZ" and "OSD" replacements are digits, so the second pass changes nothing
            // more.
            if (txtDoorNo.Text.Contains(" "))
                txtDoorNo.Text = txtDoorNo.Text.Replace(" ", "");

            if (txtDoorNo.Text == "HAZ")
                txtDoorNo.Text = "820";
            else if ((txtDoorNo.Text == "OSD") || (txtDoorNo.Text == "OS&D"))
                txtDoorNo.Text = "810";
            else
            {
                // Text that is not a whole number is kept unless it is 4 characters long; e.g.
                // "AB12" is cleared, while "12A" stays.
                try
                {
                    Convert.ToInt32(txtDoorNo.Text);
                }
                catch (Exception)
                {

                    if (txtDoorNo.Text.Length == 4)
                    { txtDoorNo.Text = ""; }
                }
            }

            // A match in the special-bay list selects the bay option for the drop and updates the
            // drop label.
            if (SearchSpBayData(txtDoorNo.Text))
            {
                rbDoorBay.Checked = true;
                lblTlrBayDrop.Text = (rbDoorTrailer.Checked) ? "Trailer Selected" : "Bay Selected";
            }
        }

        /// <summary>
        /// Returns true when spBaydata equals the first three characters of any trimmed VALUEALPHA
        /// in the special-bay rule codes; every other path returns false. The grid is cleared every
        /// time, whether or not a search runs.
        /// </summary>
        private bool SearchSpBayData(string spBaydata)
        {
            dgSpBay.AutoGenerateColumns = false;
            dgSpBay.Rows.Clear();

            // A search only runs with a loaded bill and a 10-character unmasked bill number.
            if (BillID != 0 && UnMaskBillNo.Length == 10)
            {
                string err = string.Empty;
                try
                {
                    string error = string.Empty;

                    // The rule codes are fetched once and sorted, then kept on objLoginType, so
                    // later keystrokes reuse the cached table.
                    if (objLoginType == null || null != objLoginType && objLoginType.dtRuleCodeValuesBySet == null)
                    {
                        objLoginType.dtRuleCodeValuesBySet = loginPresenter.GetRuleCodeValuesBySet(objLoginType, out error, VariableConstants.SPBAY);
                        SortSpBay(objLoginType.dtRuleCodeValuesBySet);
                    }


                    if (objLoginType != null && null != objLoginType.dtRuleCodeValuesBySet)
                    {
                        DataTable myTable = objLoginType.dtRuleCodeValuesBySet;
                        if (myTable != null)
                        {
                            TotalRecordsSpBay = myTable.Rows.Count;

                            for (int index = 0; index < TotalRecordsSpBay; index++)
                            {
                                // Only the first three characters of each value are compared, e.g.
                                // door "820" matches a value beginning "820".
                                if (spBaydata == (myTable.Rows[index]["VALUEALPHA"].ToString()).Trim().Substring(0, 3))
                                {
                                    return true;
                                }
                            }
                        }
                        else if (myTable.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA0003)
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA0003).ToString(), "Dockworker", true, false, false);
                            global::TelmeMex.frmMain.CloseMoveFreightForm();
                            mdi.ShutdownServer();
                            mdi.showLogin();
                        }
                        else if (myTable.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA9999)
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                        }
                        else if (myTable.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA0007)
                        {
                            // FMA0007 means no rows; when the current location grid is also empty,
                            // navigation is disabled and the no-pickup-location message is shown.
                            lblFreightBillMsg.Visible = false;
                            if (dgCurrLocation.RowCount <= 0)
                            {
                                btnNext.Enabled = false;
                                btnBack.Enabled = false;
                                lblFreightBillMsg.Text = "There is no pick up location(s) for this bill. " +
              "Please click reset button or enter new bill. Click View button to see the current Bill location.";
                                lblFreightBillMsg.Visible = true;
                            }
                        }

                    }
                    else
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.NETWORKERROR).ToString(), "DataLayerCustomException", false, false, false);
                    }
                }
                catch (DataLayerCustomException ex)
                {
                    if (ex.Errormessage.Contains("communication error"))
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.NETWORKERROR).ToString(), "DataLayerCustomException", false, false, false);
                    }
                    else
                    {
                        mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                    }
                }
                catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    err = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:BindSpBayData Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(err + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
            return false;
        }
        #endregion

        private void rbTrailer_CheckedChanged(object sender, EventArgs e)
        {
            // Checked radio buttons are shown in the desktop colour with highlight text; unchecked
            // ones use button face colours.
            rbTrailer.BackColor = (rbTrailer.Checked) ? SystemColors.Desktop : SystemColors.ButtonFace;
            rbTrailer.ForeColor = (rbTrailer.Checked) ? SystemColors.HighlightText : SystemColors.ControlText;
            lblTlrBay.Text = (rbTrailer.Checked) ? "Trailer Selected" : "Bay Selected";
        }

        private void rbBay_CheckedChanged(object sender, EventArgs e)
        {
            rbBay.BackColor = (rbBay.Checked) ? SystemColors.Desktop : SystemColors.ButtonFace;
            rbBay.ForeColor = (rbBay.Checked) ? SystemColors.HighlightText : SystemColors.ControlText;
            // The pickup label's text depends on rbTrailer.Checked, so it reads "Bay Selected"
            // whenever the trailer option is not checked.
            lblTlrBay.Text = (rbTrailer.Checked) ? "Trailer Selected" : "Bay Selected";
        }

        private void rbDoorBay_CheckedChanged(object sender, EventArgs e)
        {
            rbDoorBay.BackColor = (rbDoorBay.Checked) ? SystemColors.Desktop : SystemColors.ButtonFace;
            rbDoorBay.ForeColor = (rbDoorBay.Checked) ? SystemColors.HighlightText : SystemColors.ControlText;
            // The drop label's text depends on rbDoorTrailer.Checked, so it reads "Bay Selected"
            // whenever the trailer option is not checked.
            lblTlrBayDrop.Text = (rbDoorTrailer.Checked) ? "Trailer Selected" : "Bay Selected";
        }

        private void rbDoorTrailer_CheckedChanged(object sender, EventArgs e)
        {
            rbDoorTrailer.BackColor = (rbDoorTrailer.Checked) ? SystemColors.Desktop : SystemColors.ButtonFace;
            rbDoorTrailer.ForeColor = (rbDoorTrailer.Checked) ? SystemColors.HighlightText : SystemColors.ControlText;
            lblTlrBayDrop.Text = (rbDoorTrailer.Checked) ? "Trailer Selected" : "Bay Selected";
        }

        /// <summary>
        /// Deletes all weights recorded for the current move
        /// </summary>
        private void btnClearAllWt_MouseUp(object sender, MouseEventArgs e)
        {
            string err = string.Empty;
            DataTable dtResult = null;
            try
            {
                // Runs only for an existing move, and deletes only after the user answers OK to
                // the warning.
                if (MoveID != 0)
                {
                    string question = "Clear All Weights for Move " + MoveID + "?   WARNING: All weights will be permanently deleted! You will not be able to weigh those units again.";
                    if (mdi.ShowYesNoDialog(question, "Dockworker", false) == DialogResult.OK)
                    {
                        string error = string.Empty;
                        dtResult = moveFreightPresenter.DeleteMoveWeights(ref error, MoveID);
                        if (error == "N")
                        {
                            // On success the weight review panel closes, the pickup door panel
                            // returns with a confirmation message, and navigation is enabled
                            // again.
                            lblPickUpDoorMsg.Text = "All weights deleted for Move " + MoveID;
                            lblPickUpDoorMsg.Visible = true;
                            pnlPickupDoor.Visible = true;
                            pnlReviewWt.Visible = false;
                            btnNext.Enabled = true;
                            btnBack.Enabled = true;
                            btnNew.Enabled = true;
                            btnFinish.Enabled = true;

                            // The finish panel is reopened if it was open when the review started,
                            // or if the weight error finish flag is set.
                            if (IsWtErrorFinish || IsPnlFinishVisible)
                            {
                                OpenFinishPanel();
                            }
                        }
                        else if (dtResult.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA0004)
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA0004).ToString(), "Dockworker", false, false, false);
                        }
                        else if (dtResult.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA9997)
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                        }
                        else if (dtResult.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA9999)
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                        }
                        else if (dtResult.Rows[0]["CODE"].ToString() == MovefreightViewErrorCodes.FMA0177)
                        {
                            // For FMA0177 the server's help message is shown when present;
                            // otherwise the local description for that code is shown.
                            string helpMessage = (dtResult.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? dtResult.Rows[0]["HELPMESSAGE"].ToString() : ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.FMA0177).ToString();
                            mdi.ShowMsgDialog(helpMessage, "Dockworker", false, false, false);
                        }
                        else
                        {
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtResult.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                        }
                    }
                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.NETWORKERROR).ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                err = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:btnClearAllWt_MouseUp Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(err + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Clicking the picture hides the whole form, except on the freight dimension page,
            // where the click does nothing.
            if (PageCount != (int)GridColumn.FreightDimensionPage)
            {
                this.Hide();
            }
        }
    }
}
