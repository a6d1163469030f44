/*
 * Event handlers of the move-freight form that let an operator leave the current move, add or
 * remove three bill alert flags, and switch the right-hand panel between pages. Each presenter
 * call here reports its status in a string passed by ref. When a call fails, most also return a
 * DataTable whose first row carries CODE and HELPMESSAGE columns, and the handlers map those codes
 * to dialogs shown through the parent form held in mdi. Each alert handler changes four things
 * together: an icon picture box, the AllAddedFlags list, a bool field and the enabled state of the
 * matching add button. btnCancel_Click rebuilds the icons and bool fields from AllAddedFlags, so
 * that list is the record the rest is restored from.
 */
using System;
using System.Collections.Generic;
using TelmeMex;
using TelmeMex.View;
using System.Windows.Forms;
using System.Data;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;

namespace DalteTor.UI.ChildForms
{
    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        #region Cancelling the move by operator

        /// <summary>
        /// Starts a new move, holding or undoing the current one.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // exceptionMessage is only filled in the general catch at the end, where it is built
            // into a text naming the view, the form's runtime type and this handler.
            string exceptionMessage = string.Empty;
            try
            {
                // WSReturnStat is reused by every presenter call below, so each call overwrites
                // the status left by the one before it; every check reads it straight after the
                // call it belongs to.
                string WSReturnStat = string.Empty;
                // NMoveID receives the move ID found for the bill, and it only replaces MoveID
                // when the lookup reports "N".
                int NMoveID = 0;
                // The reset happens before any branch runs, so HandlingUnitsDifference is zero
                // after this handler whether the form closes, a dialog is cancelled or nothing
                // happens.
                HandlingUnitsDifference = 0;

                {
                    // A nonzero BillID means a bill is loaded, so the move ID is fetched from the
                    // service instead of taken from form state. For example, with BillID 1200, a
                    // lookup status of "N" and NMoveID 55, MoveID becomes 55 and the move is
                    // handled by the MoveID > 0 branch below.
                    if (this.BillID != 0)
                    {
                        moveFreightPresenter.GetBillMoveID(ref WSReturnStat, this.BillID, ref NMoveID);
                        if (WSReturnStat == "N")
                        {
                            this.MoveID = NMoveID;
                        }
                        else
                        {
                            // On any status other than "N" the error dialog is shown and MoveID
                            // keeps its previous value, so the branches below still run against
                            // that older value.
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues.", "Dockworker", false, false, false);
                        }
                    }


                    // A MoveID of zero means no move is on record. From the freight or pickup door
                    // panel the form is replaced at once, while from the count or drop panel the
                    // operator must confirm first.
                    if (this.MoveID == 0)
                    {
                        // Closing this form and then asking the parent to show the move-freight
                        // screen gives the operator a fresh form; nothing is sent to the service
                        // on this path.
                        if (pnlFreightAttract.Visible || pnlPickupDoor.Visible)
                        {
                            this.Close();
                            mdi.ShowMoveFreight();

                        }
                        else if (pnlCntNwt.Visible || pnlDrop.Visible)
                        {
                            // Only OK on this warning restarts; Cancel leaves the form and the
                            // loaded bill exactly as they were.
                            System.Windows.Forms.DialogResult dlgResult = mdi.ShowMsgDialog("Warning: New Move button was pressed. Press OK to start a New Move or press Cancel to continue move of this Bill.", "Dockworker", false, false, false);
                            if (dlgResult == System.Windows.Forms.DialogResult.OK)
                            {
                                this.Close();
                                mdi.ShowMoveFreight();
                            }
                        }
                    }
                    else if (this.MoveID > 0)
                    {
                        // A started move is only held or undone from the pickup door, count or
                        // drop panel; from any other panel this branch does nothing and the
                        // handler goes straight on to refresh the scale image.
                        if (pnlPickupDoor.Visible || pnlCntNwt.Visible || pnlDrop.Visible)
                        {
                            bool Hold_Move = true;
                            // Hold_Move enters as true and is set by the dialog through ref. OK
                            // with true means hold, OK with false means undo, and any other result
                            // leaves the move untouched.
                            DialogResult dlgResult = mdi.ShowUndoMoveDialog("HOLD = Move can be resumed from current locations. UNDO = Clear Moves and Restart.", "Dockworker", ref Hold_Move);
                            if (dlgResult == DialogResult.OK && Hold_Move != false)
                            {
                                // After the hold request, a status of "Y" means the service sent
                                // an error row to inspect; any other status is taken as success
                                // and the form is replaced by a new move screen.
                                DataTable dtReturn = moveFreightPresenter.holdMyMove(ref WSReturnStat, this.MoveID);
                                if (WSReturnStat == "Y")
                                {
                                    // FMA0004 gets the same close-and-restart as a successful
                                    // hold, without asking; any other returned code makes the
                                    // operator choose first.
                                    if (dtReturn.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004) // error code says - move is not in correct state
                                    {
                                        this.Close();
                                        mdi.ShowMoveFreight();
                                    }
                                    else
                                    {
                                        // Only OK starts a new move here; Cancel keeps the current
                                        // form open with the move still in its earlier state.
                                        DialogResult dlgResult1 = mdi.ShowMsgDialog("Warning: Unable to put the Move on Hold. Please OK to start new Move or CANCEL to Continue.", "Dockworker", false, false, false);
                                        if (dlgResult1 == DialogResult.OK)
                                        {
                                            this.Close();
                                            mdi.ShowMoveFreight();
                                        }
                                    }
                                }
                                else
                                {
                                    this.Close();
                                    mdi.ShowMoveFreight();
                                }

                            }
                            else if (dlgResult == DialogResult.OK && !Hold_Move)
                            {
                                // ReverseMove is the undo path. As with the hold, "Y" is the error
                                // case, and any other status closes the form and reopens a new
                                // move.
                                DataTable dtReturn = moveFreightPresenter.ReverseMove(ref WSReturnStat, this.MoveID);
                                if (WSReturnStat == "Y")
                                {
                                    // Unlike FMA0004 on the hold path, FMA0027 here never
                                    // restarts: its description is shown and the form stays open
                                    // with the move unchanged.
                                    if (dtReturn.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0027) // error code says - truck location validation failed
                                    {
                                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0027).ToString(), "Dockworker", false, false, false);
                                    }
                                    else
                                    {
                                        // Any other undo error code asks whether to abandon the
                                        // move; OK closes and reopens the screen, Cancel stays on
                                        // this form.
                                        DialogResult dlgResult1 = mdi.ShowMsgDialog("Warning: Unable to UNDO the Move. Please OK to start new Move or CANCEL to Continue.", "Dockworker", false, false, false);
                                        if (dlgResult1 == DialogResult.OK)
                                        {
                                            this.Close();
                                            mdi.ShowMoveFreight();
                                        }
                                    }
                                }
                                else
                                {
                                    this.Close();
                                    mdi.ShowMoveFreight();
                                }

                            }
                        }
                    }
                    else
                    {
                        // Reached only when MoveID is negative, since zero and positive values
                        // take the two branches above.
                        this.Close();
                        mdi.ShowMoveFreight();
                    }

