/*
 * Turns the outcome codes returned by the move-freight presenter into what the dockworker sees,
 * and runs the checks made when a bill is entered and when a move is finished. AMTErrorMessage
 * reads a CODE/HELPMESSAGE table and either fills lblDropDoorMsg or lblCntWtMsg, opens a dialog,
 * or steps the form forward or back. ValidMoveClose asks the presenter whether the current move
 * can close and copies the unit and weight totals into form fields. CheckValidationInMasking runs
 * only after ValidateBill, then handles mail-bag bills before ProcessNoMailBag loads the bill and
 * sets the location controls. The remaining helpers filter key presses, write scale readings
 * across threads and map status letters to words.
 */
using System;
using System.Media;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
namespace DalteTor.UI.ChildForms
{
    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        /// <summary>
        /// Only the CODE of the first row decides the outcome, so the table must hold at least one
        /// row, or Rows[0] throws. Two independent checks run first, then one if/else chain in
        /// which only the first matching branch runs. Most codes put text in lblDropDoorMsg. The
        /// weight codes write to lblCntWtMsg and step the form back, and a few open a dialog.
        /// FMA0003 ends the session.
        /// </summary>
        private void AMTErrorMessage(DataTable dt)
        {
            // This check sits outside the chain below, and the chain also matches FMA0184 and
            // writes the same HELPMESSAGE a second time.
            if (dt.Rows[0]["CODE"].ToString() == "FMA0184")
            {
                lblDropDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"].ToString();
                lblDropDoorMsg.Visible = true;
            }
            // The redirect prompt is offered only when strAllowRedirect is "Y". For bill 1234 and
            // door 56 the text reads "Redirect Bill 1234 to Door 56?" with the lock warning on a
            // second line.
            if (dt.Rows[0]["CODE"].ToString() == "FMA0109" && strAllowRedirect == "Y")
            {
                string message = "Redirect Bill " + txtBillNo.Text.ToString() + " to Door " + txtDoorNo.Text.ToString() + "?" + Environment.NewLine + "[Warning: Will Lock Bill to Door " + txtDoorNo.Text.ToString() + "]";
                System.Windows.Forms.DialogResult captionResult = ShowMsgDialog(message, "Redirect Freight Bill Drop Location");
                // On OK the flag is set before Next is clicked again, so that step runs with
                // RedirectFriFlag "Y". The return skips the chain. If the user declines, or
                // redirect is not allowed, control falls into the chain and reaches the plain
                // FMA0109 branch further down.
                if (System.Windows.Forms.DialogResult.OK == captionResult)
                {
                    RedirectFriFlag = "Y";
                    btnNext.PerformClick();
                    return;
                }
            }
            // Start of the main chain. Each later branch compares the same CODE again, so adding a
            // code means adding a branch anywhere before the final else.
            if (dt.Rows[0]["CODE"].ToString() == "FMA0149")
            {
                lblCntWtMsg.Text = "Cannot Weigh";
                lblCntWtMsg.Visible = true;
                // ErrorFMA0149 is set before BackButtonClick, so any code that reads it while
                // stepping back already sees true.
                ErrorFMA0149 = true;
                BackButtonClick();
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0148")
            {
                // These dialog branches leave the labels unchanged and only inform the user. The
                // boolean arguments to ShowMsgDialog are the same fixed values in all of them.
                mdi.ShowMsgDialog("Drop to Bill No Freight must be from Unloading Trailer.", "Dockworker", true, false, false);
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0283")
            {
                mdi.ShowMsgDialog(dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", true, false, false);
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0143")
            {
                mdi.ShowMsgDialog("You are only allowed one redirect per move. Please close move by moving all freight to redirected door then start a new move.", "Dockworker", true, false, false);
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0003")
            {
                // The order is: show the description, close the move form, call ShutdownServer,
                // then show the login screen.
                mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                global::TelmeMex.frmMain.CloseMoveFreightForm();
                this.mdi.ShutdownServer();
                this.mdi.showLogin();
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0002")
            {
                // Branches written like this show the server's HELPMESSAGE when the column is not
                // DBNull. Otherwise they fall back to the ErrorCodes description for the same
                // code.
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0002").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0004")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0004").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0150")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0150").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0027")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0027").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0034")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0034").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0035")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0035").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0047")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0047").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0048")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0048").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0092")
            {
                // Branches written like this ignore HELPMESSAGE and always show the ErrorCodes
                // description.
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0092").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0093")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0093").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0094")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0094").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0096")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0096").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0099")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0099").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0103")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0103").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0105")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0105").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0104")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0104").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0106" && FacilityWeightRequired == "N")
            {
                // This branch matches only when FacilityWeightRequired is "N". It switches
                // WeightRequired to "Y", flags ErrorFMA0106 and steps back. With any other
                // facility setting, FMA0106 matches no branch and ends in the final else.
                WeightRequired = "Y";
                lblCntWtMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0106").ToString();
                lblCntWtMsg.Visible = true;
                ErrorFMA0106 = true;
                BackButtonClick();
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0184")
            {
                // Reached only for FMA0184, after the separate check at the top has already shown
                // the same text.
                lblDropDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"].ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0109")
            {
                // Reached for FMA0109 when the redirect prompt was not offered or the user did not
                // press OK.
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0109").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA9997")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA9997").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA9999")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA9999").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0110")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0110").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0111")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0111").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0112")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0112").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0118")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0118").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0123")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0123").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0124")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0124").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0125")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0125").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0133")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0133").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0138" && FacilityWeightRequired == "N")
            {
                // Handled like FMA0106: it needs FacilityWeightRequired "N", sets WeightRequired
                // to "Y" and steps back. It uses the fixed text "Must Weigh" and sets no error
                // flag.
                WeightRequired = "Y";
                lblCntWtMsg.Text = "Must Weigh";
                lblCntWtMsg.Visible = true;
                BackButtonClick();
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0139")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0139").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0152")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0152").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0161")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0161").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0162")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0162").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0163")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0163").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0164")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0164").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0165")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0165").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0166")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0166").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0167")
            {
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0167").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA0180")
            {
                // The text is trimmed and each & is doubled, because a WinForms label treats a
                // single & as a mnemonic marker and would not show it.
                lblDropDoorMsg.Text = (dt.Rows[0]["HELPMESSAGE"] != DBNull.Value) ? (dt.Rows[0]["HELPMESSAGE"].ToString().Trim().Replace("&","&&")) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0180").ToString());
                lblDropDoorMsg.Visible = true;
            }
            else if (dt.Rows[0]["CODE"].ToString() == "FMA9995")
            {
                lblDropDoorMsg.Text = global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA9995").ToString();
                lblDropDoorMsg.Visible = true;
            }
            else
            {
                // Any code with no branch lands here with the raw code appended, for example
                // "...if error continues. FMA0500".
                lblDropDoorMsg.Text = "Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["CODE"].ToString();
                lblDropDoorMsg.Visible = true;
            }
        }
        /// <summary>
        /// Calls the presenter's close check for the current move and copies its ref outputs into
        /// form fields. It returns the presenter's error code, or an empty string when MoveID is 0.
        /// The "N" answer only adjusts HasLoosePieces. Any other answer is dispatched on the error
        /// code, mostly to dialogs. FMA0040 sets a close reason, and FMA0179 returns silently. When
        /// an exception is caught, it shows a dialog and returns sValidMoveClose instead. That
        /// value stays empty unless the presenter assigned it before throwing.
        /// </summary>
        private String ValidMoveClose()
        {           
            string strError = string.Empty;
            string sValidMoveClose = string.Empty;
            string strHasLoosePieces = string.Empty;
            int iBillUnits = 0;
            int iMoveUnits = 0;
            int iUnitsDiff = 0;
            int iDetailUnits = 0;
            int iDetailWts = 0;
            string nextdropdoornbr = string.Empty;
            string valReturnErrorCode = string.Empty;
            // Reset to a single space on every call, so a reason set by an earlier FMA0040 result
            // does not carry over.
            CloseMoveReasonCode = " ";
            try
            {
                // With no move open, nothing is queried and the fields below keep their previous
                // values.
                if (this.MoveID != 0)
                {
                    // All outputs come back through ref parameters. Nothing is read from a return
                    // value.
                    moveFreightPresenter.ValidMoveClose(ref sValidMoveClose, this.MoveID, ref strHasLoosePieces, ref iBillUnits, ref iMoveUnits, ref iUnitsDiff, ref iDetailUnits, ref iDetailWts, ref valReturnErrorCode, ref nextdropdoornbr);
                    this.BillUnits = iBillUnits;
                    this.MoveUnits = iMoveUnits;
                    this.UnitsDiff = iUnitsDiff;
                    this.DetailUnits = iDetailUnits;
                    this.DetailWts = iDetailWts;
                    // Stored trimmed. A null or empty door number becomes string.Empty.
                    FinalDropLocation = !String.IsNullOrEmpty(nextdropdoornbr) ? nextdropdoornbr.Trim() : string.Empty;
                    // Cleared on every call. Only the FMA0116 path can set it back to true.
                    IsWtErrorFinish = false;
                    // A "Y" or "N" loose-pieces answer is stored as an empty string in this
                    // branch. Any other value is stored as it came back.
                    if ((sValidMoveClose == "N") && ((strHasLoosePieces == "Y") || (strHasLoosePieces == "N")))
                    {
                        strHasLoosePieces = "";
                        this.HasLoosePieces = strHasLoosePieces;
                    }
                    else if (sValidMoveClose == "N")
                    {
                        this.HasLoosePieces = strHasLoosePieces;
                    }
                    else
                    {
                        // Here the close check did not answer "N", and the error code decides the
                        // dialog.
                        if (valReturnErrorCode == "FMA0004")
                        {
                            mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0004").ToString(), "Dockworker", false, false, false);
                        }
                        else if (valReturnErrorCode == "FMA0039")
                        {
                            mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0039").ToString(), "Dockworker", false, false, false);
                        }
                        else if (valReturnErrorCode == "FMA0040")
                        {
                            // FMA0040 clears HasLoosePieces the same way as the "N" path, then
                            // records OP-OSD-SHORT as the close reason.
                            if ((strHasLoosePieces == "Y") || (strHasLoosePieces == "N"))
                            {
                                strHasLoosePieces = "";
                                this.HasLoosePieces = strHasLoosePieces;
                            }
                            else
                            {
                                this.HasLoosePieces = strHasLoosePieces;
                            }
                            CloseMoveReasonCode = "OP-OSD-SHORT";
                        }
                        else if (valReturnErrorCode == "FMA0042")
                        {
                            mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0042").ToString(), "Dockworker", false, false, false);
                        }
                        else if (valReturnErrorCode == "FMA0116")
                        {
                            // For 5 HUs on the bill and 3 weighed, the text reads "There are 5 HUs
                            // on Bill and 3 units weighed."
                            string thisMessage = "Cannot Finish Move. There are " + iBillUnits + " HUs on Bill and " + iDetailUnits + " units weighed. Units weighed must be 0 or equal to units on Bill.";
                            System.Windows.Forms.DialogResult captionResult = mdi.ShowWeightErrorDialog(thisMessage, "Weight Count Error", "Return to FINISH Step");
                            if (captionResult == DialogResult.OK)
                            {
                                // Only an OK answer opens the weight review and marks
                                // IsWtErrorFinish, so callers can tell the finish step was sent
                                // back for weights.
                                OpenReviewWt();
                                IsWtErrorFinish = true;
                            }
                        }
                        else if (valReturnErrorCode == "FMA0120")
                        {
                            mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0120").ToString(), "Dockworker", false, false, false);
                        }
                        else if (valReturnErrorCode == "FMA0179")
                        {
                            //Nothing to do. 
                        }
                        else
                        {
                            // Any code not listed above, an empty one included, shows the
                            // unknown-error dialog with the code appended.
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + valReturnErrorCode, "Dockworker", false, false, false);
                        }
                    }
                }
                // FMA0179 shows nothing above, but the code still comes back to the caller here.
                return valReturnErrorCode;
            }
            catch (DalteTor.ExceptionHelper.DataLayerCustomException dex)
            {
                // Contains is case-sensitive, so only this exact lower-case phrase swaps in the
                // network error text.
                if (dex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(global::TelmeMex.View.ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(dex.Errormessage, "DataLayerCustomException", false, false, false);
                }
                // All three catch blocks return sValidMoveClose rather than an error code.
                return sValidMoveClose;
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException dex)
            {
                mdi.ShowMsgDialog(dex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                return sValidMoveClose;
            }
            catch (Exception ex)
            {
                // Builds a message naming the form type and this method, followed by the exception
                // text.
                strError = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:ValidMoveClose Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strError + " Please contact Help Desk.", "Dockworker", false, false, false);
                return sValidMoveClose;
            }
        }

        /// <summary>
        /// Runs the bill checks after a bill number is entered, inside a wait cursor. For a valid
        /// bill, the mail-bag flag picks the route. "I" offers to move the bill to the exit bay.
        /// "O" loads the bill and may advance through the first steps on its own. Any other flag
        /// just loads the bill. When ValidateBill fails, Next and Back are both disabled, and
        /// VaildateBillError decides whether the supervisor alert is shown.
        /// </summary>
        private void CheckValidationInMasking()
        {


            // The using block disposes the WaitCursor on every exit, including exceptions and the
            // early Close path.
            using (global::TelmeMex.View.CommonShared.WaitCursor waitCursor = new global::TelmeMex.View.CommonShared.WaitCursor())
            {
                DataTable dt = null;
                string exitBayStatus = string.Empty;
                string strMessage = string.Empty;
                System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Cancel;
                // Nothing below runs unless ValidateBill passes. The two else branches depend on
                // VaildateBillError, which ValidateBill is expected to have set.
                if (ValidateBill())
                {

                    if (strMailBagFlag == "I")
                    {
                        result = mdi.ShowYesNoDialog("Would like to remove Mail Bag Bill " + txtBillNo.Text + " from the manifest for Consignee " + lblConsigneeName.Text, "Remove Mail Bag", false);

                        if (System.Windows.Forms.DialogResult.OK == result)
                        {
                            // MoveBillToExitBay fills exitBayStatus through ref. A null table
                            // together with status "N" is treated as success.
                            dt = moveFreightPresenter.MoveBillToExitBay(ref exitBayStatus, BillID, 1);

                            if (dt == null && exitBayStatus == "N")
                            {
                                // The form is closed and a fresh move-freight form is opened
                                // through mdi.
                                this.Close();
                                mdi.ShowMoveFreight();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0144")
                            {

                                // Each handled failure code reports the error, then continues with
                                // the bill as if it were not a mail bag. A code that matches no
                                // branch leaves the form as it is.
                                strMessage = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0144").ToString());
                                mdi.ShowMsgDialog("Error in Processing MailBag: " + strMessage + " Press OK to continue", "Dockworker", false, false, false);
                                ProcessNoMailBag();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0145")
                            {

                                strMessage = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value ? (dt.Rows[0]["HELPMESSAGE"].ToString()) : (global::TelmeMex.View.ErrorCodes.GetErrorDescription("FMA0145").ToString());
                                mdi.ShowMsgDialog("Error in Processing MailBag: " + strMessage + " Press OK to continue", "Dockworker", false, false, false);
                                ProcessNoMailBag();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0035")
                            {
                                strMessage = "Mail Bag not at Dock - cannot be Removed.";
                                mdi.ShowMsgDialog("Error in Processing MailBag: " + strMessage + " Press OK to continue", "Dockworker", false, false, false);
                                ProcessNoMailBag();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0147")
                            {
                                strMessage = "No valid move location for bill";
                                mdi.ShowMsgDialog("Error in Processing MailBag: " + strMessage + " Press OK to continue", "Dockworker", false, false, false);
                                ProcessNoMailBag();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0146")
                            {
                                strMessage = "Bill is already in exit bay";
                                mdi.ShowMsgDialog("Error in Processing MailBag: " + strMessage + " Press OK to continue", "Dockworker", false, false, false);
                                ProcessNoMailBag();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0835")
                            {
                                // FMA0835 shows HELPMESSAGE on the pickup-door label instead of
                                // opening a dialog, then continues the same way.
                                lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"].ToString();
                                lblPickUpDoorMsg.Visible = true;
                                ProcessNoMailBag();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0035")
                            {
                                strMessage = "Mail Bag not at Dock - cannot be Removed.";
                                mdi.ShowMsgDialog("Error in Processing MailBag: " + strMessage + " Press OK to continue", "Dockworker", false, false, false);
                                ProcessNoMailBag();
                            }
                        }
                        else
                        {
                            // When the user declines removal, the bill is loaded normally.
                            ProcessNoMailBag();
                        }
                    }
                    else if (strMailBagFlag == "O")//Outbond Mail
                    {
                        // Outbound mail loads the bill first, so the location grids are filled
                        // before they are read below.
                        ProcessNoMailBag();

                        // With exactly one current location and no open move, the form advances
                        // through the steps by itself: two Next clicks, then the handling units
                        // from the database, then a third Next.
                        if (dgCurrLocation.RowCount == 1 && MoveID==0)
                        {
                            NextButtonClick();
                            NextButtonClick();
                            txtUnits.Text = HandlingUnitsDB.ToString();
                            NextButtonClick();
                            if (dgDropLocation.RowCount > 0)
                            {
                                // The value in row 0 fills the drop door. The value in row 1 only
                                // decides trailer or bay.
                                string DoorBay = dgDropLocation.Rows[0].Cells[0].Value != null ? dgDropLocation.Rows[0].Cells[0].Value.ToString() : string.Empty;
                                string TrilerBay = dgDropLocation.Rows[1].Cells[0].Value != null ? dgDropLocation.Rows[1].Cells[0].Value.ToString() : string.Empty;
                                if (DoorBay != string.Empty)
                                {
                                    txtDoorNo.Text = DoorBay;
                                    txtDoorNo.Focus();

                                    // The match is case-sensitive: row 1 text containing "BAY"
                                    // selects bay, and anything else selects trailer.
                                    if (!TrilerBay.Contains("BAY"))
                                        rbDoorTrailer.Checked = true;
                                    else
                                        rbDoorBay.Checked = true;

                                    lblTlrBayDrop.Text = rbDoorTrailer.Checked ? "Trailer Selected" : "Bay Selected";
                                }
                            }
                          }
                    }
                    else
                    {
                        // Bills with any other mail-bag flag load normally.
                        ProcessNoMailBag();

                    }

                }

                else if (!VaildateBillError)
                {
                    // The bill was not found. Navigation is locked, the supervisor alert is shown,
                    // and the shared bill number on mdi is cleared.
                    btnNext.Enabled = false;
                    btnBack.Enabled = false;
                    pnlSupervisorAlert.Visible = true;
                    lblAlertSupervisor.Text = "Unable to find Freight bill in the System. If you are sure you have entered the Bill Number correctly, please contact your Supervisor.";
                    mdi.MdiBillNo = string.Empty;
                    btnBill.Visible = false;
                }
                else if (VaildateBillError)
                {
                    // ValidateBill reported an error, so navigation is locked but the supervisor
                    // alert stays hidden.
                    btnNext.Enabled = false;
                    btnBack.Enabled = false;
                    pnlSupervisorAlert.Visible = false;
                    btnAlertSupervisor.Visible = false;
                }

            }

        }

        /// <summary>
        /// Loads the bill and prepares the first step of a move. The grids must be bound before
        /// SetFieldsByCurrentLocationCount and the button states read their RowCount. If current
        /// locations exist and no freight-bill message is showing, the form advances one step.
        /// </summary>
        private void ProcessNoMailBag()
        {
            GetBillDataForAMT("Y", "Y", "N", "Y", "Y");
            BindCurrLocationData();
            BindDropLocationData();
            GetFlagCodes();
            GetBillFlagsData();
            // Must follow BindCurrLocationData, because it reads the dgCurrLocation rows.
            SetFieldsByCurrentLocationCount();

            // The drop-side choice is reset to trailer each time a bill is loaded.
            rbDoorTrailer.Checked = true;
            lblTlrBayDrop.Text = rbDoorTrailer.Checked ? "Trailer Selected" : "Bay Selected";
            btnNext.Enabled = dgCurrLocation.RowCount > 0 ? true : false;
            // Back is disabled only while PageCount equals the start page.
            btnBack.Enabled =  PageCount == (int)GridColumn.StartPage ? false : true;

            pnlSupervisorAlert.Visible = false;
            btnAlertSupervisor.Visible = false;
            // When lblFreightBillMsg is visible, the form stays on this step so the message can be
            // read.
            if (dgCurrLocation.RowCount > 0 && lblFreightBillMsg.Visible == false)
            {
                NextButtonClick();
            }
        }

        /// <summary>
        /// Sets the pickup door and the trailer/bay choice from the current-location grid. Exactly
        /// one row fills the fields from that row and shows the unbroken image. Any other count
        /// keeps or defaults the trailer choice and shows the broken image. Each checked radio
        /// button is drawn with Desktop and HighlightText colours, and an unchecked one with
        /// ButtonFace and ControlText.
        /// </summary>
        private void SetFieldsByCurrentLocationCount()
        {
            if (dgCurrLocation.RowCount == 1)
            {
                // Cell 0 must be non-null and at least four characters long, or Substring(4)
                // throws. The first three characters become the pickup door, so "012 T" gives
                // "012".
                string CurrLocation = dgCurrLocation.Rows[0].Cells[0].Value.ToString();
                string DoorBay = CurrLocation.Substring(4).Trim();
                txtPickupDoor.Text = CurrLocation.Substring(0, 3);
                string locationNumber = dgCurrLocation.Rows[0].Cells[3].Value.ToString();
                // A cell-3 value containing ".0" selects trailer, and any other value selects bay.
                // For example "12.0" and "10.05" both give trailer, while "12.5" gives bay.
                if (locationNumber.Contains(".0"))
                {
                    rbTrailer.Checked = true;
                    rbTrailer.BackColor = (rbTrailer.Checked ? SystemColors.Desktop :
                                            SystemColors.ButtonFace);
                    rbTrailer.ForeColor = (rbTrailer.Checked ? SystemColors.HighlightText :
                                            SystemColors.ControlText);
                    lblTlrBay.Text = (rbTrailer.Checked ? "Trailer Selected" : "Bay Selected");
                }
                else
                {
                    rbBay.Checked = true;
                    rbBay.BackColor = (rbBay.Checked ? SystemColors.Desktop :
                                            SystemColors.ButtonFace);
                    rbBay.ForeColor = (rbBay.Checked ? SystemColors.HighlightText :
                                            SystemColors.ControlText);
                    // The label still reads rbTrailer, so it shows "Bay Selected" once checking
                    // rbBay has cleared rbTrailer.
                    lblTlrBay.Text = (rbTrailer.Checked ? "Trailer Selected" : "Bay Selected");
                }
                btnCurrentLocations.Image = global::TelmeMex.View.Properties.Resources.unbroken;
            }
            else
            {
                // While a move is open, the user's trailer choice is kept. Otherwise trailer
                // becomes the default.
                rbTrailer.Checked = MoveID != 0 ? rbTrailer.Checked : true;
                rbTrailer.BackColor = (rbTrailer.Checked ? SystemColors.Desktop :
                                            SystemColors.ButtonFace);
                rbTrailer.ForeColor = (rbTrailer.Checked ? SystemColors.HighlightText :
                                            SystemColors.ControlText);
                rbBay.BackColor = (rbBay.Checked ? SystemColors.Desktop :
                                            SystemColors.ButtonFace);
                rbBay.ForeColor = (rbBay.Checked ? SystemColors.HighlightText :
                                            SystemColors.ControlText);
                lblTlrBay.Text = (rbTrailer.Checked ? "Trailer Selected" : "Bay Selected");
                btnCurrentLocations.Image = global::TelmeMex.View.Properties.Resources.broken;
            }
        }
        /// <summary>
        /// Cancels any key that is neither a control character nor a digit, so Backspace still
        /// works. char.IsDigit also accepts decimal digits from other scripts.
        /// </summary>
        private void IsNumeric(System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Writes a scale reading into the weight boxes and can be called from any thread. Off the
        /// UI thread, it re-invokes itself through Invoke, which blocks the caller until the UI
        /// thread has run it.
        /// </summary>
        public void SetText(string text)
        {

            // txtRawWt is the control checked for the UI thread, and the invoke goes through the
            // form.
            if (txtRawWt.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                // The weight box turns red and tmrTextBkground starts, with
                // TimetoChangeTxtBkground set to 1.
                TimetoChangeTxtBkground = 1;
                txtWt.BackColor = Color.Red;
                tmrTextBkground.Start();
                // Without a scale, both boxes show "0" whatever text arrives. With a scale, txtWt
                // gets the number extracted from the text and txtRawWt gets the text unchanged.
                txtWt.Text = this.mdi.HasScale == true ? ExtractnumericfromString(text).ToString() : "0";
                string scaleWeight = text;
                txtRawWt.Text = this.mdi.HasScale == true ? scaleWeight : "0";
                txtWt.ForeColor = Color.GreenYellow;

            }


        }

        /// <summary>
        /// Maps a one-letter bill status to its display word. The comparison is case-sensitive, so
        /// "p" or any unlisted letter returns an empty string.
        /// </summary>
        private string GetBillStatus(string status)
        {
            if (status == "P")
            {
                return "Pending";
            }
            else if (status == "A")
            {
                return "Active";
            }
            else if (status == "I")
            {
                return "Inactive";
            }
            else if (status == "H")
            {
                return "Held";
            }
            else if (status == "C")
            {
                return "Closed";
            }
            else
            {
                // A null status also reaches this branch, because every comparison above is false
                // for null.
                return string.Empty;
            }
        }
    }
}
