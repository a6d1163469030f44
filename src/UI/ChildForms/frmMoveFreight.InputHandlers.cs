using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Services;
using System.Data;
using TelmeMex.View;
using System.Text.RegularExpressions;
using tsNumericKeypad;
using System.Timers;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// Form to move freight
    /// </summary>
    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        #region For Finish Button pnlFinish Events
        /// <summary>
        /// Cancel Button - Resets the equipments to its real value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFinishCancel_Click(object sender, EventArgs e)
        {
            // Closing the finish panel also clears IsFinishPnlopen, so both always agree after a
            // cancel.
            pnlFinish.Visible = false;
            IsFinishPnlopen = false;

            // The pickup-door panel reappears only when the wizard is on the pickup page; on any
            // other page it stays hidden.
            pnlPickupDoor.Visible = PageCount == (int)GridColumn.PickUpPage ? true : false;
            if (pnlPickupDoor.Visible)
                lblPickup.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.FreightArrowLabelBackColorSelected;

            // When the operator reached the drop page through an OSD-over close, cancelling clears
            // that code and sends the wizard back to the count-and-weight page so the counts can
            // be corrected.
            if (PageCount == (int)GridColumn.DropPage && OSDOver == "OP-OSD-OVER")
            {
                OSDOver = " ";
                PageCount = (int)GridColumn.CountAndWtPage;
                EnablePage(PageCount);
            }

            // The navigation buttons are re-enabled on every cancel path, whichever page the
            // wizard ends up on.
            btnNext.Enabled = true;
            btnBack.Enabled = true;
            btnNew.Enabled = true;
            btnFinish.Enabled = true;
        }

        /// <summary>
        /// OK Button - Retorn to start form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOKFinish_Click(object sender, EventArgs e)
        {
            try
            {
                // ret starts as OK, so when strPmtCloseMove is not "Y" no confirmation is shown
                // and the close goes straight ahead.
                DialogResult ret = DialogResult.OK;
                string msgBox = @"Are you sure you want to close the move to " + FinalDropLocation;
                if (strPmtCloseMove == "Y")
                    ret = mdi.ShowYesNoDialog(msgBox, "Dockworker", true);
                if (ret == System.Windows.Forms.DialogResult.OK)
                {
                    DialogResult retMsg = DialogResult.OK;
                    string strStatusMsg = string.Empty;
                    string strAlertProcessingMessage = string.Empty;
                    // Reads the Diff cell of the first bill row, treating a null cell as 0. A
                    // positive value means the bill count is higher than the move count, and a
                    // negative value means it is lower.
                    int intCountMsg = dgBill.Rows[0].Cells[(int)GridColumn.Diff].Value != null ? Convert.ToInt32(dgBill.Rows[0].Cells[(int)GridColumn.Diff].Value) : 0;
                    // A count mismatch asks for confirmation only when the close reason is not an
                    // OSD code. OSD closes already account for the difference, so they skip this
                    // dialog.
                    if (intCountMsg != 0 && !CloseMoveReasonCode.Contains("OP-OSD"))
                    {
                        // For example, a Diff of 2 gives "more than" and a Diff of -3 gives "less
                        // than".
                        string strUnitsGrtrThanMiscCount = intCountMsg > 0 ? "more than" : "less than";
                        strStatusMsg = "Units in Bill count { " + dgBill.Rows[0].Cells[(int)GridColumn.Bill].Value.ToString() + "} is " + strUnitsGrtrThanMiscCount + " Move count { " + dgBill.Rows[0].Cells[(int)GridColumn.Move].Value.ToString() + "}.Please click OK to continue or Cancel to make corrections.";
                        retMsg = mdi.ShowMsgDialog(strStatusMsg, "DockWorker", false, false, false);

                        // The equipment update runs only when the operator answers OK. On Cancel,
                        // pnlFinish keeps its current visibility so the counts can be corrected.
                        if (retMsg == System.Windows.Forms.DialogResult.OK)
                            pnlFinish.Visible = UpdateEquipmentDetails() ? false : true;

                    }
                    else if (CloseMoveReasonCode.Contains("OP-OSD") && CloseMoveReasonCode != "OP-OSD-OVER")
                    {
                        // Splits the reason code on '-'. For example, "OP-OSD-X" gives
                        // ["OP","OSD","X"], and element 2 names the OSD alert type in the prompt
                        // text.
                        string[] osdAlertType = CloseMoveReasonCode.Split('-');
                        strAlertProcessingMessage = "Are you sure you want to create OSD " + osdAlertType[2] + " Alert?";
                        pnlFinish.Visible = UpdateEquipmentDetails() ? false : true;
                    }
                    else
                    {
                        // Covers a zero difference and the OSD-over reason, which save without any
                        // extra prompt.
                        pnlFinish.Visible = UpdateEquipmentDetails() ? false : true;
                    }

                    // IsFinishPnlopen is cleared only when the save hid the panel. A failed save
                    // leaves the flag as it was.
                    if (!pnlFinish.Visible)
                    {
                        IsFinishPnlopen = false;
                    }

                    // Runs after every confirmed close attempt, whether the save succeeded or not.
                    mdi.SetScaleImage();
                }
            }
            catch (DataLayerCustomException ex)
            {
                // Data-layer errors whose text mentions a communication error are replaced by the
                // standard NETWORKERROR description. Other data-layer errors are shown verbatim.
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                // Unexpected exceptions are shown with the class and method name prefixed so the
                // message identifies where it came from.
                string exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                    " MethodName:btnOKFinish_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        #endregion For Finish Button pnlFinish Events

        #region For Bill Number Keypad Button

        /// <summary>
        /// Shows the Keypad Form with Bill Number as its Header
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKeypadBill_MouseUp(object sender, MouseEventArgs e)
        {
            // keypadBill is a form-level keypad that is reused across clicks, unlike the other
            // keypads, which are created and disposed on each press.
            keypadBill.TextBoxToFill = txtBillNo;
            // Converts the button's location from its parent's coordinates to screen coordinates,
            // then to the form's client coordinates. The fixed offsets below then place the keypad
            // beside the field.
            Point pt = btnKeypadBill.FindForm().PointToClient(btnKeypadBill.Parent.PointToScreen(btnKeypadBill.Location));
            keypadBill.StartPosition = FormStartPosition.Manual;
            keypadBill.Location = new System.Drawing.Point(pt.X + 150, pt.Y + 125);
            keypadBill.KeypadBackcolor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            // ShowDialog blocks until the keypad closes, so Data is read only after the operator
            // has finished typing.
            DialogResult retVal = keypadBill.ShowDialog();

            if (retVal == DialogResult.OK)
            {
                // Only an OK result passes the keypad's value to the form's Data property. Cancel
                // leaves the form unchanged.
                Data = keypadBill.Data;
            }
            // SetBillFocus runs whether the keypad was confirmed or cancelled.
            SetBillFocus();
        }

        #endregion For Bill Number Keypad Button

        #region For Pickup Keypad Button

        /// <summary>
        /// Shows the Keypad Form with Pickup door/location as its Header
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKeypadPickupDoor_MouseUp(object sender, MouseEventArgs e)
        {
            // A fresh keypad is created per press and disposed at the end of the handler, so no
            // keypad state carries over between uses.
            tsNumericKeypad.tsNumericKeypad keypad = new tsNumericKeypad.tsNumericKeypad();
            keypad.TextBoxToFill = txtPickupDoor;
            Point pt = txtPickupDoor.FindForm().PointToClient(txtPickupDoor.Parent.PointToScreen(txtPickupDoor.Location));
            keypad.StartPosition = FormStartPosition.Manual;
            // The offset of +325, +75 places this keypad beside the pickup-door box; the units and
            // weight keypads use +350.
            keypad.Location = new System.Drawing.Point(pt.X + 325, pt.Y + 75);
            keypad.KeypadBackcolor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            DialogResult retVal = keypad.ShowDialog();
            if (retVal == DialogResult.OK)
            {
                Data = keypad.Data;
            }
            keypad.Dispose();
        }

        #endregion For Pickup Keypad Button

        #region For Units Keypad Button

        /// <summary>
        /// Shows the Keypad Form with Units as its Header
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKeypadUnits_MouseUp(object sender, MouseEventArgs e)
        {
            tsNumericKeypad.tsNumericKeypad keypad = new tsNumericKeypad.tsNumericKeypad();
            keypad.TextBoxToFill = txtUnits;
            Point pt = txtUnits.FindForm().PointToClient(txtUnits.Parent.PointToScreen(txtUnits.Location));
            keypad.StartPosition = FormStartPosition.Manual;
            keypad.Location = new System.Drawing.Point(pt.X + 350, pt.Y + 75);
            keypad.KeypadBackcolor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            DialogResult retVal = keypad.ShowDialog();
            if (retVal == DialogResult.OK)
            {
                Data = keypad.Data;
            }
            keypad.Dispose();
            // After units are entered, focus moves to the raw-weight box, the next field the
            // operator fills.
            txtRawWt.Focus();
        }

        #endregion For Units Keypad Button

        #region For Weight Keypad Button

        /// <summary>
        /// Shows the Keypad Form with Weight as its Header
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKeypadWt_MouseUp(object sender, MouseEventArgs e)
        {
            tsNumericKeypad.tsNumericKeypad keypad = new tsNumericKeypad.tsNumericKeypad();
            keypad.TextBoxToFill = txtWt;
            Point pt = txtWt.FindForm().PointToClient(txtWt.Parent.PointToScreen(txtWt.Location));
            keypad.StartPosition = FormStartPosition.Manual;
            keypad.Location = new System.Drawing.Point(pt.X + 350, pt.Y + 75);
            keypad.KeypadBackcolor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            DialogResult retVal = keypad.ShowDialog();
            if (retVal == DialogResult.OK)
            {
                Data = keypad.Data;
            }
            // Disposed even on Cancel, because each press creates its own keypad.
            keypad.Dispose();
        }

        #endregion For Weight Keypad Button

        #region Dropdoor Keypad

        /// <summary>
        /// Shows the Keypad Form with Dropoff as its Header
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnKeypadDrop_MouseUp(object sender, MouseEventArgs e)
        {
            tsNumericKeypad.tsNumericKeypad keypad = new tsNumericKeypad.tsNumericKeypad();
            keypad.TextBoxToFill = txtDoorNo;
            Point pt = txtDoorNo.FindForm().PointToClient(txtDoorNo.Parent.PointToScreen(txtDoorNo.Location));
            keypad.StartPosition = FormStartPosition.Manual;
            keypad.Location = new System.Drawing.Point(pt.X + 325, pt.Y + 75);
            keypad.KeypadBackcolor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            DialogResult retVal = keypad.ShowDialog();
            if (retVal == DialogResult.OK)
            {
                Data = keypad.Data;
            }
            // The drop-door keypad follows the same create, show, read-on-OK and dispose pattern
            // as the pickup-door keypad.
            keypad.Dispose();
        }

        #endregion Dropdoor Keypad

        #region Pickup door arrow key event for increment and decrement of door number
        /// <summary>
        /// Up Arrow Button key event for Next Pickup Door
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextDoor_Click(object sender, EventArgs e)
        {
            // An empty box counts as 0, so the first press produces door 1.
            PickupDoor = string.IsNullOrEmpty(txtPickupDoor.Text) ? 0 : Convert.ToInt32(txtPickupDoor.Text.Trim());
            // Caps the door number at 999. At 999 the press does nothing, and the text and focus
            // are left unchanged.
            if (PickupDoor < 999)
            {
                ++PickupDoor;
                // The custom format "0##" always prints three digits. For example, door 41
                // incremented to 42 is shown as "042", and 7 as "007".
                txtPickupDoor.Text = PickupDoor.ToString("0##");
                txtPickupDoor.Focus();
            }
        }
        /// <summary>
        /// Down Arrow Button key event for Previuos Pickup door
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPreDoor_Click(object sender, EventArgs e)
        {
            // An empty box counts as 1, so a press on an empty box changes nothing because doors
            // never go below 1.
            PickupDoor = string.IsNullOrEmpty(txtPickupDoor.Text) ? 1 : Convert.ToInt32(txtPickupDoor.Text.Trim());
            if (PickupDoor > 1)
            {
                --PickupDoor;
                txtPickupDoor.Text = PickupDoor.ToString("0##");
                txtPickupDoor.Focus();
            }
        }

        /// <summary>
        /// Down Arrow Button key event for Previous Dropoff door
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrevDropDoor_Click(object sender, EventArgs e)
        {
            // Unlike the pickup buttons, text that does not parse as an integer is treated as 1
            // here, so the press leaves the box unchanged.
            DropDoor = int.TryParse(txtDoorNo.Text.Trim(), out int door) ? door : 1;
            if (DropDoor > 1)
            {
                --DropDoor;
                txtDoorNo.Text = DropDoor.ToString("0##");
                txtDoorNo.Focus();
            }
        }

        /// <summary>
        /// Up arrow Button key event for Next Dropoff door
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextDropDoor_Click(object sender, EventArgs e)
        {
            // Text that does not parse is treated as 0, so the first press yields door 1, shown as
            // "001".
            DropDoor = int.TryParse(txtDoorNo.Text.Trim(), out int door) ? door : 0;
            if (DropDoor < 999)
            {
                ++DropDoor;
                txtDoorNo.Text = DropDoor.ToString("0##");
                txtDoorNo.Focus();
            }
        }
        #endregion Pickup door arrow key event for increment and decrement of door number

        #region For Units Subtraction and Addition

        /// <summary>
        /// Decrements the handling-unit count, never going below 1. An empty box counts as 1 and so
        /// stays unchanged.
        /// </summary>
        private void btnSubtractUnit_Click(object sender, EventArgs e)
        {
            HandlingUnits = string.IsNullOrEmpty(txtUnits.Text) ? 1 : Convert.ToInt32(txtUnits.Text.Trim());
            if (HandlingUnits > 1)
            {
                --HandlingUnits;
                txtUnits.Text = HandlingUnits.ToString();
            }
            // Focus returns to the raw-weight box whether or not the count changed.
            txtRawWt.Focus();
        }

        /// <summary>
        /// Increments the handling-unit count up to 999. An empty box counts as 0, so the first
        /// press shows "1". Units are shown without zero padding, unlike door numbers.
        /// </summary>
        private void btnAddUnit_Click(object sender, EventArgs e)
        {
            HandlingUnits = string.IsNullOrEmpty(txtUnits.Text) ? 0 : Convert.ToInt32(txtUnits.Text.Trim());
            if (HandlingUnits < 999)
            {
                ++HandlingUnits;
                txtUnits.Text = HandlingUnits.ToString();
            }
            txtRawWt.Focus();
        }


        #endregion For Units Subtraction and Addition

        #region For EquipmentPanel Button
        /// <summary>
        /// Button to Increment Equipment Quantity
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEquipmentAdd_MouseUp(object sender, MouseEventArgs e)
        {
            // Increments the quantity of the selected equipment row, up to 999. The change is
            // written into dtEquipment rather than into the grid cell.
            int code = -1;
            // Reads the quantity from the first selected grid row, with an empty cell counting as
            // 0.
            EquipQty = string.IsNullOrEmpty(dgEquipment.SelectedRows[0].Cells[(int)GridColumn.EquipmentQty].Value.ToString()) ? 0 : Convert.ToInt32(dgEquipment.SelectedRows[0].Cells[(int)GridColumn.EquipmentQty].Value.ToString().Trim());
            code = string.IsNullOrEmpty(dgEquipment.SelectedRows[0].Cells[(int)GridColumn.EquipmentID].Value.ToString()) ? 0 : Convert.ToInt32(dgEquipment.SelectedRows[0].Cells[(int)GridColumn.EquipmentID].Value.ToString().Trim());
            // Rows.Find looks up the equipment ID by dtEquipment's primary key. If no row matches,
            // nothing is changed.
            DataRow row = dtEquipment.Rows.Find(code);
            if (EquipQty < 999 && row != null)
            {
                ++EquipQty;
                // QUANTITY is stored as a string. Rebinding afterwards redraws the grid from the
                // table so it shows the new value.
                row["QUANTITY"] = EquipQty.ToString();
                BindEquipmentData();
            }
        }

        /// <summary>
        /// Button to Decrement Equipment Quantity
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEquipmentSubtract_MouseUp(object sender, MouseEventArgs e)
        {
            // Decrements the selected equipment quantity, never going below 0. It reads and looks
            // up the row the same way as the add button.
            int code = -1;
            EquipQty = string.IsNullOrEmpty(dgEquipment.SelectedRows[0].Cells[(int)GridColumn.EquipmentQty].Value.ToString()) ? 0 : Convert.ToInt32(dgEquipment.SelectedRows[0].Cells[(int)GridColumn.EquipmentQty].Value.ToString().Trim());
            code = string.IsNullOrEmpty(dgEquipment.SelectedRows[0].Cells[(int)GridColumn.EquipmentID].Value.ToString()) ? 0 : Convert.ToInt32(dgEquipment.SelectedRows[0].Cells[(int)GridColumn.EquipmentID].Value.ToString().Trim());
            DataRow row = dtEquipment.Rows.Find(code);
            // At quantity 0, or when the ID has no row in dtEquipment, the press is ignored and
            // the grid is not rebound.
            if (EquipQty > 0 && row != null)
            {
                --EquipQty;
                row["QUANTITY"] = EquipQty.ToString();
                BindEquipmentData();
            }
        }
        #endregion For EquipmentPanel Button

        #region For DataViewGrid Events

        /// <summary>
        /// Sets the Pickup door and location
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgCurrLocation_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string exceptionMessage = string.Empty;
            try
            {
                // Only clicks on data rows (RowIndex is -1 for the header) in the first column set
                // the pickup location.
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                {
                    //sets the value of the door and for checking setting of trailer and bay
                    string value = dgCurrLocation.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null ? dgCurrLocation.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() : string.Empty;
                    // Column 3 holds the location ID, which decides between trailer and bay below.
                    string locationId = dgCurrLocation.Rows[e.RowIndex].Cells[3].Value.ToString();
                    if (value != string.Empty)
                    {
                        value.Substring(4).Trim();
                        // The first three characters of the clicked cell become the pickup door
                        // number.
                        txtPickupDoor.Text = value.Substring(0, 3);
                        txtPickupDoor.Focus();
                        //checks if the value is a type of trailer (locationid has decimal)
                        if (locationId.Contains(".0"))
                        {
                            rbTrailer.Checked = true;
                        }
                        else
                        {
                            rbBay.Checked = true;
                        }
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
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                  " MethodName:dgCurrLocation_CellClick " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        /// <summary>
        /// Sets the Pickup bay
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgSpBay_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string exceptionMessage = string.Empty;
            try
            {
                if (e.RowIndex >= 0)
                {
                    // Column 1 of the bay grid holds the bay value. An empty cell does nothing.
                    string value = dgSpBay.Rows[e.RowIndex].Cells[1].Value != null ? dgSpBay.Rows[e.RowIndex].Cells[1].Value.ToString() : string.Empty;
                    //checks if pickup door panel is visible or not
                    if (value != string.Empty && pnlDrop.Visible)
                    {
                        txtDoorNo.Text = value;
                        txtDoorNo.Focus();
                        rbDoorBay.Checked = true;
                    }
                    else if (value != string.Empty && pnlPickupDoor.Visible)
                    {
                        txtPickupDoor.Text = value;
                        // Only the pickup branch records the value in pickUpLocationId.
                        pickUpLocationId = value;
                        txtPickupDoor.Focus();
                        rbBay.Checked = true;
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
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                  " MethodName:dgCurrLocation_CellClick " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        /// <summary>
        /// Sets the Dropoff going door
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgDropLocation_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string exceptionMessage = string.Empty;
            try
            {
                //checks if the door is selectable or not and rows more than 0
                if (this.strAlwDropSelect == "Y" && (dgDropLocation.RowCount > 0))
                {
                    // The drop grid is laid out by column: row 0 of the clicked column holds the
                    // door and row 1 holds its type, so a click anywhere in a column selects that
                    // door.
                    string dropDoor = dgDropLocation.Rows[0].Cells[e.ColumnIndex].Value != null ? dgDropLocation.Rows[0].Cells[e.ColumnIndex].Value.ToString() : string.Empty;
                    string dropDoorType = dgDropLocation.Rows[1].Cells[e.ColumnIndex].Value != null ? dgDropLocation.Rows[1].Cells[e.ColumnIndex].Value.ToString() : string.Empty;
                    if (dropDoor != string.Empty)
                    {
                        txtDoorNo.Text = dropDoor;
                        txtDoorNo.Focus();
                        //checks if the value is a trailer or a bay
                        if (dropDoorType.Contains("BAY"))
                            rbDoorBay.Checked = true;
                        else
                            rbDoorTrailer.Checked = true;

                        // The label is set from the radio button just chosen, so it always matches
                        // the selection.
                        lblTlrBayDrop.Text = rbDoorTrailer.Checked ? "Trailer Selected" : "Bay Selected";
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
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                  " MethodName:dgDropLocation_CellClick " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }
        #endregion For DataViewGrid Events

        #region For Text Change Events

        /// <summary>
        /// Event to check if there is a change in Bill Number Text
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBillNo_TextChanged(object sender, EventArgs e)
        {
            // Any edit to the bill number resets attempt to 0.
            attempt = 0;

            // Clearing the box hides the supervisor-alert controls and stops the idle timer, so an
            // empty bill number is never processed.
            if (txtBillNo.Text.Trim().Length == 0)
            {
                pnlSupervisorAlert.Visible = false;
                btnAlertSupervisor.Visible = false;
                lblAlertSupervisor.Text = "";
                if (_timer.Enabled)
                {
                    _timer.Stop();
                }
            }
            else
            {
                // Each change stamps the time of the latest character. Timer_Tick measures idle
                // time from this stamp, so continued typing keeps postponing processing.
                _lastBarCodeCharReadTime = DateTime.Now;

                // The timer is only started if it is not already running, so fast input does not
                // restart it on every character.
                if (!_timer.Enabled)
                {
                    _timer.Start();
                }
            }
            // Keeps focus in the bill box so further characters keep landing there.
            txtBillNo.Focus();
        }
        #endregion For Text Change Events

        #region Timer_Tick Call MaskBillNo_temp method
        /// <summary>
        /// method to be used to tick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // Reads the wait period from the first rule row whose LONGCODE contains "DW-wait-pro",
            // taking the trimmed VALUEALPHA. Without that rule table, the wait period defaults to
            // "4".
            if (objLoginType.dtRuleCodeValuesBySetDWLOD != null)
            {
                DataRow[] dRow = objLoginType.dtRuleCodeValuesBySetDWLOD.Select("LONGCODE like '%DW-wait-pro%'");
                DataRow row = dRow.First();
                waitPeriod = row["VALUEALPHA"].ToString().Trim();
            }
            else
            {
                waitPeriod = "4";
            }
            int waitSeconds = Convert.ToInt16(waitPeriod);
            // Whole seconds since the last character. For example, 3.9 seconds truncates to 3.
            int elapsedSeconds = (int)DateTime.Now.Subtract(_lastBarCodeCharReadTime).TotalSeconds;

            // With a wait of 4, a tick returns early if fewer than 4 seconds have passed or if the
            // trimmed bill text is shorter than 4 characters. The timer keeps running and later
            // ticks check again.
            if (elapsedSeconds < waitSeconds || txtBillNo.Text.Trim().Length < waitSeconds)
            {
                return;
            }

            // The timer is stopped before processing, so one idle period triggers MaskBillNo_temp
            // only once.
            _timer.Stop();
            MaskBillNo_temp();
        }

        /// <summary>
        /// Method to process the BillNo Entry
        /// </summary>
        private void MaskBillNo_temp()
        {
            string exceptionMessage = string.Empty;
            try
            {
                // A 10-character entry with no letters is passed straight to MaskBillNo.
                if (!string.IsNullOrEmpty(txtBillNo.Text) && (txtBillNo.Text.Trim().Length == 10) && (Regex.Matches(txtBillNo.Text, "[a-zA-Z]").Count == 0))
                {
                    MaskBillNo();
                }
                else if ((txtBillNo.Text.Contains('-')) && (txtBillNo.Text.Trim().Length == 11))
                {
                    MaskBillNo();
                }
                else
                {
                    // Any other entry is looked up through the presenter. On success, the
                    // presenter returns the week and sequence numbers through the ref arguments,
                    // along with a status of "1".
                    string strBarCode = string.Empty;
                    string iLocationsHeaderKEYID = "";
                    int iLocationsHeaderDR = 0;
                    int iLocationsHeaderTLR_CATERGORY = 0;
                    int iLocationsHeaderCategoryID = 0;
                    int TPWeek = 0;
                    int TPWBSequence = 0;
                    string W = string.Empty;
                    string strMessage = string.Empty;
                    string strStatus = string.Empty;

                    // TPWeek, TPWBSequence, W, strMessage and strStatus are outputs. The other
                    // arguments are passed with the default values set above.
                    moveFreightPresenter.GetProFromId(txtBillNo.Text.Trim(), iLocationsHeaderCategoryID, strBarCode, iLocationsHeaderKEYID, iLocationsHeaderDR, iLocationsHeaderTLR_CATERGORY, iLocationsHeaderTLR_CATERGORY, ref TPWeek, ref TPWBSequence, ref  W, ref strMessage, ref strStatus);

                    if (strStatus == "1")
                    {
                        string TPWeek1;
                        TPWeek1 = Convert.ToString(TPWeek);
                        // Pads the week to three digits. For example, 5 becomes "005", 42 becomes
                        // "042", and 123 is left unchanged.
                        if (TPWeek1.Length == 2)
                        {
                            TPWeek1 = "0" + TPWeek1;
                        }
                        else if (TPWeek.ToString().Length == 1)
                        {
                            TPWeek1 = "00" + TPWeek1;
                        }
                        else if (TPWeek1.Length == 0)
                        {
                            TPWeek1 = "000" + TPWeek1;
                        }

                        string TPWBSequence1;
                        TPWBSequence1 = Convert.ToString(TPWBSequence);

                        // Pads the sequence to seven digits. For example, 1234 becomes "0001234",
                        // and any value already seven digits long is left unchanged.
                        if (TPWBSequence1.Length == 6)
                        {
                            TPWBSequence1 = "0" + TPWBSequence1;

                        }
                        else if (TPWBSequence.ToString().Length == 5)
                        {
                            TPWBSequence1 = "00" + TPWBSequence1;

                        }
                        else if (TPWBSequence.ToString().Length == 4)
                        {
                            TPWBSequence1 = "000" + TPWBSequence1;

                        }
                        else if (TPWBSequence.ToString().Length == 3)
                        {
                            TPWBSequence1 = "0000" + TPWBSequence1;

                        }
                        else if (TPWBSequence.ToString().Length == 2)
                        {
                            TPWBSequence1 = "00000" + TPWBSequence1;

                        }
                        else if (TPWBSequence.ToString().Length == 1)
                        {
                            TPWBSequence1 = "000000" + TPWBSequence1;

                        }
                        else if (TPWBSequence.ToString().Length == 0)
                        {
                            TPWBSequence1 = "0000000" + TPWBSequence1;

                        }
                        // The week and sequence are joined into one bill number. For example, week
                        // 5 and sequence 1234 give "0050001234". Setting Text raises TextChanged,
                        // which restarts the idle timer, so a ten-digit result is passed to
                        // MaskBillNo on a later tick.
                        txtBillNo.Text = TPWeek1 + TPWBSequence1;
                    }
                    else
                    {
                        // Any status other than "1" leaves the text as typed and shows the
                        // operator a bar-code error message.
                        mdi.ShowMsgDialog("Try all bar codes on shipment, see supervisor when all bar codes have an error. ", "Zaltatec", false, false, false);
                    }

                }
            }
            catch (DataLayerCustomException ex)
            {
                if (ex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else if (ex.Errormessage.Contains("*N type *N not found"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                    " MethodName:btnNextCurrLoc_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }

        }
        #endregion Timer_Tick Call MaskBillNo_temp method

        #region For Supervisor Alert

        /// <summary>
        /// Button to send alert to supervisor and display an msg to the operator
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAlertSupervisor_MouseUp(object sender, MouseEventArgs e)
        {
            // Replaces the alert prompt with a confirmation and hides the button so the alert can
            // be raised only once per display. The button is shown again elsewhere.
            lblAlertSupervisor.Text = "Your Supervisor has been Alerted that you have Freight with No Bill.";
            btnAlertSupervisor.Visible = false;
        }
        #endregion For Supervisor Alert

        #region For dgPage1 Cell Painting
        /// <summary>
        /// method to paint locked dropoff on datagridview from configuration settings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgDropLocation_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Paints a lock image over the header cell of each column index listed in
            // LockedDropLocation.
            Image img = global::TelmeMex.View.Properties.Resources.stock_lock;
            foreach (int LockedDD in LockedDropLocation)
            {
                // RowIndex -1 is the column-header row, so only header cells of locked columns are
                // painted here.
                if (e.RowIndex == -1 &&
                     e.ColumnIndex == LockedDD)
                {
                    // Draws the normal background first, then stretches the lock image over the
                    // cell. Setting Handled stops the grid from painting the header text over it.
                    e.Paint(e.CellBounds, DataGridViewPaintParts.Background);
                    e.Graphics.DrawImage(img, e.CellBounds);
                    e.Handled = true;
                    // The locked column's data cells are also given a lime background.
                    dgDropLocation.Columns[e.ColumnIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Lime;
                }
            }
            // The image is disposed after each paint call and fetched again on the next one.
            img.Dispose();
        }
        #endregion For dgPage1 Cell Painting

        #region For Text Change Events

        /// <summary>
        /// Event to check if there is a necessity for Bill Number Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBillNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes the key event to IsNumeric, which decides whether the key is accepted into
            // the bill box.
            IsNumeric(e);
        }

        /// <summary>
        /// Event to check if there is a necessity for PickupDoor Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPickupDoor_KeyPress(object sender, KeyPressEventArgs e)
        {
            IsNumeric(e);
        }

        /// <summary>
        /// Event to check if there is a necessity for Pickup Location Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtDoorNo_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Event to check if there is a necessity for Units Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtUnits_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Unit-count keystrokes go through the same IsNumeric check as the bill number.
            IsNumeric(e);
        }

        /// <summary>
        /// Event to check if there is a necessity for Weight Focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtWt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Weight can be typed only when the terminal has a scale. Without one, every keystroke
            // forces the box to "0" and the key is suppressed.
            if (mdi.HasScale == true)
            {
                IsNumeric(e);
            }
            else
            {
                txtWt.Text = "0";
                e.Handled = true;
            }
        }

        #endregion For Text Change Event

        #region Arrow key event for Pickup and Dropoff data grid

        #region For pgCurLoc Events
        /// <summary>
        /// Moves the current-location grid one page forward. If there is no full page left, it
        /// jumps to the start of the last page.
        /// </summary>
        private void btnNextCurrLoc_Click(object sender, EventArgs e)
        {
            string exceptionMessage = string.Empty;
            try
            {
                PageIndexCurrLoc = PageIndexCurrLoc + 1;
                // If the next page start is still inside the record count, the start advances by
                // one page size.
                if (startIndexCurrLoc + PageSizeCurrLoc < TotalRecordsCurrLoc)
                {
                    startIndexCurrLoc = startIndexCurrLoc + PageSizeCurrLoc;
                }
                else
                {
                    // Otherwise the start snaps to the last page. For example, with 25 records and
                    // a page size of 10, (24/10)*10 gives a start of 20.
                    startIndexCurrLoc = ((TotalRecordsCurrLoc - 1) / PageSizeCurrLoc) * PageSizeCurrLoc;
                }
                BindCurrLocationData();
                // Moves focus to HiddenCtrl so no visible control keeps focus after paging.
                this.ActiveControl = HiddenCtrl;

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
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                  " MethodName:btnNextCurrLoc_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);

            }
        }

        /// <summary>
        /// Moves the current-location grid one page back, never going before record 0.
        /// </summary>
        private void btnPrevCurrLoc_Click(object sender, EventArgs e)
        {
            string exceptionMessage = string.Empty;
            try
            {
                PageIndexCurrLoc = PageIndexCurrLoc - 1;
                // For example, with a page size of 10, a start of 20 becomes 10, and a start of 10
                // or less becomes 0.
                if (startIndexCurrLoc > PageSizeCurrLoc)
                {
                    startIndexCurrLoc = startIndexCurrLoc - PageSizeCurrLoc;
                }
                else
                {
                    startIndexCurrLoc = 0;
                }

                BindCurrLocationData();
                this.ActiveControl = HiddenCtrl;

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
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                  " MethodName:btnPrevCurrLoc_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);

            }
        }
        #endregion For pgCurLoc Events
        #endregion Arrow key event for Pickup and Dropoff data grid

        #region For Pg Equipment
        /// <summary>
        /// Pages the equipment grid forward using the same last-page snapping as the location grid.
        /// For example, 7 records with a page size of 5 give a last-page start of 5.
        /// </summary>
        private void btnNextEquip_Click(object sender, EventArgs e)
        {
            string exceptionMessage = string.Empty;
            try
            {
                PageIndexEquip = PageIndexEquip + 1;
                if (startIndexEquip + PageSizeEquip < TotalRecordsEquip)
                {
                    startIndexEquip = startIndexEquip + PageSizeEquip;
                }
                else
                {
                    startIndexEquip = ((TotalRecordsEquip - 1) / PageSizeEquip) * PageSizeEquip;
                }
                BindEquipmentData();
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
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                  " MethodName:btnNextEquip_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);

            }
        }

        /// <summary>
        /// Pages the equipment grid back, never going before record 0.
        /// </summary>
        private void btnPrevEquip_Click(object sender, EventArgs e)
        {
            string exceptionMessage = string.Empty;
            try
            {
                PageIndexEquip = PageIndexEquip - 1;
                if (startIndexEquip > PageSizeEquip)
                {
                    startIndexEquip = startIndexEquip - PageSizeEquip;
                }
                else
                {
                    startIndexEquip = 0;
                }
                BindEquipmentData();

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
            catch (ServiceLayerCustomException ex)
            {
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                exceptionMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name +
                  " MethodName:btnPrevEquip_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(exceptionMessage + " Please contact Help Desk.", "Dockworker", false, false, false);

            }
        }

        #region Weight Reset
        /// <summary>
        /// Fills the weight box with the fixed value "200".
        /// </summary>
        private void btnWt_MouseUp(object sender, MouseEventArgs e)
        {
            txtWt.Text = "200";
        }
        /// <summary>
        /// Resets the weight to 0, re-enables and clears the raw-weight box, and focuses it. It
        /// also flashes the weight box red until tmrTextBkground ticks.
        /// </summary>
        private void btnWtReset_Click(object sender, EventArgs e)
        {
            // A countdown of 1 means the first tick of tmrTextBkground ends the flash, so the red
            // lasts one timer interval.
            TimetoChangeTxtBkground = 1;
            txtWt.BackColor = System.Drawing.Color.Red;
            tmrTextBkground.Start();
            txtWt.Text = "0";
            txtRawWt.Enabled = true;
            txtRawWt.Text = string.Empty;
            txtRawWt.Focus();
            txtWt.ForeColor = System.Drawing.Color.GreenYellow;
        }
        private void tmrTextBkground_Tick(object sender, EventArgs e)
        {
            // Counts down on each tick. At 0 or below, the timer stops and the weight background
            // returns to black.
            this.TimetoChangeTxtBkground--;
            if (TimetoChangeTxtBkground <= 0)
            {
                tmrTextBkground.Stop();
                txtWt.BackColor = System.Drawing.Color.Black;
            }
        }

        #endregion Weight Reset

        #endregion For Pg Equipment

        #region For chkAlert_CheckedChanged
        /// <summary>
        /// method to check whether the checkbox is checked or not
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkAlert_CheckedChanged(object sender, EventArgs e)
        {
            // The alerts panel's visibility follows the checkbox directly.
            pnlAlerts.Visible = chkAlert.Checked;
        }
        #endregion For chkAlert_CheckedChanged

        #region For Freight Attract Page
        /// <summary>
        /// Counts ticks on the freight-attract page and advances the wizard automatically after a
        /// delay.
        /// </summary>
        private void tmrFreightAttract_Tick(object sender, EventArgs e)
        {
            // The check runs before the increment. With intFADelaySec of 3 and a count starting at
            // 0, the fourth tick stops the timer and calls NextButtonClick, but only while the
            // wizard is on the freight page.
            if (TimetoChangeFAPanel == intFADelaySec && PageCount ==(int)GridColumn.FreightPage)
            {
                tmrFreightAttract.Stop();
                NextButtonClick();
            }
            // The counter increases on every tick, including the one that stops the timer, so it
            // must be reset before the timer is used again.
            TimetoChangeFAPanel++;
        }
        #endregion For Freight Attract Page


    }
}