                    // SetScaleImage runs after every branch, including those that have already
                    // closed this form and those where a dialog was cancelled; it is skipped only
                    // when an exception was thrown earlier in the try.
                    mdi.SetScaleImage();

                }
            }

            catch (DalteTor.ExceptionHelper.DataLayerCustomException ex)
            {
                // Data-layer errors whose text contains "communication error" are shown with the
                // network error description from ErrorCodes instead of the raw message; all others
                // show the message as received.
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.NETWORKERROR).ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                // Service-layer messages are shown with a help desk note added to the end.
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                // The message carries the view name, the runtime type of this form and the handler
                // name, so the dialog tells where the failure happened.
                exceptionMessage = "ViewName: " + "TelmeMex.View" + " " + "ClassType:" + this.GetType().Name + " " + "MethodName:" + "btnNew_Click" + " " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        #endregion

        #region Add New Poison Alert

        /// <summary>
        /// btnAlert Click event to display Alert panel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void btnAlert_Click(object sender, EventArgs e)
        {
            // Only shows the alert panel; the add buttons on it do the saving, and btnCancel_Click
            // or a successful add hides it again.
            pnlAlerts.Visible = true;
        }

        /// <summary>
        /// Shows a modal question owned by this form, with the OK and Cancel buttons labelled YES
        /// and NO, and returns the button result; the using block disposes the dialog once it
        /// closes. The handlers in this file call mdi.ShowMsgDialog with five arguments instead.
        /// </summary>
        public DialogResult ShowMsgDialog(string Message, string Title)
        {
            using (frmMsgDialog dialog = new frmMsgDialog(false) { DialogMessage = Message, DialogTitle = Title, BtnOKText = "YES", BtnCancelText = "NO" })
                return dialog.ShowDialog(this);
        }



        /// <summary>
        /// btnPoison Click event to add/save new poison alert.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPoison_Click(object sender, EventArgs e)
        {
            // dtBillFlag is assigned only by the add call; the error chain below reads CODE and
            // HELPMESSAGE from its first row.
            string exceptionMessage = string.Empty;
            DataTable dtBillFlag = null;
            // Nothing is sent unless the operator confirms; any other dialog result ends the
            // handler without a message.
            if (mdi.ShowYesNoDialog("Are you sure you want to Add Poison Alert?", "Dockworker", false) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    string WSReturnStat = string.Empty;
                    // AllFlags maps the key "X" to the poison flag's reference ID, converted to
                    // int for the service; the same stored value is what goes into AllAddedFlags
                    // on success.
                    int intBillFlagRefId = Convert.ToInt32(AllFlags["X"]);
                    // The login object, bill ID, flag reference ID and two "Y" arguments go to the
                    // presenter; a returned status of "N" is treated as a successful add.
                    dtBillFlag = moveFreightPresenter.addBillFlag(objLoginType, ref WSReturnStat, this.BillID, intBillFlagRefId, "Y", "Y");
                    if (WSReturnStat == "N")
                    {

                        // On success the icon is shown and the value recorded in AllAddedFlags.
                        // btnCancel_Click and pbPoison_MouseUp both read that list, so an icon
                        // shown without the matching entry would be hidden again on the next
                        // cancel.
                        pbPoison.Visible = true;
                        AllAddedFlags.Add(AllFlags["X"]);
                        // PoisonFlag is inverted rather than set, so after the add it is true only
                        // if it was false before.
                        PoisonFlag = PoisonFlag == true ? false : true;
                        // The panel closes after a save, the same end state btnCancel_Click
                        // produces.
                        pnlAlerts.Visible = false;

                        // chkAlert mirrors the panel's visibility read after hiding it, so it is
                        // always unchecked here.
                        chkAlert.Checked = pnlAlerts.Visible;

                        // Disabling the button stops a second add of the same flag until
                        // pbPoison_MouseUp deletes it and enables the button again.
                        btnPoison.Enabled = false;
                        // Any inline message left from an earlier FMA0027 failure is cleared once
                        // an add succeeds.
                        lblPickUpDoorMsg.Visible = false;

                    }
                    else
                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                        {
                            // Codes are compared one by one against the first row's CODE. FMA0003,
                            // FMA9999 and FMA9997 show their ErrorCodes description, while
                            // FMA0004, FMA0008, FMA0026 and FMA0052 show fixed texts.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                            {
                                mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                            }
                            else
                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0008)
                                {
                                    mdi.ShowMsgDialog("Value cannot be blank/zero.", "Dockworker", false, false, false);
                                }
                                else
                                    if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0026)
                                    {
                                        mdi.ShowMsgDialog("Duplicate Key Error", "Dockworker", false, false, false);
                                    }
                                    else
                                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0027)
                                        {
                                            // FMA0027 is the only code shown inline rather than in
                                            // a dialog: the pickup door label takes the row's
                                            // HELPMESSAGE, or the ErrorCodes description when that
                                            // column holds DBNull.
                                            lblPickUpDoorMsg.Text = dtBillFlag.Rows[0]["HELPMESSAGE"] != DBNull.Value ? dtBillFlag.Rows[0]["HELPMESSAGE"].ToString() : ErrorCodes.GetErrorDescription(ErrorCodes.FMA0027).ToString();
                                            lblPickUpDoorMsg.Visible = true;
                                        }
                                        else
                                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0052)
                                            {
                                                mdi.ShowMsgDialog("RI constraint error on delete.", "Dockworker", false, false, false);
                                            }
                                            else
                                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                                                {
                                                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                                                }
                                                else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                                                {
                                                    // After FMA9997 any code not listed falls through to
                                                    // a generic message that ends with the row's
                                                    // HELPMESSAGE, which becomes an empty string when
                                                    // the column holds DBNull.
                                                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                                                }
                                                else
                                                    mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);

                }
                catch (DalteTor.ExceptionHelper.DataLayerCustomException ex)
                {
                    // Unlike btnNew_Click, data-layer messages here are shown as received, with no
                    // check for communication errors.
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    // Builds the same kind of located message as btnNew_Click, naming the view,
                    // form type and a handler, and shows it with a help desk note.
                    exceptionMessage = "ViewName: " + "TelmeMex.View" + " " + "ClassType:" + this.GetType().Name + " " + "MethodName:" + "pbPoison_MouseUp" + " " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }

        #endregion


        #region Add New InHale Alert

        /// <summary>
        /// btnInHale Click event to add/save new inhale alert.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInHale_Click(object sender, EventArgs e)
        {
            string exceptionMessage = string.Empty;
            DataTable dtBillFlag = null;
            // The inhale add follows btnPoison_Click step for step; only the flag key, icon, bool
            // field and button differ.
            if (mdi.ShowYesNoDialog("Are you sure you want to Add InHale Alert?", "Dockworker", false) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    string WSReturnStat = string.Empty;
                    // The key "Y" in AllFlags gives the inhale flag's reference ID, and the same
                    // value is stored in AllAddedFlags on success.
                    int intBillFlagRefId = Convert.ToInt32(AllFlags["Y"]);
                    // As with poison, a returned status of "N" counts as a successful add and
                    // anything else goes to the error code chain.
                    dtBillFlag = moveFreightPresenter.addBillFlag(objLoginType, ref WSReturnStat, this.BillID, intBillFlagRefId, "Y", "Y");
                    if (WSReturnStat == "N")
                    {


                        // Success updates pbInhale, AllAddedFlags, InhaleFlag and btnInhale
                        // together; btnCancel_Click and pbInhale_MouseUp rely on the list entry
                        // matching the visible icon.
                        pbInhale.Visible = true;
                        AllAddedFlags.Add(AllFlags["Y"]);
                        // InhaleFlag is inverted, not set, so its value after the add depends on
                        // its value before it.
                        InhaleFlag = InhaleFlag == true ? false : true;
                        pnlAlerts.Visible = false;

                        // chkAlert is read from the panel just hidden, so it ends unchecked.
                        chkAlert.Checked = pnlAlerts.Visible;

                        // btnInhale stays disabled until pbInhale_MouseUp deletes the flag.
                        btnInhale.Enabled = false;
                        lblPickUpDoorMsg.Visible = false;


                    }
                    else
                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                        {
                            // Each code maps to the same dialog text as in btnPoison_Click, in the
                            // same order.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                            {
                                mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                            }
                            else
                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0008)
                                {
                                    mdi.ShowMsgDialog("Value cannot be blank/zero.", "Dockworker", false, false, false);
                                }
                                else
                                    if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0026)
                                    {
                                        mdi.ShowMsgDialog("Duplicate Key Error", "Dockworker", false, false, false);
                                    }
                                    else
                                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0027)
                                        {
                                            // FMA0027 again goes to the inline pickup door label,
                                            // with the ErrorCodes text used when HELPMESSAGE is
                                            // DBNull.
                                            lblPickUpDoorMsg.Text = dtBillFlag.Rows[0]["HELPMESSAGE"] != DBNull.Value ? dtBillFlag.Rows[0]["HELPMESSAGE"].ToString() : ErrorCodes.GetErrorDescription(ErrorCodes.FMA0027).ToString();
                                            lblPickUpDoorMsg.Visible = true;
                                        }
                                        else
                                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0052)
                                            {
                                                mdi.ShowMsgDialog("RI constraint error on delete.", "Dockworker", false, false, false);
                                            }
                                            else
                                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                                                {
                                                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                                                }
                                                else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                                                {
                                                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                                                }
                                                else
                                                    mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);


                }
                catch (DalteTor.ExceptionHelper.DataLayerCustomException ex)
                {
                    // Data-layer messages are shown as received, without the communication error
                    // check used in btnNew_Click.
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    // The general catch shows a message naming the view, the form type and a
                    // handler, with a help desk note.
                    exceptionMessage = "ViewName: " + "TelmeMex.View" + " " + "ClassType:" + this.GetType().Name + " " + "MethodName:" + "pbPoison_MouseUp" + " " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        #endregion

        #region Add New Consumable Alert

        /// <summary>
        /// btnConsumable Click event to add/save new consumable alert.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConsumable_MouseUp(object sender, MouseEventArgs e)
        {
            // The consumable add follows btnPoison_Click step for step; it only differs in the
            // flag key and its own icon, bool field and button.
            string exceptionMessage = string.Empty;
            DataTable dtBillFlag = null;
            if (mdi.ShowYesNoDialog("Are you sure you want to Add Consumable Alert?", "Dockworker", false) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    string WSReturnStat = string.Empty;
                    // The key "C" in AllFlags gives the consumable flag's reference ID, also
                    // stored in AllAddedFlags on success.
                    int intBillFlagRefId = Convert.ToInt32(AllFlags["C"]);
                    dtBillFlag = moveFreightPresenter.addBillFlag(objLoginType, ref WSReturnStat, this.BillID, intBillFlagRefId, "Y", "Y");
                    if (WSReturnStat == "N")
                    {

                        // Success shows pbConsumable and records the value so btnCancel_Click
                        // keeps the icon and pbConsumable_MouseUp can find it for deletion.
                        pbConsumable.Visible = true;
                        AllAddedFlags.Add(AllFlags["C"]);
                        // ConsumableFlag is inverted rather than assigned, as with the other two
                        // flags.
                        ConsumableFlag = ConsumableFlag == true ? false : true;
                        pnlAlerts.Visible = false;

                        chkAlert.Checked = pnlAlerts.Visible;

                        // btnConsumable stays disabled until pbConsumable_MouseUp deletes the
                        // flag.
                        btnConsumable.Enabled = false;
                        lblPickUpDoorMsg.Visible = false;


                    }
                    else
                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                        {
                            // Error codes map to the same dialogs and the same order as in
                            // btnPoison_Click.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                            {
                                mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                            }
                            else
                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0008)
                                {
                                    mdi.ShowMsgDialog("Value cannot be blank/zero.", "Dockworker", false, false, false);
                                }
                                else
                                    if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0026)
                                    {
                                        mdi.ShowMsgDialog("Duplicate Key Error", "Dockworker", false, false, false);
                                    }
                                    else
                                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0027)
                                        {
                                            // FMA0027 shows in the pickup door label, falling back
                                            // to the ErrorCodes text when HELPMESSAGE is DBNull.
                                            lblPickUpDoorMsg.Text = dtBillFlag.Rows[0]["HELPMESSAGE"] != DBNull.Value ? dtBillFlag.Rows[0]["HELPMESSAGE"].ToString() : ErrorCodes.GetErrorDescription(ErrorCodes.FMA0027).ToString();
                                            lblPickUpDoorMsg.Visible = true;
                                        }
                                        else
                                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0052)
                                            {
                                                mdi.ShowMsgDialog("RI constraint error on delete.", "Dockworker", false, false, false);
                                            }
                                            else
                                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                                                {
                                                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                                                }
                                                else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                                                {
                                                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                                                }
                                                else
                                                    mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);


                }
                catch (DalteTor.ExceptionHelper.DataLayerCustomException ex)
                {
                    // Data-layer messages are shown as received.
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    exceptionMessage = "ViewName: " + "TelmeMex.View" + " " + "ClassType:" + this.GetType().Name + " " + "MethodName:" + "pbPoison_MouseUp" + " " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        #endregion

        /// <summary>
        /// btnCancel Click event to hide Alert panel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Each icon and bool field is rebuilt from AllAddedFlags, so only flags added through
            // the service stay shown. For example, with only the poison value in the list,
            // pbPoison shows and PoisonFlag becomes true, while the inhale and consumable icons
            // hide and their fields become false.
            pbPoison.Visible = AllAddedFlags.Contains(AllFlags["X"]);
            PoisonFlag = pbPoison.Visible;

            pbInhale.Visible = AllAddedFlags.Contains(AllFlags["Y"]);
            InhaleFlag = pbInhale.Visible;

            pbConsumable.Visible = AllAddedFlags.Contains(AllFlags["C"]);
            ConsumableFlag = pbConsumable.Visible;
            // The panel is hidden and chkAlert unchecked, the same end state a successful add
            // leaves.
            pnlAlerts.Visible = false;

            chkAlert.Checked = pnlAlerts.Visible;
        }

        #region Delete Poison Alert

        /// <summary>
        /// pbPoison Click event to Delete a poison alert.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbPoison_MouseUp(object sender, MouseEventArgs e)
        {
            string exceptionMessage = string.Empty;
            DataTable dtBillFlag = null;
            // Nothing is read or deleted unless the operator confirms removal.
            if (mdi.ShowYesNoDialog("Are you sure you want to remove Poison Alert?", "Dockworker", false) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    string WSReturnStat = string.Empty;
                    // The index of the poison value in AllAddedFlags is looked up, and the value
                    // at that index, which equals AllFlags["X"], is converted to int as the flag
                    // reference ID for both calls.
                    int PoisonFlagIndex = AllAddedFlags.IndexOf(AllFlags["X"]);
                    // The flag row is read first so its CHARUPDATETIMESTAMP can go with the
                    // delete; the delete is only sent when this read reports "N".
                    dtBillFlag = billPresenter.getBillFlag(ref WSReturnStat, this.BillID, Convert.ToInt32(AllAddedFlags[PoisonFlagIndex]));
                    if (WSReturnStat == "N")
                    {
                        // The trimmed stamp from the row just read is passed to the delete along
                        // with the bill ID and flag reference ID.
                        string charupdatetimestamp = dtBillFlag.Rows[0]["CHARUPDATETIMESTAMP"] != null ? dtBillFlag.Rows[0]["CHARUPDATETIMESTAMP"].ToString().Trim() : string.Empty;
                        // dtBillFlag is overwritten with the delete result, so the inner error
                        // chain reads codes from the delete, not from the read.
                        dtBillFlag = billPresenter.DeleteBillFlag(ref WSReturnStat, this.BillID, Convert.ToInt32(AllAddedFlags[PoisonFlagIndex]), charupdatetimestamp);
                        if (WSReturnStat == "N")
                        {
                            // On success the add steps are reversed: icon hidden, value removed
                            // from AllAddedFlags, PoisonFlag inverted and btnPoison enabled so the
                            // alert can be added again.
                            pbPoison.Visible = false;
                            AllAddedFlags.Remove(AllFlags["X"]);
                            PoisonFlag = PoisonFlag == true ? false : true;
                            btnPoison.Enabled = true;

                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                            {
                                // Delete failures are checked against FMA0003, FMA9999, FMA0004,
                                // FMA0002, FMA0051 and FMA9997 in that order; any other code is
                                // reported with the row's HELPMESSAGE.
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                            }
                            else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                            }
                            else
                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                                {
                                    mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                                }
                                else
                                    if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0002)
                                    {
                                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0002).ToString(), "Dockworker", false, false, false);
                                    }
                                    else
                                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0051)
                                        {
                                            mdi.ShowMsgDialog("RI constraint error on delete.", "Dockworker", false, false, false);
                                        }
                                        else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                                        {
                                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                                        }
                                        else
                                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                    }
                    else
                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                        {
                            // This chain handles a failed read, so no delete was sent; it checks a
                            // shorter list, FMA0003, FMA9999, FMA0004 and FMA9997, before the
                            // generic message.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                        }
                        else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                            {
                                mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                            }
                            else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                            }
                            else
                                mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.DataLayerCustomException ex)
                {
                    // Data-layer messages are shown as received.
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    // Shows a message naming the view, form type and handler, with a help desk
                    // note.
                    exceptionMessage = "ViewName: " + "TelmeMex.View" + " " + "ClassType:" + this.GetType().Name + " " + "MethodName:" + "pbPoison_MouseUp" + " " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }

        /// <summary>
        /// pbInhale Click event to Delete a Inhale alert.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbInhale_MouseUp(object sender, MouseEventArgs e)
        {
            string exceptionMessage = string.Empty;
            DataTable dtBillFlag = null;
            // The inhale removal follows pbPoison_MouseUp step for step, using the key "Y".
            if (mdi.ShowYesNoDialog("Are you sure you want to remove Inhale Alert?", "Dockworker", false) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    string WSReturnStat = string.Empty;
                    // The value at the found index equals AllFlags["Y"] and is converted to int as
                    // the flag reference ID.
                    int InhaleFlagIndex = AllAddedFlags.IndexOf(AllFlags["Y"]);
                    dtBillFlag = billPresenter.getBillFlag(ref WSReturnStat, this.BillID, Convert.ToInt32(AllAddedFlags[InhaleFlagIndex]));
                    if (WSReturnStat == "N")
                    {
                        string charupdatetimestamp = dtBillFlag.Rows[0]["CHARUPDATETIMESTAMP"] != null ? dtBillFlag.Rows[0]["CHARUPDATETIMESTAMP"].ToString().Trim() : string.Empty;
                        // The delete is sent with the trimmed update stamp from the row just read,
                        // and its result replaces dtBillFlag.
                        dtBillFlag = billPresenter.DeleteBillFlag(ref WSReturnStat, this.BillID, Convert.ToInt32(AllAddedFlags[InhaleFlagIndex]), charupdatetimestamp);
                        if (WSReturnStat == "N")
                        {
                            // Success hides pbInhale, removes the value from AllAddedFlags,
                            // inverts InhaleFlag and re-enables btnInhale for a later add.
                            pbInhale.Visible = false;
                            AllAddedFlags.Remove(AllFlags["Y"]);
                            InhaleFlag = InhaleFlag == true ? false : true;
                            btnInhale.Enabled = true;
                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                            {
                                // Delete failure codes are checked in the same order and with the
                                // same texts as in pbPoison_MouseUp.
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                            }
                            else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                            }
                            else
                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                                {
                                    mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                                }
                                else
                                    if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0002)
                                    {
                                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0002).ToString(), "Dockworker", false, false, false);
                                    }
                                    else
                                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0051)
                                        {
                                            mdi.ShowMsgDialog("RI constraint error on delete.", "Dockworker", false, false, false);
                                        }
                                        else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                                        {
                                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                                        }
                                        else
                                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                    }
                    else
                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                        {
                            // Read failures use the shorter code list, since no delete was
                            // attempted.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                        }
                        else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                            {
                                mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                            }
                            else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                            }
                            else
                                mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.DataLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    // Builds the located error message for this handler and shows it with a help
                    // desk note.
                    exceptionMessage = "ViewName: " + "TelmeMex.View" + " " + "ClassType:" + this.GetType().Name + " " + "MethodName:" + "pbInhale_MouseUp" + " " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }

        /// <summary>
        /// pbConsumable Click event to Delete a Consumable alert.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbConsumable_MouseUp(object sender, MouseEventArgs e)
        {
            string exceptionMessage = string.Empty;
            DataTable dtBillFlag = null;
            // The consumable removal follows pbPoison_MouseUp step for step, using the key "C".
            if (mdi.ShowYesNoDialog("Are you sure you want to remove Consumable Alert?", "Dockworker", false) == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    string WSReturnStat = string.Empty;
                    // The value at the found index equals AllFlags["C"] and becomes the flag
                    // reference ID for the read and the delete.
                    int ConsumableFlagIndex = AllAddedFlags.IndexOf(AllFlags["C"]);
                    dtBillFlag = billPresenter.getBillFlag(ref WSReturnStat, this.BillID, Convert.ToInt32(AllAddedFlags[ConsumableFlagIndex]));
                    if (WSReturnStat == "N")
                    {
                        string charupdatetimestamp = dtBillFlag.Rows[0]["CHARUPDATETIMESTAMP"] != null ? dtBillFlag.Rows[0]["CHARUPDATETIMESTAMP"].ToString().Trim() : string.Empty;
                        // The trimmed update stamp read just before is sent with the delete, and
                        // the delete result replaces dtBillFlag.
                        dtBillFlag = billPresenter.DeleteBillFlag(ref WSReturnStat, this.BillID, Convert.ToInt32(AllAddedFlags[ConsumableFlagIndex]), charupdatetimestamp);
                        if (WSReturnStat == "N")
                        {
                            // Success hides pbConsumable, removes the value from AllAddedFlags,
                            // inverts ConsumableFlag and re-enables btnConsumable.
                            pbConsumable.Visible = false;
                            AllAddedFlags.Remove(AllFlags["C"]);
                            ConsumableFlag = ConsumableFlag == true ? false : true;
                            btnConsumable.Enabled = true;
                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                            {
                                // Delete failure codes use the same order and texts as the other
                                // two removal handlers.
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                            }
                            else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                            }
                            else
                                if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                                {
                                    mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                                }
                                else
                                    if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0002)
                                    {
                                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0002).ToString(), "Dockworker", false, false, false);

                                    }
                                    else
                                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0051)
                                        {
                                            mdi.ShowMsgDialog("RI constraint error on delete.", "Dockworker", false, false, false);
                                        }
                                        else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                                        {
                                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                                        }
                                        else
                                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                    }
                    else
                        if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0003)
                        {
                            // A failed read uses the shorter code list, since no delete was sent.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA0003).ToString(), "Dockworker", false, false, false);
                        }
                        else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9999)
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9999).ToString(), "Dockworker", false, false, false);
                        }
                        else
                            if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA0004)
                            {
                                mdi.ShowMsgDialog("Row Not Found.", "Dockworker", false, false, false);
                            }
                            else if (dtBillFlag.Rows[0]["CODE"].ToString() == ErrorCodes.FMA9997)
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(ErrorCodes.FMA9997).ToString(), "Dockworker", false, false, false);
                            }
                            else
                                mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBillFlag.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.DataLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
                catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
                {
                    mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    // Builds the located error message for this handler and shows it with a help
                    // desk note.
                    exceptionMessage = "ViewName: " + "TelmeMex.View" + " " + "ClassType:" + this.GetType().Name + " " + "MethodName:" + "pbConsumable_MouseUp" + " " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        #endregion

        /// <summary>
        /// btnFreightBill_Click Event to call Enablerightpanel function.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFreightBill_Click(object sender, EventArgs e)
        {
            // When the form is already on the start page, focus goes to the bill number box;
            // PageCount is read before EnableRightPanel runs, so the check sees the page shown
            // before the click.
            if (PageCount == (int)GridColumn.StartPage)
                txtBillNo.Focus();
            // Each of the three page buttons here passes false as the second argument.
            EnableRightPanel((int)GridColumn.StartPage, false);
        }

        /// <summary>
        /// btnDropLocation Event call Enablerightpanel function and Native method.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDropLocation_Click(object sender, EventArgs e)
        {
            // The same start-page focus check as btnFreightBill_Click runs before the switch.
            if (PageCount == (int)GridColumn.StartPage)
                txtBillNo.Focus();
            // The right panel is switched to the drop page before any data is fetched.
            EnableRightPanel((int)GridColumn.DropPage, false);

            // Only the second of the five flags is "Y"; btnCurrentLocations_Click differs only in
            // having the first flag set instead.
            GetBillDataForAMT("N", "Y", "N", "N", "N");
            // The drop location grid is bound after the fetch call returns.
            BindDropLocationData();
        }

        /// <summary>
        /// btnCurrentLocations_Click Event to call Enablerightpanel function and Native Method.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCurrentLocations_Click(object sender, EventArgs e)
        {
            // The same start-page focus check as the other page buttons runs before the switch.
            if (PageCount == (int)GridColumn.StartPage)
                txtBillNo.Focus();
            // The right panel is switched to the pickup page before the data is fetched.
            EnableRightPanel((int)GridColumn.PickUpPage, false);

            // Only the first of the five flags is "Y", the mirror of the drop-location handler's
            // call.
            GetBillDataForAMT("Y", "N", "N", "N", "N");
            // The current location grid is bound after the fetch call returns.
            BindCurrLocationData();


        }

        /// <summary>
        /// btnLocOverrideOK_Click Event that hides the location override panel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLocOverrideOK_Click(object sender, EventArgs e)
        {

            // OK does no more than Cancel: both only hide the location override panel.
            pnlLocOverride.Visible = false;

        }

        /// <summary>
        /// btnLocOverrideCancel_Click Event to hide LocOverrid panel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLocOverrideCancel_Click(object sender, EventArgs e)
        {
            pnlLocOverride.Visible = false;

        }

        /// <summary>
        /// Opens the finish panel.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFinish_Click(object sender, EventArgs e)
        {
            // All finishing work is in OpenFinishPanel; this handler adds nothing around the call.
            OpenFinishPanel();


        }
    }
}
