/*
 * Event handlers and helpers for the move-freight form: checking an entered bill number through
 * the presenter, reviewing and deleting weight rows, paging the weight and special-bay grids, and
 * filling the drop-assignment grid. Most handlers only toggle panels and the Next, Back, New and
 * Finish buttons, then hand off to methods defined elsewhere in the class, such as BindData,
 * BindSpBayData and NextButtonClick. The methods share form fields: paging counters and start
 * indexes, bill flags such as VaildateBillError, strOverrideReviveBill and attempt, and mdi, the
 * parent form used for every dialog. Error handling follows one pattern throughout. A
 * DataLayerCustomException whose message contains "communication error" shows the NETWORKERROR
 * description, and other data-layer errors show their own message. A ServiceLayerCustomException
 * adds a help desk note. Any other exception is shown with the class and method name.
 */
using TelmeMex.View;
using TelmeMex.View.CommonShared;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.ExceptionHelper;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace DalteTor.UI.ChildForms
{
    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        #region Event Handler
        /// <summary>
        /// This function gets the bill for same freight attract
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReloadAttract_MouseUp(object sender, MouseEventArgs e)
        {
            // The warning label is shown only when IsLOB holds exactly "Y"; the bill data is then
            // fetched again and the drop locations rebound before SetFieldsByCurrentLocationCount
            // runs, so the field setup follows the reload.
            lblLOBWarning.Visible = (IsLOB == "Y") ? true : false;
            //Get the Bill info
            GetBillDataForAMT("N", "Y", "N", "N", "N");
            //Get the Bill drop location details
            BindDropLocationData();
            SetFieldsByCurrentLocationCount();
        }
        private void dgWeigh_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Clearing the selection after each bind means no row starts out selected;
            // btnReviewWtOK_MouseUp deletes nothing unless SelectedRows is non-empty, so the user
            // has to pick a row on purpose.
            dgWeigh.ClearSelection();
            
        }
        /// <summary>
        /// This function shows Bill form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBill_MouseUp(object sender, MouseEventArgs e)
        {
            // Nothing opens for an empty bill number. The cast assumes this form's parent is
            // frmMain, and the cast result is stored in mdi for later dialogs.
            if (!string.IsNullOrEmpty(txtBillNo.Text))
            {
                mdi = (global::TelmeMex.frmMain)this.ParentForm;
                mdi.ShowBill(txtBillNo.Text);
            }
        }

        /// <summary>
        /// This function opens weight review panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReviewWt_MouseUp(object sender, MouseEventArgs e)
        {
            OpenReviewWt();
        }
        /// <summary>
        /// This function deletes the weight record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReviewWtOK_MouseUp(object sender, MouseEventArgs e)
        {
            string strError = string.Empty;
            try
            {
                // Only the first selected row is used. Cell 0 holds the row ID, and an empty cell
                // gives 0, which skips the delete entirely. Cell 7 holds the update timestamp
                // string that goes to the presenter with the ID.
                if (dgWeigh.SelectedRows.Count > 0)
                {
                    string strIsError = string.Empty;
                    long iTransactionID = string.IsNullOrEmpty(dgWeigh.SelectedRows[0].Cells[0].Value.ToString()) ? 0 : Convert.ToInt32(dgWeigh.SelectedRows[0].Cells[0].Value.ToString().Trim());
                    string strCharUpdateTimestamp = string.IsNullOrEmpty(dgWeigh.SelectedRows[0].Cells[7].Value.ToString()) ? "" : dgWeigh.SelectedRows[0].Cells[7].Value.ToString().Trim();
                    if (iTransactionID != 0)
                    {
                        // The presenter reports success through strIsError set to "N"; any other
                        // value falls to the failure branch, which reads the first row of the
                        // returned table.
                        DataTable dtMarkDeleteMove = moveFreightPresenter.DeleteMoveDetail(ref strIsError, strCharUpdateTimestamp, iTransactionID);
                        if (strIsError == "N")
                        {
                            // The history grid is reloaded before RowCount is checked, so the
                            // empty test below sees the grid after the deletion.
                            GetHistoryDataTable();
                            lblReviewWtMsg.Text = "Weight with Row ID " + iTransactionID + " is marked as Delete.";
                            lblReviewWtMsg.ForeColor = Color.LimeGreen;
                            // When the last weight row is gone, the review panel closes, the
                            // pickup-door panel and navigation buttons come back, and the finish
                            // panel reopens if the user had arrived from a weight error at finish
                            // or with the finish panel open.
                            if (dgWeigh.RowCount == 0)
                            {
                                pnlPickupDoor.Visible = true;
                                pnlReviewWt.Visible = false;
                                btnNext.Enabled = true;
                                btnBack.Enabled = true;
                                btnNew.Enabled = true;
                                btnFinish.Enabled = true;
                                if ((IsWtErrorFinish || IsFinishPnlopen) && dgWeigh.RowCount == 0)
                                {
                                    OpenFinishPanel();
                                }
                            }
                        }
                        else
                        {
                            // On failure the instruction text is restored in blue. Code FMA0177
                            // shows the row's HELPMESSAGE, or the catalogue description for that
                            // code when HELPMESSAGE is DBNull; every other code shows a generic
                            // help desk message.
                            lblReviewWtMsg.Text = "Select a weight row from the table and click OK to Delete.";
                            lblReviewWtMsg.ForeColor = Color.Blue;
                            if (dtMarkDeleteMove.Rows[0]["CODE"].ToString() == "FMA0177")
                            {
                                string HelpMessage = dtMarkDeleteMove.Rows[0]["HELPMESSAGE"] != DBNull.Value ? dtMarkDeleteMove.Rows[0]["HELPMESSAGE"].ToString() : ErrorCodes.GetErrorDescription("FMA0177").ToString();
                                mdi.ShowMsgDialog(HelpMessage, "Dockworker");
                            }
                            else
                                mdi.ShowMsgDialog("Error in deleting the weight recored, Please contact Help Desk if error continues.", "Dockworker");
                        }
                    }
                }
            }
            catch (DataLayerCustomException ex)
            {
                // A communication error is replaced by the catalogued NETWORKERROR text, and any
                // other data-layer message is shown as it is.
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException");
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException");
                }
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker");
            }
            catch (Exception ex)
            {
                strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:btnReviewWtOK_MouseUp Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
            }
        }
        /// <summary>
        /// This function goes to next page of the weight grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextWeigh_Click(object sender, EventArgs e)
        {
            string strError = string.Empty;
            try
            {
                // Moves the weight grid forward one page. The start index advances by a page while
                // that stays below the total; otherwise it is clamped to the first row of the last
                // page using integer division. Example with page size 10 and total 25: start 10
                // becomes 20, and start 20 stays at (24 / 10) * 10 = 20. A total of 0 gives (-1 /
                // 10) * 10 = 0.
                PageIndexWeigh += 1;
                if (startIndexWeigh + PageSizeWeigh < TotalRecordsWeigh)
                {
                    startIndexWeigh = startIndexWeigh + PageSizeWeigh;
                }
                else
                {
                    startIndexWeigh = ((TotalRecordsWeigh - 1) / PageSizeWeigh) * PageSizeWeigh;
                }
                BindData(dgWeigh, btnNextWeigh, btnPrevWeigh, lblPageOnWt, lblTotalPgWt);

            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException");
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException");
                }
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker");
            }
            catch (Exception ex)
            {
                strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:BindGrid Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
            }
        }

        private void btnPrevWeigh_Click(object sender, EventArgs e)
        {
            string strError = string.Empty;
            try
            {
                PageIndexWeigh -= 1;
                // Moves the weight grid back one page, but the start never drops below 0. Example
                // with page size 10: start 25 becomes 15, while start 10 or 5 resets to 0 because
                // the test needs the start to be strictly greater than the page size.
                if (startIndexWeigh > PageSizeWeigh)
                {
                    startIndexWeigh = startIndexWeigh - PageSizeWeigh;
                }
                else
                {
                    startIndexWeigh = 0;
                }
                BindData(dgWeigh, btnNextWeigh, btnPrevWeigh, lblPageOnWt, lblTotalPgWt);
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException");
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException");
                }
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker");
            }
            catch (Exception ex)
            {
                strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:BindGrid Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
            }

        }


        private void btnNextSpBay_Click(object sender, EventArgs e)
        {
            string strError = string.Empty;
            try
            {
                // Same forward clamping as the weight grid, applied to the special-bay paging
                // fields. Example with page size 5 and total 12: start 5 becomes 10, then stays at
                // (11 / 5) * 5 = 10.
                PageIndexSpBay += 1;
                if (startIndexSpBay + PageSizeSpBay < TotalRecordsSpBay)
                {
                    startIndexSpBay = startIndexSpBay + PageSizeSpBay;
                }
                else
                {
                    startIndexSpBay = ((TotalRecordsSpBay - 1) / PageSizeSpBay) * PageSizeSpBay;
                }
                BindSpBayData();
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException");
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException");
                }
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker");
            }
            catch (Exception ex)
            {
                strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:btnNextSpBay_Click Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
            }
        }

        private void btnPrevSpBay_Click(object sender, EventArgs e)
        {
            string strError = string.Empty;
            try
            {
                // Same backward rule as the weight grid: the start index steps back one page only
                // while it exceeds the page size, and otherwise returns to 0.
                PageIndexSpBay -= 1;
                if (startIndexSpBay > PageSizeSpBay)
                {
                    startIndexSpBay = startIndexSpBay - PageSizeSpBay;
                }
                else
                {
                    startIndexSpBay = 0;
                }
                BindSpBayData();
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException");
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException");
                }
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker");
            }
            catch (Exception ex)
            {
                strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:btnPrevSpBay_Click Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
            }
        }


        private void btnReviewWtCancel_MouseUp(object sender, MouseEventArgs e)
        {
            // Cancel returns to whichever view opened the review. IsPnlFinishVisible restores the
            // finish panel; otherwise the pickup-door panel and all four navigation buttons are
            // restored.
            pnlReviewWt.Visible = false;
            if (IsPnlFinishVisible)
            {
                pnlFinish.Visible = true;
            }
            else
            {
                pnlPickupDoor.Visible = true;
                btnNext.Enabled = true;
                btnBack.Enabled = true;
                btnNew.Enabled = true;
                btnFinish.Enabled = true;
            }

        }
        private void btnResetBill_MouseClick(object sender, MouseEventArgs e)
        {
            // Reset closes this instance and asks the parent to open a new move-freight form, so
            // all bill state held in this form's fields is dropped.
            Close();
            mdi.ShowMoveFreight();
        }
        private void rbTrailer_MouseUp(object sender, MouseEventArgs e)
        {
            // Choosing the trailer option puts the cursor in the pickup-door box, ready for input.
            this.ActiveControl = txtPickupDoor;
        }
        private void rbDoorBay_MouseUp(object sender, MouseEventArgs e)
        {
            // Choosing the door or bay option puts the cursor in the door number box.
            this.ActiveControl = txtDoorNo;
        }
        private void txtWt_TextChanged(object sender, EventArgs e)
        {
        }
        private void txtRawWt_TextChanged(object sender, EventArgs e)
        {
            // Each pattern accepts one whitespace, a G, padding spaces and digits that together
            // fill eight characters (4+4, 5+3, 6+2 or 7+1), then a space and LB, ignoring case.
            // For example " G    1234 LB" matches the first pattern and " G       7 LB" the last.
            // Because this runs on every text change, nothing happens until the whole text forms
            // one complete match.
            string strPoundsMask = @"^\sG\s{4}\d{4}\sLB$";
            string strLBMask = @"^\sG\s{5}\d{3}\sLB$";
            string strTwoDigitsInLB = @"^\sG\s{6}\d{2}\sLB$";
            string strOneDigitInLB = @"^\sG\s{7}\d{1}\sLB$";
            bool wtPoundsMaskMatch = System.Text.RegularExpressions.Regex.IsMatch(txtRawWt.Text, strPoundsMask, RegexOptions.IgnoreCase);
            bool wtLBMaskMatch = System.Text.RegularExpressions.Regex.IsMatch(txtRawWt.Text, strLBMask, RegexOptions.IgnoreCase);
            bool wtLBMaskMatchTwoDigits = System.Text.RegularExpressions.Regex.IsMatch(txtRawWt.Text, strTwoDigitsInLB, RegexOptions.IgnoreCase);
            bool wtLBMaskMatchOneDigit = System.Text.RegularExpressions.Regex.IsMatch(txtRawWt.Text, strOneDigitInLB, RegexOptions.IgnoreCase);
            if (wtPoundsMaskMatch || wtLBMaskMatch || wtLBMaskMatchTwoDigits || wtLBMaskMatchOneDigit)
            {

                // The value ExtractnumericfromString returns for the raw text is written to the
                // weight box. The form advances automatically only when the unit count is no more
                // than HandlingUnitsDB.
                txtWt.Text = ExtractnumericfromString(txtRawWt.Text).ToString();
                if (ExtractnumericfromString(txtUnits.Text) <= HandlingUnitsDB)
                {
                    NextButtonClick();
                    doProcess();
                }
            }
        }

        private void btnSpBay_MouseUp(object sender, MouseEventArgs e)
        {
            // Open Pnl Sp Bay
            IsDropSpBay = true;
            PageIndexSpBay = 1;
            TotalRecordsSpBay = 0;
            startIndexSpBay = 0;
            BindSpBayData();
            EnableRightPanel((int)GridColumn.DropPage, true);
        }
        private void btnSameUnit_MouseUp(object sender, MouseEventArgs e)
        {
            // Marks the move as the same handling unit and stores the OSDOver code string before
            // advancing, so the next step sees both values.
            IsSameUnit = true;
            OSDOver = "OP-SAMEHU-NOWGT";
            NextButtonClick();
        }
        private void btnNoWgt_MouseUp(object sender, MouseEventArgs e)
        {
            // IsNoWgt is set only when the weight box holds zero or less; with a positive weight
            // the handler just advances without touching the flag.
            if (ExtractnumericfromString(txtWt.Text) <= 0)
            {
                IsNoWgt = true;
            }
            NextButtonClick();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns true only when the presenter reports strIsSuccess "N" together with
        /// strIsDataError "Y". An empty bill box or an UnMaskBillNo that is not exactly 10
        /// characters returns false with no message. Error codes disable navigation, a bill in
        /// state "R" asks the user to confirm and checks again, and communication errors are
        /// retried.
        /// </summary>
        private bool ValidateBill()
        {
            string strError = string.Empty;
            try
            {
                if (!String.IsNullOrEmpty(txtBillNo.Text) && UnMaskBillNo.Length == 10)
                {
                    string strIsSuccess = string.Empty;
                    string strIsDataError = string.Empty;
                    string strWeightRequired = string.Empty;
                    string strFacWgtRequired = string.Empty;
                    string strBillStatus = string.Empty;
                    string strOverrideReviveBillLocal = string.Empty;
                    int iMoveId = 0;
                    string strBillTotalWeightRequired = string.Empty;
                    // The error flag is cleared at the start of every check; only the failure
                    // branches below set it back to true, alongside disabling Next and Back.
                    VaildateBillError = false;
                    // A local copy goes to the presenter by ref, so a returned "R" does not
                    // overwrite the field; the field changes only through the confirmation branch
                    // below.
                    strOverrideReviveBillLocal = strOverrideReviveBill;
                    DataTable dt = moveFreightPresenter.getBillForMove(ref strIsSuccess, UnMaskBillNo, ref strIsDataError, ref strWeightRequired, ref strFacWgtRequired, ref iMoveId, ref strBillTotalWeightRequired, ref strBillStatus, ref strOverrideReviveBillLocal);
                    global::TelmeMex.frmMain.IsFormAlreadyOpen(typeof(global::TelmeMex.frmMain));
                    if (strIsSuccess == "N")
                    {
                        // Whenever strIsSuccess is "N", the first row supplies the destination
                        // name, the dimension message shown under both door panels and the
                        // FLAGDISPLAY text, and a "T" in that text raises the warning dialog.
                        if (dt.Rows[0]["FLAGDISPLAY"].ToString().Trim().Contains("T"))
                        {
                            mdi.ShowMsgDialog("Don’t Remove Sealed Divider/Wall or Shipment. LOB Pro. See Supervisor", "Dockworker", true, false, true);
                        }
                        destinationDSPName = dt.Rows[0]["DESTINATIONDSPNAME"].ToString().Trim();
                        currentDSPName = _logintype.FacilityName;
                        dimensionRequiredMessage = dt.Rows[0]["dimensionMessage"].ToString().Trim();
                        lblPickUpDoorMsg.Text = dimensionRequiredMessage;
                        lblDropDoorMsg.Text = dimensionRequiredMessage;
                    }
                    // On success the presenter's outputs are copied into form fields and the
                    // header is filled. The facility label is yellow "Not Weighed @ Terminal" only
                    // for "N"; any other value shows lime "Weighed @ Terminal".
                    if (strIsSuccess == "N" && strIsDataError == "Y")
                    {
                        strMailBagFlag = strBillStatus;
                        WeightRequired = strWeightRequired;
                        FacilityWeightRequired = strFacWgtRequired;
                        MoveID = iMoveId;
                        lblMove.Text = MoveID.ToString();
                        DisplayBillHeader(dt);
                        lblFreightBillMsg.Visible = false;

                        lblFacilityWt.Visible = true;
                        lblFacilityWt.Text = FacilityWeightRequired == "N" ? "Not Weighed @ Terminal" : "Weighed @ Terminal";
                        lblFacilityWt.BackColor = FacilityWeightRequired == "N" ? Color.Yellow : Color.Lime;

                        return true;

                    }

                    else if (strOverrideReviveBillLocal == "R")
                    {
                        // A bill in state "R" needs confirmation. On OK the check runs again with
                        // the override field set to "Y", and the field is reset to "N" after that
                        // call returns, so the override covers that single call only.
                        DialogResult dialogResult = mdi.ShowYesNoDialog("Bill has been marked as delivered. Are you sure this is the correct bill?", "Dockworker");
                        if (dialogResult == DialogResult.OK)
                        {
                            strOverrideReviveBill = "Y";
                            bool isValidBill = ValidateBill();
                            strOverrideReviveBill = "N";
                            return isValidBill;
                        }
                        else
                        {
                            // On refusal the bill is treated as an error: navigation is disabled
                            // and the supervisor message is shown.
                            strOverrideReviveBill = "N";
                            btnNext.Enabled = false;
                            btnBack.Enabled = false;
                            VaildateBillError = true;
                            lblFreightBillMsg.Text = "Please alert supervisor to possible OS&D bill.";
                            lblFreightBillMsg.Visible = true;
                        }
                    }
                    else if (dt != null)
                    {
                        lblFacilityWt.Visible = false;
                        // Each handled code disables navigation except FMA0003. Codes not listed
                        // here leave the form unchanged and the method returns false.
                        if (dt.Rows[0]["CODE"].ToString() == "FMA0033")
                        {
                            btnNext.Enabled = false;
                            btnBack.Enabled = false;
                            VaildateBillError = true;
                            // The description is split on ':' and '}' to fill placeholders before
                            // the text is fetched. For example "a:b:c}d" gives BILLSTATUS "b" and
                            // MOVEID "d". The shared dictionary is cleared first so values from an
                            // earlier error do not remain, and each key is added only when enough
                            // pieces exist.
                            string[] arErrMsg = dt.Rows[0]["Description"].ToString().Split(new char[] { ':', '}' });
                            ErrorCodes.str_values.Clear();
                            if (arErrMsg.Length >= 3)
                                ErrorCodes.str_values.Add("BILLSTATUS", arErrMsg[1]);
                            if (arErrMsg.Length >= 4)
                                ErrorCodes.str_values.Add("MOVEID", arErrMsg[3]);

                            lblFreightBillMsg.Text = ErrorCodes.GetErrorDescription("FMA0033").ToString();
                            lblFreightBillMsg.Visible = true;
                            DisplayBillHeaderByNumber(UnMaskBillNo);
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0032")
                        {
                            btnNext.Enabled = false;
                            btnBack.Enabled = false;
                            VaildateBillError = true;
                            lblFreightBillMsg.Text = ErrorCodes.GetErrorDescription("FMA0032").ToString();
                            lblFreightBillMsg.Visible = true;

                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0003")
                        {
                            // FMA0003 ends the session: after the dialog, the move-freight form is
                            // closed, ShutdownServer is called and the login screen is shown.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true);
                            global::TelmeMex.frmMain.CloseMoveFreightForm();
                            mdi.ShutdownServer();
                            mdi.showLogin();
                        }
                    }
                }
                // Every path that did not return earlier ends here, including a blank or
                // wrong-length bill number.
                return false;
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    // Each communication failure is appended to the log file. The form field
                    // attempt counts retries, with a 3-second sleep on the calling thread before
                    // each recursive call. Starting from 0, the method tries four times in total:
                    // failures raise attempt to 1, 2 and 3, and the fourth failure shows
                    // NETWORKERROR and returns false through each level.
                    using (StreamWriter sw = File.AppendText("C:\\ProgramData\\Logger.txt"))
                    {
                        CommonMethods.LogForkLiftID("Exception Message" + ex.Errormessage + " DateTime : " + DateTime.Now + "\r\n", sw);
                    }
                    if (attempt < 3)
                    {

                        attempt++;
                        using (StreamWriter sw = File.AppendText("C:\\ProgramData\\Logger.txt"))
                        {
                            CommonMethods.LogForkLiftID("Exception caught on attempt" + attempt + " - will retry after delay 3 seconds. \r\n", sw);
                        }
                        Thread.Sleep((int)TimeSpan.FromSeconds(3).TotalMilliseconds);
                        if (ValidateBill())
                        {
                            using (StreamWriter sw = File.AppendText("C:\\ProgramData\\Logger.txt"))
                            {
                                CommonMethods.LogForkLiftID("Success DateTime : " + DateTime.Now + "\r\n", sw);
                            }
                            return true;
                        }
                        else
                        {
                            return false;
                        }

                    }
                    else
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException");
                    }
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException");
                }
                return false;
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker");
                return false;
            }
            catch (Exception ex)
            {
                strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:ValidateBill Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
                return false;
            }
        }
        private void ShowWeightIndicatorForMove(bool WeightIndicator)
        {
            string strError;
            try
            {
                // Only direct children of pnlCntNwt are checked, so a PictureBox nested inside
                // another container is not toggled.
                foreach (Control ctrl in pnlCntNwt.Controls)
                {
                    if (ctrl is PictureBox)
                    {
                        ctrl.Visible = WeightIndicator;
                    }
                }
            }
            catch (Exception ex)
            {

                strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:ShowWeightIndicatorForMove Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
            }
        }
        /// <summary>
        /// Runs only for a 10-character bill number and copies each FLAGCODE and ID pair from
        /// dtFCodes into AllFlags. Codes already present are skipped, so repeated codes, whether in
        /// the table or from earlier calls, are added once. A null dtFCodes shows an error instead.
        /// </summary>
        private void GetFlagCodes()
        {
            string strError = string.Empty;
            try
            {
                if (UnMaskBillNo.Length == 10)
                {
                    if (dtFCodes != null)
                    {

                        foreach (DataRow dr in dtFCodes.Rows)
                        {

                            if (!AllFlags.Contains(dr["FLAGCODE"]))
                            {
                                AllFlags.Add(dr["FLAGCODE"], dr["ID"]);
                            }
                        }
                    }
                    else
                    {
                        mdi.ShowMsgDialog("Error in getting Flag Codes. Please contact Help Desk if error continues.", "Dockworker");
                    }
                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException");
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException");
                }
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker");
            }
            catch (Exception ex)
            {
                strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:ValidateBill Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
            }


        }
        /// <summary>
        /// Builds and returns a new in-memory table with fixed rows; it makes no presenter call.
        /// </summary>
        private DataTable GetFreightAttractDataTable()
        {
            DataTable tbl = new DataTable()
            {
                Columns = { "Location", "Trailer", "Pos", "Flags", "Definition" },
                Rows = {
                    {"009-TLR", "282841", "C2","CG","CHA Break"},
                    {"117-TLR", "531701", "","CN","ATL Break"},
                    {"117-BAY", "STAGED", "","CI","ATL Break"}

                }
            };
            return tbl;
        }
        /// <summary>
        /// The grid is cleared before the guard, so with BillID 0 or a bill number that is not 10
        /// characters the grid stays empty. Otherwise page 1 of up to MaxPageSize drop locations,
        /// sorted by ID ascending, is loaded.
        /// </summary>
        private void BindFreightAttractData()
        {
            dgDropAssign.AutoGenerateColumns = false;
            dgDropAssign.Rows.Clear();
            if (BillID != 0 && UnMaskBillNo.Length == 10)
            {
                string strError = string.Empty;
                try
                {

                    string strIsDataError = string.Empty;
                    int totalRecords = 0;
                    DataTable dt = billPresenter.getBillDropLocations(ref strIsDataError, 1, MaxPageSize, "ID", "ASC", ref totalRecords, BillID, "N");

                    if (strIsDataError == "N")
                    {
                        dgDropAssign.RowTemplate.Height = GridRowHeight;
                        foreach (DataRow dr in dt.Rows)
                        {
                            // A missing STACKPOSITION counts as 0. The location is shown as a bay
                            // when a stack position exists on a TLR location, or when there is no
                            // position and no trailer. For example "117-TLR" with position 3
                            // becomes "117-BAY". Substring needs at least three characters.
                            int position = dr["STACKPOSITION"] != DBNull.Value ? Convert.ToInt32(dr["STACKPOSITION"]) : 0;
                            string locationDisplay = dr["LOCATIONDISPLAY"] != null ? dr["LOCATIONDISPLAY"].ToString().Trim() : string.Empty;
                            string trailerNumber = dr["TRAILERNUMBER"] != null ? dr["TRAILERNUMBER"].ToString().Trim() : string.Empty;
                            if (locationDisplay != string.Empty)
                            {
                                if (position != 0 && locationDisplay.Contains("TLR"))
                                {
                                    locationDisplay = locationDisplay.Substring(0, 3) + "-BAY";
                                }
                                else if (position == 0 && trailerNumber == string.Empty)
                                {
                                    locationDisplay = locationDisplay.Substring(0, 3) + "-BAY";
                                }
                            }
                            int indx = dgDropAssign.Rows.Add();

                            // The data cells are addressed through GridColumn values, and the
                            // timestamp is formatted as month/day/year followed by "@" and a
                            // 24-hour time.
                            dgDropAssign.Rows[indx].Cells[(int)GridColumn.Location].Value = locationDisplay;
                            dgDropAssign.Rows[indx].Cells[(int)GridColumn.Trailer].Value = trailerNumber;
                            dgDropAssign.Rows[indx].Cells[(int)GridColumn.Pos].Value = dr["LOADPOSITION"] != null ? dr["LOADPOSITION"].ToString().Trim() : string.Empty;
                            dgDropAssign.Rows[indx].Cells[(int)GridColumn.Flags].Value = dr["FLAGDISPLAY"] != null ? dr["FLAGDISPLAY"].ToString().Trim() : string.Empty;
                            dgDropAssign.Rows[indx].Cells[(int)GridColumn.Definition].Value = dr["USEDISPLAY"] != null ? dr["USEDISPLAY"].ToString().Trim() : string.Empty;
                            dgDropAssign.Rows[indx].Cells[(int)GridColumn.TIMESTAMP].Value = dr["UPDATETIMESTAMP"] != DBNull.Value ? ((DateTime)dr["UPDATETIMESTAMP"]).ToString("MM/dd/yyyy @ HH:mm") : string.Empty;
                            // The row's ISLOCKED value decides the look: "Y" puts lock and flag
                            // images in cells 0 and 5 on a lime background, and any other value
                            // puts empty images there on white, so reused rows don't keep old
                            // icons.
                            if (dr["ISLOCKED"].ToString() == "Y")
                            {
                                dgDropAssign.Rows[indx].Cells[0].Value = global::TelmeMex.View.Properties.Resources.stock_lock;
                                dgDropAssign.Rows[indx].Cells[5].Value = global::TelmeMex.View.Properties.Resources.flag_yellow;
                                dgDropAssign.Rows[indx].DefaultCellStyle.BackColor = Color.Lime;
                            }
                            else
                            {
                                dgDropAssign.Rows[indx].Cells[0].Value = global::TelmeMex.View.Properties.Resources.empty;
                                dgDropAssign.Rows[indx].Cells[5].Value = global::TelmeMex.View.Properties.Resources.empty;
                                dgDropAssign.Rows[indx].DefaultCellStyle.BackColor = Color.White;
                            }

                        }
                    }
                    else if (dt.Rows[0]["CODE"].ToString() == "FMA0007")
                    {
                        lblFreightAttractMsg.Text = ErrorCodes.GetErrorDescription("FMA0007").ToString();
                        lblFreightAttractMsg.Visible = true;
                    }

                    else
                    {
                        mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker");
                    }
                }
                catch (DataLayerCustomException ex)
                {
                    if (ex.Errormessage.Contains("communication error"))
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException");
                    }
                    else
                    {
                        mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException");
                    }
                }
                catch (ServiceLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker");
                }
                catch (Exception ex)
                {
                    strError = "ViewName: TelmeMex.View" + " ClassType:" + this.GetType().Name + " MethodName:BindFreightAttractData Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker");
                }
            }
        }
        /// <summary>
        /// Returns a new in-memory table of fixed rows whose columns are named "1" to "5"; like
        /// GetFreightAttractDataTable, it makes no presenter call.
        /// </summary>
        private DataTable GetDropLocationDataTable()
        {
            DataTable tbl = new DataTable()
            {
                Columns = { "1", "2", "3", "4", "5" },
                Rows = {
                    {"009-TLR", "282841", "POS C2","CG","CHA"},
                    {"117-TLR", "531701", "","CN","CI"},
                    {"117-BAY", "STAGED", "","CI","ATL"}

                }
            };
            return tbl;
        }
        #endregion
    }
}
