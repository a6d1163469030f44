/*
 * Runs one press of Next in the move-freight wizard: it validates the page PageCount points at,
 * advances PageCount, and on the drop page records the move. On the pickup page it checks the door
 * through moveFreightPresenter.validateMoveLocation, then either shows a message for the returned
 * code or prepares the count-and-weight page. On that page it checks units and weight against
 * HandlingUnitsDB and WeightRequired and sets OSDOver. After the shared increment of PageCount,
 * the drop door is validated the same way, addMyMoveTransaction is called and the location grids
 * are rebound. Form fields such as PageCount, HandlingUnitsDB, WeightRequired, PickupDoorNo,
 * tempMessage and RedirectFriFlag carry state from one press to the next. Early returns skip
 * EnablePage and the reset of RedirectFriFlag, and exceptions are reported through
 * mdi.ShowMsgDialog.
 */
#region Using List

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TelmeMex.View;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.ExceptionHelper;
using tsNumericKeypad;

#endregion Using List

namespace DalteTor.UI.ChildForms
{
    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        /// <summary>
        /// The Validation after clicking the next button.
        /// Validation for pick up door, Count and wt, drop door
        /// bind the location data
        /// </summary>
        private void StepsAfterDropOrFinish()
        {
            // dt holds the row set from the last presenter call; its first row's CODE column picks
            // which message is shown.
            string errMessage = string.Empty;
            DataTable dt = null;
            // Both flags are cleared at the start of every pass, so a value from an earlier press
            // does not carry over.
            ErrorFMA0106 = false;
            ErrorFMA0149 = false;

            try
            {
                // These locals receive the presenter's outputs through ref. They start empty, so
                // checks such as == "Y" or == "N" are false when no presenter call has run in this
                // pass.
                string transactionStatus = string.Empty;
                string isErrorOccurred = string.Empty;
                string locationValid = string.Empty;
                string type = string.Empty;
                string drdate = string.Empty;
                string weightRequiredPick = string.Empty;
                string weightRequiredDrop = string.Empty;
                string originalLocationFlag = string.Empty;
                string redirectFriFlagDrop = string.Empty;
                string trailerNoPick = string.Empty;
                string trailerNoDrop = string.Empty;
                int myMoveID = 0;
                int locationHandlingUnits = 0;
                string transactionError = string.Empty;

                // The timer decision uses the page on entry, before PageCount is advanced. On the
                // start page the countdown is reset to 0 and the timer restarted; on any other
                // page it is stopped.
                if (PageCount == (int)GridColumn.StartPage)
                {
                    TimetoChangeFAPanel = 0;
                    tmrFreightAttract.Start();
                }
                else
                {
                    tmrFreightAttract.Stop();
                }

                // The pickup branch runs only when the pickup panel is actually showing, not just
                // when PageCount matches.
                if (PageCount == (int)GridColumn.PickUpPage && pnlPickupDoor.Visible)
                {
                    
                    // The && chain short-circuits, so empty text never reaches Convert.ToInt32.
                    // Non-numeric text throws FormatException, which ends up in the final catch
                    // and shows the help-desk dialog.
                    if ((BillID != 0) &&
                        (txtPickupDoor.Text != string.Empty) && (Convert.ToInt32(txtPickupDoor.Text) > 0))
                    {
                        // The pickup location type is "T" when the trailer radio is checked and
                        // "B" otherwise.
                        PickUpLocationType = rbTrailer.Checked ? "T" : "B";
                        PickupDoor = string.IsNullOrEmpty(txtPickupDoor.Text) ? 1 : Convert.ToInt32(txtPickupDoor.Text.Trim());
                        // The "0##" format pads to at least three digits: 7 becomes "007" and 45
                        // becomes "045", while 1234 stays "1234".
                        txtPickupDoor.Text = PickupDoor.ToString("0##");
                        // The padded pickup text is stored so the drop step can compare its own
                        // padded door against it.
                        PickupDoorNo = txtPickupDoor.Text;
                        type = rbTrailer.Checked ? "T" : "B";

                        // The final ref slots receive the handling-unit count, the weight-required
                        // flag, the original-location flag and the trailer number for this
                        // location.
                        dt = moveFreightPresenter.validateMoveLocation(ref isErrorOccurred, BillID, txtPickupDoor.Text, type,
                                                                       "PICK", ref locationValid, ref locationHandlingUnits,
                                                                       ref weightRequiredPick, ref originalLocationFlag, ref trailerNoPick);
                    }
                    else if (txtPickupDoor.Text == string.Empty || Convert.ToInt32(txtPickupDoor.Text) <= 0)
                    {
                        // An empty or non-positive door stops here. Because this happens before
                        // PageCount changes, the user stays on the pickup page.
                        lblPickUpDoorMsg.Text = "Pickup Door should not be empty or zero.";
                        lblPickUpDoorMsg.Visible = true;
                        txtPickupDoor.Focus();
                        return;
                    }

                    // Any failure reported by the presenter lands here. The code in the first row
                    // of dt picks the message. Branches that do not return fall through to the
                    // FreightPage label handling and the shared increment below.
                    if (isErrorOccurred == "Y" || locationValid == "N")
                    {
                        txtPickupDoor.Focus();
                        txtPickupDoor.SelectAll();
                        // Resetting to FreightPage makes the later FreightPage check show
                        // lblPickUpDoorMsg, and the shared increment then starts from FreightPage.
                        PageCount = (int)GridColumn.FreightPage;
                        // On FMA0003 the form is closed, the server is shut down and the login
                        // screen is shown, all on the MDI parent.
                        if (dt.Rows[0]["CODE"].ToString() == "FMA0003")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                            global::TelmeMex.frmMain.CloseMoveFreightForm();
                            mdi.ShutdownServer();
                            mdi.showLogin();
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0004")
                        {
                            // Most codes prefer the row's HELPMESSAGE text and fall back to the
                            // ErrorCodes description only when that column is DBNull.
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0004").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0150")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0150").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if(dt.Rows[0]["CODE"].ToString() == "FMA9999")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value ? dt.Rows[0]["HELPMESSAGE"].ToString():ErrorCodes.GetErrorDescription("FMA9999").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0035")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0035").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0036")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0036").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0037")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0037").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0038")
                        {
                            // The Description text is split on ':' and '}'. Tokens 2 and 5 are
                            // used only when the split yields at least 3 and at least 6 pieces, so
                            // a short description leaves those keys out.
                            string[] tmpArray = dt.Rows[0]["Description"].ToString().Split(new Char[] { ':', '}' });
                            // str_values is cleared first so these Add calls don't collide with
                            // keys left over from an earlier message. GetErrorDescription then
                            // fills its template from these values.
                            ErrorCodes.str_values.Clear();
                            if (tmpArray.Length >= 3) { ErrorCodes.str_values.Add("ACTIVITYSTATUSCODE", tmpArray[2]); }
                            if (tmpArray.Length >= 6) { ErrorCodes.str_values.Add("ISHELD", tmpArray[5]); }
                            ErrorCodes.str_values.Add("ISDOORBAY", rbTrailer.Checked ? "T" : "B");
                            ErrorCodes.str_values.Add("DOORNO", txtPickupDoor.Text);
                            ErrorCodes.str_values.Add("DROPORPICK", "PICK from");
                            lblPickUpDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0038").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0043")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0043").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if(dt.Rows[0]["CODE"].ToString()=="FMA0283")
                        {
                            // FMA0283 uses HELPMESSAGE with no fallback; a DBNull value becomes an
                            // empty label text.
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"].ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0044")
                        {
                            // FMA0044 inspects the extra rows. With exactly 2 rows, a FMA0150 in
                            // row 1 sets the message and the dialog below still appears. With 3 or
                            // more rows, only the FMA0150 checks run and no dialog is shown.
                            if (dt.Rows.Count > 1)
                            {
                                if (dt.Rows[1]["CODE"].ToString() != null &&
                                    dt.Rows[1]["CODE"].ToString() == "FMA0150")
                                {
                                    lblPickUpDoorMsg.Text = "Bill not in Pickup Location";
                                    lblPickUpDoorMsg.Visible = true;
                                }
                            }

                            if (dt.Rows.Count > 2)
                            {
                                if (dt.Rows[2]["CODE"].ToString() != null &&
                                    dt.Rows[2]["CODE"].ToString() == "FMA0150")
                                {
                                    lblPickUpDoorMsg.Text = "Bill not in Pickup Location";
                                    lblPickUpDoorMsg.Visible = true;
                                }
                            }
                            else if (dt.Rows.Count <= 2)
                            {
                                // Pressing OK accepts a pickup with no units on record and
                                // continues to the count-and-weight page. Any other result shows
                                // the FMA0046 text instead.
                                var errorMessage = "No units in Pickup Location. Press OK to continue with OS&D Over or CANCEL to select another Pickup Location.";
                                if (mdi.ShowMsgDialog(errorMessage, "OS&D Over or No Units in Pickup", false, false,false) == DialogResult.OK)
                                {
                                    // Keeping the prompt text marks this move as started from an
                                    // empty location. The count-and-weight step later reads
                                    // tempMessage to force OSDOver to "OP-OSD-OVER".
                                    tempMessage = errorMessage;
                                    // This adds one step to FreightPage, and the shared increment
                                    // further down adds another, so this pass ends two steps past
                                    // FreightPage.
                                    PageCount += 1;
                                    TrailerNoPick = trailerNoPick != null ? trailerNoPick.Trim() : string.Empty;
                                    // For a trailer, the header shows the last six characters of
                                    // the trailer number. For example, door "007" and trailer
                                    // "ABC1234567" give "PU 007-234567". A bay, or a trailer
                                    // number shorter than six characters, gives "PU 007-BAY".
                                    lblHeaderPickUpDoor.Text =
                                    rbTrailer.Checked && TrailerNoPick.Length >= 6
                                        ? "PU " + txtPickupDoor.Text + "-" +
                                        new string(TrailerNoPick.Reverse().Take(6).Reverse().ToArray())
                                        : "PU " + txtPickupDoor.Text + "-BAY";
                                    HandlingUnitsDB = locationHandlingUnits;
                                    WeightRequired = weightRequiredPick;
                                    // The no-weight button shows for any WeightRequired value
                                    // other than "N", including an empty one.
                                    if (WeightRequired != "N")
                                    {
                                        btnNoWgt.Visible = true;
                                    }
                                    else
                                    {
                                        btnNoWgt.Visible = false;
                                    }
                                    // Only an exact "Y" flag marks the original pickup location.
                                    IsOriginalPickUpLocation = originalLocationFlag == "Y" ? true : false;

                                    // The weight fields are reset so the count-and-weight page
                                    // starts from zero with the raw weight box focused.
                                    txtWt.Text = "0";
                                    txtRawWt.Enabled = true;
                                    txtRawWt.Text = string.Empty;
                                    txtRawWt.Focus();
                                    // Without a scale only the no-scale image shows. With a scale,
                                    // the weigh image shows only when weight is strictly "Y".
                                    if (mdi.HasScale)
                                    {
                                        pbNoScale.Visible = false;
                                        if (WeightRequired == "Y")
                                        {
                                            pbWeightForMove.Visible = true;
                                        }
                                        else
                                        {
                                            pbWeightForMove.Visible = false;
                                        }
                                    }
                                    else
                                    {
                                        pbWeightForMove.Visible = false;
                                        pbNoScale.Visible = true;
                                    }

                                    // The facility banner is only ever set to red "NOT WEIGHED"
                                    // here; nothing in this method restores it.
                                    if (FacilityWeightRequired == "N")
                                    {
                                        WeightforFacility.Text = "NOT WEIGHED";
                                        WeightforFacility.BackColor = Color.Red;
                                    }
                                }
                                else
                                { //FMA0046
                                    lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                                ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                                : ErrorCodes.GetErrorDescription("FMA0046").ToString();
                                    lblPickUpDoorMsg.Visible = true;
                                }
                            }
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0046")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0046").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0045")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0045").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0095")
                        {
                            lblPickUpDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0095").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0098")
                        {
                            lblPickUpDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                        ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                        : ErrorCodes.GetErrorDescription("FMA0098").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0133")
                        {
                            lblPickUpDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0133").ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }
                        else
                        {
                            lblPickUpDoorMsg.Text = "Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["CODE"].ToString();
                            lblPickUpDoorMsg.Visible = true;
                        }

                    }
                    else
                    {
                        // A valid pickup gets the same setup as the FMA0044 OK path, but without
                        // the prompt, without tempMessage and without the extra PageCount step.
                        TrailerNoPick = trailerNoPick != null ? trailerNoPick.Trim() : string.Empty;
                        lblHeaderPickUpDoor.Text =
                            rbTrailer.Checked && TrailerNoPick.Length >= 6
                                ? "PU " + txtPickupDoor.Text + "-" +
                                new string(TrailerNoPick.Reverse().Take(6).Reverse().ToArray())
                                : "PU " + txtPickupDoor.Text + "-BAY";
                        HandlingUnitsDB = locationHandlingUnits;

                        WeightRequired = weightRequiredPick;
                        txtWt.Text = "0";
                        txtRawWt.Enabled = true;
                        txtRawWt.Text = string.Empty;
                        txtRawWt.Focus();
                        if (mdi.HasScale)
                        {
                            pbNoScale.Visible = false;
                            if (WeightRequired == "Y")
                            {
                                pbWeightForMove.Visible = true;
                            }
                            else
                            {
                                pbWeightForMove.Visible = false;
                            }
                        }
                        else
                        {
                            pbWeightForMove.Visible = false;
                            pbNoScale.Visible = true;
                        }

                        if (FacilityWeightRequired == "N")
                        {
                            WeightforFacility.Text = "NOT WEIGHED";
                            WeightforFacility.BackColor = Color.Red;
                        }
                        if (WeightRequired != "N")
                        {
                            btnNoWgt.Visible = true;
                        }
                        else
                        {
                            btnNoWgt.Visible = false;
                        }
                        IsOriginalPickUpLocation = originalLocationFlag == "Y" ? true : false;
                    }
                }
                else if (PageCount != (int)GridColumn.PickUpPage)
                {
                    // The count-and-weight checks run only when that panel is visible. Every
                    // failed check returns before PageCount advances, so the user stays on this
                    // page.
                    if (PageCount == (int)GridColumn.CountAndWtPage && pnlCntNwt.Visible)
                    {
                        // OSDOver starts each pass as a single space. Later steps may leave it as
                        // an empty string, "OP-OSD-OVER" or "OP-SAMEHU-NOWGT", so code that reads
                        // it must tell " " and "" apart.
                        OSDOver = " ";
                        // HandlingUnitsDifference is always the non-negative gap. For example, 12
                        // units against 10 on record gives 2 and clears the pickup door text,
                        // while 8 against 10 also gives 2 but leaves the door text alone.
                        if (ExtractnumericfromString(txtUnits.Text) >= HandlingUnitsDB)
                        {
                            txtPickupDoor.Text = string.Empty;
                            HandlingUnitsDifference = ExtractnumericfromString(txtUnits.Text) - HandlingUnitsDB;

                        }
                        else
                            HandlingUnitsDifference = HandlingUnitsDB - ExtractnumericfromString(txtUnits.Text);

                        // A unit count above the recorded count, such as 12 against 10, marks the
                        // move as an OS&D over.
                        if (HandlingUnitsDifference > 0 && ExtractnumericfromString(txtUnits.Text) > HandlingUnitsDB)
                            OSDOver = "OP-OSD-OVER";

                        // A non-zero weight with no scale is refused and reset to 0.
                        if (mdi.HasScale == false && ExtractnumericfromString(txtWt.Text) != 0)
                        {
                            lblCntWtMsg.Text = "Scale not Calibrated.";
                            lblCntWtMsg.Visible = true;
                            txtWt.Text = "0";
                            return;
                        }
                        if (txtUnits.Text == string.Empty || Convert.ToInt32(txtUnits.Text) <= 0)
                        {
                            // Whatever the dialog returns, OK or Cancel resets the units to 1, and
                            // the method always returns so the user must press Next again.
                            DialogResult res = mdi.ShowMsgDialog("Handling Units should not be empty or zero.", "Dockworker", false, false, false); 
                            if (res == DialogResult.OK || res == DialogResult.Cancel)
                            {
                                txtUnits.Text = "1";
                            }
                            return;
                        }
                        else if (txtWt.Text == string.Empty)
                        {

                            txtWt.Text = "0";
                            return;
                        }
                        else if (WeightRequired == "Y" && ExtractnumericfromString(txtWt.Text) <= 0)
                        {
                            //if new freight move instead of my move
                            if (MoveID != 0)
                            {
                                // The same-unit option is offered only away from the original
                                // pickup location and only when the units do not exceed the
                                // recorded count. For example, 5 units against 10 shows it, while
                                // 12 against 10 hides it.
                                if (!IsOriginalPickUpLocation)
                                {
                                    btnSameUnit.Visible = Convert.ToInt32(txtUnits.Text) > HandlingUnitsDB ? false : true;
                                }
                                else
                                {
                                    // A move that started from the empty-location prompt is always
                                    // treated as an OS&D over at its original pickup location.
                                    if (tempMessage != "")
                                        OSDOver = "OP-OSD-OVER";
                                    btnSameUnit.Visible = false;
                                }
                                btnNoWgt.Visible = true;
                                lblCntWtMsg.Text = "Must Weigh";
                                lblCntWtMsg.Visible = true;
                                if (IsSameUnit || IsNoWgt) 
                                {
                                    // Same-unit takes priority over no-weight. It sets its own
                                    // OSDOver value and clears the flag so that it applies to one
                                    // press only.
                                    if (IsSameUnit)
                                    {
                                        OSDOver = "OP-SAMEHU-NOWGT";
                                        IsSameUnit = false;
                                        btnSameUnit.Visible = false;
                                    } else if (IsNoWgt) 
                                    {
                                        // With no weight and more units than recorded, any OSDOver
                                        // other than "OP-OSD-OVER" is cleared to an empty string.
                                        if (Convert.ToInt32(txtUnits.Text) > HandlingUnitsDB) 
                                        {
                                            if (OSDOver != "OP-OSD-OVER")
                                                OSDOver = string.Empty;
                                        } 
                                    }

                                }
                                else
                                    return;
                            }
                            else
                            {
                                // When MoveID is 0, same-unit is never offered, and only the
                                // IsNoWgt flag lets the move continue without a weight.
                                btnSameUnit.Visible = false;
                                btnNoWgt.Visible = true;
                                lblCntWtMsg.Text = "Must Weigh";
                                lblCntWtMsg.Visible = true;
                                if (!IsNoWgt)
                                {
                                    return;
                                }
                                    
                            }
                        }
                        else
                        {
                            // A weight entered for an existing move whose location forbids
                            // weighing is rejected, and both weight boxes are reset.
                            if (WeightRequired == "N" && ExtractnumericfromString(txtWt.Text) > 0 && MoveID > 0)
                            {
                                btnSameUnit.Visible = false;
                                btnNoWgt.Visible = false;
                                lblCntWtMsg.Text = "Weight Not Allowed";
                                lblCntWtMsg.Visible = true;
                                txtWt.Text = "0";
                                txtRawWt.Text = string.Empty;
                                return;
                            }
                            else if (ExtractnumericfromString(txtWt.Text) > 6000)
                            {
                                lblCntWtMsg.Text = "Weight should not be more than 6000.";
                                lblCntWtMsg.Visible = true;
                                return;
                            }
                            else if (Convert.ToInt32(txtUnits.Text) > HandlingUnitsDB)
                            {
                                if (OSDOver != "OP-OSD-OVER")
                                    OSDOver = string.Empty;

                                OSDOver = "OP-OSD-OVER";
                                if (WeightRequired == "N")
                                {
                                    txtWt.Text = "0";
                                }
                            }
                        }
                        // The drop summary is built from the accepted values. For example, weight
                        // 250 and 4 units give "Wgt 250 - HU 4".
                        lblDropWtAndHU.Text = "Wgt " + txtWt.Text + " - HU " + txtUnits.Text;

                    }
                }

                // These checks still see PageCount before the increment. A pickup failure that
                // reset it to FreightPage makes the pickup message visible here, and
                // dimensionRequiredMessage fills the label only when it is empty.
                if (PageCount == (int)GridColumn.FreightPage)
                {
                    lblPickUpDoorMsg.Visible = true;
                    if (lblPickUpDoorMsg.Text == "")
                    {
                        lblPickUpDoorMsg.Text = dimensionRequiredMessage;
                    }
                }

                if (PageCount == (int)GridColumn.CountAndWtPage)
                {
                    lblDropDoorMsg.Visible = true;
                    if (lblDropDoorMsg.Text == "")
                    {
                        lblDropDoorMsg.Text = dimensionRequiredMessage;
                    }
                }

                // PageCount is advanced on every page except the drop page. The drop page sets
                // PageCount itself after a successful transaction.
                if (PageCount != (int)GridColumn.DropPage)
                {
                    PageCount += 1;
                }

                SetTimestamp();

                // Drop validation runs only once PageCount has reached the drop page and its panel
                // is showing. This can be in the same pass that just advanced to it.
                if (PageCount == (int)GridColumn.DropPage && pnlDrop.Visible)
                {
                    // int.TryParse means non-numeric drop text reaches the message branch below
                    // instead of throwing, unlike the pickup door.
                    if ((BillID != 0) && (txtDoorNo.Text != string.Empty) &&
                        (int.TryParse(txtDoorNo.Text, out int dropDoorNo) && dropDoorNo > 0))
                    {
                        // When SearchSpBayData matches the door, the bay radio is forced on and
                        // the label is refreshed from the radio state.
                        if (SearchSpBayData(txtDoorNo.Text.ToString()))
                        {
                            rbDoorBay.Checked = true;
                            lblTlrBayDrop.Text = rbDoorTrailer.Checked ? "Trailer Selected" : "Bay Selected";
                        }
                        type = rbDoorTrailer.Checked ? "T" : "B";
                        DropDoor = string.IsNullOrEmpty(txtDoorNo.Text) ? 1 : Convert.ToInt32(txtDoorNo.Text.Trim());
                        txtDoorNo.Text = DropDoor.ToString("0##");
                        // The drop door is padded in the same way before the comparison. For
                        // example, pickup trailer "007" and drop trailer "7" both read "007" and
                        // are refused, while the same number as bay on one side and trailer on the
                        // other is allowed.
                        if (txtDoorNo.Text == PickupDoorNo)
                            if ((rbDoorTrailer.Checked && rbTrailer.Checked) || (rbDoorBay.Checked && rbBay.Checked))
                            {
                                lblDropDoorMsg.Text = "Pick up and Drop location should not be the same. Please use a different Door.";
                                lblDropDoorMsg.Visible = true;
                                return;
                            }
                        // This is the same presenter call as for pickup but with "DROP". The slot
                        // that held originalLocationFlag on pickup fills redirectFriFlagDrop here.
                        dt = moveFreightPresenter.validateMoveLocation(ref isErrorOccurred, BillID, txtDoorNo.Text,
                                                                       type, "DROP", ref locationValid, ref locationHandlingUnits, ref weightRequiredDrop, ref redirectFriFlagDrop, ref trailerNoDrop);

                        if (isErrorOccurred == "N" && locationValid == "Y")
                        {
                            TrailerNoDrop = trailerNoDrop != null ? trailerNoDrop.Trim() : string.Empty;
                            // The move-freight type object is rebuilt just before the transaction
                            // is added.
                            objMoveFreighttype = GetMoveFreightTypeObject();
                            // RedirectFriFlag is sent with the transaction; it is reset to "N" at
                            // the end of the pass.
                            dt = moveFreightPresenter.addMyMoveTransaction(ref transactionStatus, BillID, ref myMoveID, ref transactionError, ref drdate, RedirectFriFlag);
                            
                            // A transaction status of "N" is the success path here. One handling
                            // unit is taken off the recorded count and the bill data is reloaded.
                            if (transactionStatus == "N")
                            {
                                HandlingUnitsDB -= 1;
                                GetBillDataForAMT("Y", "Y", "Y", "N", "N");
                                // The alert count on the parent is refreshed only when the
                                // transaction returns a different move ID. MoveID is then updated,
                                // so the next press compares against the new ID.
                                if (MoveID != myMoveID)
                                {
                                    mdi.SetAlertCount(dtDWCount);
                                }
                                MoveID = myMoveID;
                                lblMove.Text = MoveID.ToString();
                                // FinishFlag picks the page number to jump to and is cleared
                                // straight away, so it affects a single transaction only.
                                PageCount = (FinishFlag) ? 5 : 3;
                               
                                FinishFlag = false;
                                // The drop header uses the same six-character trailer suffix as
                                // the pickup header, with "DR" in front.
                                lblHeaderDropDoor.Text = rbDoorTrailer.Checked && TrailerNoDrop.Length >= 6
                                                             ? "DR " + txtDoorNo.Text + "-" +
                                                             new string(TrailerNoDrop.Reverse().Take(6).Reverse().ToArray())
                                                             : "DR " + txtDoorNo.Text + "-BAY";
                                // The current and drop location grids are rebound before
                                // SetFieldsByCurrentLocationCount reads the updated counts.
                                BindCurrLocationData();
                                BindDropLocationData();
                                SetFieldsByCurrentLocationCount();
                                btnReviewWt.Visible = true;
                            }
                            else
                            {
                                btnReviewWt.Visible = false;
                                // When the transaction fails, the review button is hidden, which
                                // also keeps the finish panel from opening below.
                                AMTErrorMessage(dt);
                            }
                        }
                        else
                        {
                            txtDoorNo.Focus();
                            txtDoorNo.SelectAll();
                            // The drop error handling mirrors pickup, but it mostly uses the
                            // ErrorCodes descriptions and not HELPMESSAGE. Only FMA0037 and
                            // FMA0283 read that column.
                            if (dt.Rows[0]["CODE"].ToString() == "FMA0003")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                                global::TelmeMex.frmMain.CloseMoveFreightForm();
                                mdi.ShutdownServer();
                                mdi.showLogin();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0004")
                            {
                                // FMA0004 builds its own text that includes the padded door
                                // number.
                                lblDropDoorMsg.Text = "No Location Found for " + txtDoorNo.Text;
                                lblDropDoorMsg.Visible = true;
                            }
                            else if(dt.Rows[0]["CODE"].ToString()=="FMA9999")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA9999").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0035")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0035").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0036")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0036").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0037")
                            {
                                lblDropDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value
                                                          ? dt.Rows[0]["HELPMESSAGE"].ToString()
                                                          : ErrorCodes.GetErrorDescription("FMA0037").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0038")
                            {
                                // The tokens are parsed the same way as for pickup, but the text
                                // says "DROP to" and uses the drop radio for door or bay.
                                string[] tmpArray = dt.Rows[0]["Description"].ToString().Split(new Char[] { ':', '}' });
                                ErrorCodes.str_values.Clear();
                                if (tmpArray.Length >= 3) { ErrorCodes.str_values.Add("ACTIVITYSTATUSCODE", tmpArray[2]); }
                                if (tmpArray.Length >= 6) { ErrorCodes.str_values.Add("ISHELD", tmpArray[5]); }
                                ErrorCodes.str_values.Add("ISDOORBAY", rbDoorTrailer.Checked ? "T" : "B");
                                ErrorCodes.str_values.Add("DOORNO", txtDoorNo.Text);
                                ErrorCodes.str_values.Add("DROPORPICK", "DROP to");
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0038").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0043")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0043").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0044")
                            {
                                // FMA0044 also disables the drop panel through EnableRightPanel
                                // before showing its message.
                                EnableRightPanel((int)GridColumn.DropPage, false);
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0044").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0046")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0046").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0045")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0045").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0095")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0095").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0096")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0096").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0097")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0097").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0098")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0098").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0133")
                            {
                                lblDropDoorMsg.Text = ErrorCodes.GetErrorDescription("FMA0133").ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else if (dt.Rows[0]["CODE"].ToString().Trim() == "FMA0283")
                            {
                                lblDropDoorMsg.Text = dt.Rows[0]["HELPMESSAGE"].ToString();
                                lblDropDoorMsg.Visible = true;
                            }
                            else
                            {
                                // Unlisted codes are shown together with the raw code so they can
                                // be reported.
                                lblDropDoorMsg.Text = "Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["CODE"].ToString();
                                lblDropDoorMsg.Visible = true;
                            }

                        }
                    }
                    else if (txtDoorNo.Text == string.Empty || !int.TryParse(txtDoorNo.Text, out dropDoorNo) || dropDoorNo <= 0)
                    {
                       
                           lblDropDoorMsg.Text = "Drop Door should not be empty or zero.";
                           lblDropDoorMsg.Visible = true;
                           txtDoorNo.Focus();
                           return;
                        
                    }
                }

                // EnablePage shows the panel for the page that this pass ended on, and the finish
                // panel is hidden each time.
                EnablePage(PageCount);
                pnlFinish.Visible = false;

                // The finish panel opens on its own only after a successful drop in this pass,
                // with exactly one row left in the current location grid. isErrorOccurred is "N"
                // only after a presenter call reported no error.
                if (dgCurrLocation.RowCount == 1 && btnReviewWt.Visible == true && isErrorOccurred == "N")
                {
                    OpenFinishPanel();
                }
                // RedirectFriFlag is cleared after every completed pass, so a redirect set before
                // a press applies to at most one transaction.
                RedirectFriFlag = "N";
            }
            catch (DataLayerCustomException dlex)
            {
                // Data-layer errors whose message contains "communication error" show the
                // NETWORKERROR description; any other data-layer error shows its own message.
                if (dlex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(dlex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException slex)
            {
                
                    // Service-layer errors show their message with a request to contact the help
                    // desk.
                    mdi.ShowMsgDialog(slex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                
            }
            catch (Exception ex)
            {
                // Any other exception, including a FormatException from Convert.ToInt32, is shown
                // with the class name and the exception message.
                errMessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:btnNext_Click " +
                              "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(errMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }
    }
}
