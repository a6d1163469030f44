/*
 * Handles the finish step of a freight move, plus the bill and location data that step shows.
 * CloseMove sends the close request through the presenter. When the returned status is not "N", it
 * re-enables navigation and branches on the first row's CODE: it may show a dialog, open a weight
 * review, end the session, or open the OS&D maintenance entry through OpenMaintenancePanel and
 * newEntry. DisplayBillHeader fills the header labels and sets BillID. AddBillFlags,
 * BindLocationData and BindOSDData do nothing unless BillID is nonzero, and the two Bind methods
 * also need a ten-character UnMaskBillNo. Each method that calls a presenter catches the
 * data-layer, service-layer and general exceptions itself and shows a dialog instead of
 * rethrowing.
 */
using System;
using System.Windows.Forms;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using TelmeMex.View;
using TelmeMex.View.CommonShared;
using DalteTor.TelmeMex.View.Properties;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Security.Principal;
using Microsoft.Win32;
using DalteTor.ExceptionHelper;
namespace DalteTor.UI.ChildForms
{
    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        #region Private Methods

        /// <summary>
        /// Attempts to close the current move and reacts to the outcome. A status of "N" takes the
        /// success path; any other status is treated as a rejection whose reason is in the CODE
        /// column of the returned table's first row.
        /// </summary>
        private void CloseMove()
        {
            // The using block keeps the WaitCursor object alive for the whole attempt, including
            // any dialogs shown from the result, and disposes it on exit.
            using (new WaitCursor())
            {
                // A MoveID of 0 means there is no move to close, so the method returns without
                // calling the presenter or showing anything.
                if (MoveID != 0)
                {
                    string strMessage = string.Empty;
                    try
                    {
                        string status = string.Empty;
                        // The close code is "OP-OSD" only when a reason code is present and not
                        // blank after trimming. For example, a reason of "  " yields an empty
                        // close code, the same as a null reason.
                        string closemovecode = CloseMoveReasonCode != null && CloseMoveReasonCode.Trim() != string.Empty ? "OP-OSD" : string.Empty;
                        DataTable dt = moveFreightPresenter.closeMove(objLoginType, out status, MoveID, HasLoosePieces, CloseMoveReasonCode, closemovecode);
                        // On success the form closes itself, the move freight screen is reopened
                        // from the parent, and the alert count is refreshed with a null argument.
                        if (status == "N")
                        {
                            Close();
                            mdi.ShowMoveFreight();
                            mdi.SetAlertCount(null);
                        }
                        else
                        {
                            // On rejection the pickup door panel is shown with its arrow label
                            // highlighted, so the user lands back on a step they can act on.
                            pnlPickupDoor.Visible = true;
                            if(pnlPickupDoor.Visible)
                            {
                                lblPickup.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.FreightArrowLabelBackColorSelected;
                            }
                            // These buttons are re-enabled so the user can retry Finish or
                            // navigate away after a rejected close.
                            btnNext.Enabled = true;
                            btnBack.Enabled = true;
                            btnNew.Enabled = true;
                            btnFinish.Enabled = true;
                            // Each branch reads row 0 of the returned table. If the table is null
                            // or has no rows, the access throws and the general catch below
                            // reports it with the method name.
                            if (dt.Rows[0]["CODE"].ToString() == "FMA0003")
                            {
                                // FMA0003 ends the session. It shows the mapped description,
                                // closes the move form, shuts down the server connection from the
                                // parent, and returns to the login screen, in that order.
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                                //This will close the move form
                                global::TelmeMex.frmMain.CloseMoveFreightForm();

                                mdi.ShutdownServer();
                                mdi.showLogin();
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0004")
                            {
                                // The codes from here to FMA0110 only show the description mapped
                                // for that code. The form stays open so the user can correct the
                                // move and press Finish again.
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0004").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0039")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0039").ToString(), "Dockworker", false, false, false);

                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0040")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0040").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0042")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0042").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0047")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0047").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0027")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0027").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0100")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0100").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0110")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0110").ToString(), "Dockworker", false, false, false);

                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0116")
                            {
                                // For a weight count error, the server's HELPMESSAGE is preferred;
                                // the catalog description for FMA0116 is used only when that
                                // column holds DBNull.
                                string weightErrorMessage = dt.Rows[0]["HELPMESSAGE"] != DBNull.Value ? dt.Rows[0]["HELPMESSAGE"].ToString() : ErrorCodes.GetErrorDescription("FMA0116").ToString();

                                // Choosing OK opens the weight review and sets IsWtErrorFinish;
                                // any other result leaves the user on the finish step with nothing
                                // changed.
                                DialogResult result = mdi.ShowWeightErrorDialog(weightErrorMessage, "Weight Count Error", "Return to FINISH Step");
                                if (result == DialogResult.OK)
                                {
                                    OpenReviewWt(); IsWtErrorFinish = true;
                                }
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA9999")
                            {
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0206")
                            {
                                // FMA0206 and FMA0207 open a new OS&D entry preset as "over" or
                                // "short". FMA0208 opens the OS&D view and shows the server's
                                // HELPMESSAGE instead of starting an entry.
                                OpenMaintenancePanel(true, "", "over");
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0207")
                            {
                                OpenMaintenancePanel(true, "", "short");
                            }
                            else if (dt.Rows[0]["CODE"].ToString() == "FMA0208")
                            {
                                OpenMaintenancePanel(false, dt.Rows[0]["HELPMESSAGE"].ToString(), "");
                            }
                            else
                            {
                                // Any code not listed above falls through to a generic message
                                // with the server's HELPMESSAGE appended.
                                mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
                            }
                        }
                    }
                    catch (DataLayerCustomException ex)
                    {
                        // Data-layer errors whose text contains "communication error" are shown as
                        // the catalog NETWORKERROR message; all other data-layer errors are shown
                        // with their own text.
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
                        // The general catch builds a message holding the runtime type name and
                        // method name, so a Help Desk report identifies where the failure
                        // happened.
                        strMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:CloseMove Errormessage: " + ex.Message;
                        mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                    }
                }
            }
        }


        /// <summary>
        /// Switches the main form to its OS&amp;D view, then either starts a new entry of the given
        /// type (flag true) or shows the message (flag false).
        /// </summary>
        private void OpenMaintenancePanel(bool flag, string message, string type)
        {
            global::TelmeMex.frmMain frmInstance = null;
            frmInstance = (global::TelmeMex.frmMain)global::TelmeMex.frmMain.IsFormAlreadyOpen(typeof(global::TelmeMex.frmMain));
            // If no frmMain instance is open, the method does nothing at all, and that includes
            // not showing the message.
            if (frmInstance != null)
            {
                frmInstance.pbOSDClick();
                if (flag)
                {
                    newEntry(type);
                }
                else
                {
                    mdi.ShowMsgDialog(message, "Dockworker", false, false, false);

                }
            }
        }


        /// <summary>
        /// Resets the OS&amp;D edit fields to a blank new record and shows the add/edit page. It
        /// then preselects an exception code and prefills the piece count from the handling-unit
        /// difference.
        /// </summary>
        private void newEntry(string type)
        {
            btnSubmit.Text = "Submit";
            // Clearing the row and exception IDs to 0 and the timestamp to empty marks the record
            // as new rather than an edit of an existing one.
            _RowID = 0; _ExceptionID = 0; _ExCode = ""; _PackageType = ""; _Description = ""; _piecesCount = 0; _updateTimestamp = ""; _door = ""; _type = "";
            showAddEditPage();
            // The choice is by list position. "over" selects index 2, and any other value, "short"
            // included, selects index 0, so this depends on the order of items in cmbExCodes.
            if (type == "over")
            {
                cmbExCodes.SelectedIndex = 2;
            }
            else
            {
                cmbExCodes.SelectedIndex = 0;
            }
            // Only a positive difference is copied into the pieces box. For example, a difference
            // of 3 sets "3", while 0 or a negative value leaves the box as showAddEditPage left
            // it.
            if (HandlingUnitsDifference > 0)
            {
                txtPieces.Text = HandlingUnitsDifference.ToString();
            }
        }

        /// <summary>
        /// Sends each flag in AllAddedFlags to the bill, one presenter call per flag, converting
        /// each item to an int and passing "Y" for both trailing arguments. Nothing happens when
        /// BillID is 0.
        /// </summary>
        private void AddBillFlags()
        {
            if (BillID != 0)
            {
                string strMessage = string.Empty;
                try
                {
                    // status is passed by ref and reused across loop iterations, so each call
                    // starts with the value left by the previous one.
                    string status = string.Empty;
                    
                    foreach (var item in AllAddedFlags)
                    {
                        DataTable dt = moveFreightPresenter.addBillFlag(objLoginType, ref status, BillID, Convert.ToInt32(item), "Y", "Y");
                        // A "Y" status shows the server's HELPMESSAGE but does not stop the loop.
                        // An exception does stop it, so any flags after the failing one are not
                        // sent.
                        if (status == "Y")
                        {
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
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
                    strMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:AddBillFlags Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }



        /// <summary>
        /// Builds an in-memory table with four text columns and fixed sample rows for the location
        /// grid layout. It makes no presenter call.
        /// </summary>
        private DataTable GetLocationDataTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.AddRange(new DataColumn[] { new DataColumn("Location"), new DataColumn("Trailer"), new DataColumn("Sts"), new DataColumn("HU") });
            dt.Rows.Add(new object[] { "026-TLR", "534156", "UNL", "0" });
            dt.Rows.Add(new object[] { "026-BAY", "Staged", "INT", "0" });
            dt.Rows.Add(new object[] { "009-BAY", "Staged", "INT", "0" });
            dt.Rows.Add(new object[] { "009-TLR", "284111", "LOA", "5" });
            return dt;
        }

        /// <summary>
        /// Fills the location grid with the bill's inventory locations and adds each row's handling
        /// units to TotalHandlingUnits. It also enables the equipment buttons according to the
        /// ISFINAL flag.
        /// </summary>
        private void BindLocationData()
        {
            this.dgLocation.AutoGenerateColumns = false;
            // The grid is cleared before the BillID and bill number checks, so if either check
            // fails the grid is left empty instead of keeping stale rows.
            this.dgLocation.Rows.Clear();

            if (BillID != 0 && UnMaskBillNo.Length == 10)
            {
                string strMessage = string.Empty;
                try
                {
                    string status = string.Empty;

                    int iTotalRecordCount = 0;
                    // Requests page 1, sized MaxPageSize and sorted by ID ascending. Rows beyond
                    // one page are not fetched by this call.
                    DataTable dt = billPresenter.getBillInventoryLocation(out status, 1, MaxPageSize, "ID", "ASC", out iTotalRecordCount, BillID);
                    
                    if (dt != null && status == "N")
                    {
                        this.dgLocation.RowTemplate.Height = 75;
                        foreach (DataRow row in dt.Rows)
                        {
                            int addRow = this.dgLocation.Rows.Add();
                            // A single location is colored lime as the only place the bill is.
                            // When there are several locations, every row is colored yellow.
                            if (dt.Rows.Count == 1)
                            {
                                this.dgLocation.Rows[0].DefaultCellStyle.BackColor = Color.Lime;
                            }
                            else
                            {
                                this.dgLocation.Rows[addRow].DefaultCellStyle.BackColor = Color.Yellow;
                            }
                            // These checks compare against C# null, not DBNull. A DBNull column
                            // therefore passes the check and becomes an empty string through
                            // ToString.
                            this.dgLocation.Rows[addRow].Cells[(int)GridColumn.FinishLocation].Value = (row["LOCATIONDISPLAY"] != null ? row["LOCATIONDISPLAY"].ToString().Trim() : string.Empty);
                            this.dgLocation.Rows[addRow].Cells[(int)GridColumn.FinishTrailer].Value = (row["TRAILERNUMBER"] != null ? row["TRAILERNUMBER"].ToString().Trim() : string.Empty);
                            this.dgLocation.Rows[addRow].Cells[(int)GridColumn.FinishSts].Value = (row["BILSTATUS"] != null ? row["BILSTATUS"].ToString().Trim() : string.Empty);
                            this.dgLocation.Rows[addRow].Cells[(int)GridColumn.FinishHU].Value = (row["HANDLINGUNITS"] != null ? row["HANDLINGUNITS"].ToString().Trim() : "0");
                            // TotalHandlingUnits is only added to here and never reset in this
                            // method, so each call adds the handling units of every row it binds.
                            TotalHandlingUnits += Convert.ToInt32(this.dgLocation.Rows[addRow].Cells[(int)GridColumn.FinishHU].Value);
                            // IsFinalLocation is overwritten on every row, so the equipment
                            // buttons end up reflecting the last row. For example, ISFINAL "Y"
                            // then "N" leaves both buttons disabled.
                            IsFinalLocation = row["ISFINAL"] != null ? row["ISFINAL"].ToString().Trim().ToUpper() : string.Empty;

                            if (IsFinalLocation == "Y")
                            {
                                btnEquipmentAdd.Enabled = true;
                                btnEquipmentSubtract.Enabled = true;
                            }
                            else
                            {
                                btnEquipmentAdd.Enabled = false;
                                btnEquipmentSubtract.Enabled = false;
                            }
                        }
                        this.dgLocation.Columns[(int)GridColumn.FinishHU].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.dgLocation.Columns[(int)GridColumn.FinishLocation].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        this.dgLocation.ClearSelection();
                    }
                    else
                    {
                        // This branch also runs when the table is null; the row access then throws
                        // and the general catch reports it.
                        if (dt.Rows[0]["CODE"].ToString() == "FMA0003")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);

                            //This will close the move form
                            global::TelmeMex.frmMain.CloseMoveFreightForm();

                            mdi.ShutdownServer();
                            mdi.showLogin();
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA9999")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0007")
                        {
                            //No Location Data found
                        }
                        else
                        {
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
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
                    strMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:BindLocationData Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }

        /// <summary>
        /// Loads the bill's OS&amp;D export records into the OS&amp;D grid and strips a leading
        /// "00" from long location numbers before binding. It first sets the finish message label.
        /// </summary>
        private void BindOSDData()
        {
            this.dgOSD.AutoGenerateColumns = false;
            lblOSDFinishMessage.Text = CommonMethods.OSDFinishMessage;
            if (BillID != 0 && UnMaskBillNo.Length == 10)
            {
                string strMessage = string.Empty;
                try
                {
                    string status = string.Empty;
                    int iTotalRecordCount = 0;
                    DataTable dt = null;
                    // Asks for page 1 of 15 rows filtered by the text in txtBillNo. The other
                    // filters are "*" and both dates are "0001-01-01".
                    dt = OSDpresenter.getOSDbillExports(out status, 1, 15, "ID", "ASC", out iTotalRecordCount, 0, -1, txtBillNo.Text, "*", "*", "*", "*", "*", "*", "*", "*", "0001-01-01", "0001-01-01");
                    try
                    {
                        // This inner block only reformats location numbers. Its empty catch
                        // absorbs any failure here, including a null table, and execution then
                        // continues to the status check below.
                        if (dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0][0].ToString() == "FMA0007")
                            {
                                dgOSD.DataSource = null;//no unit exception reports found
                            }
                            else
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    // A number such as "00123" becomes "123", while "0012" is left
                                    // as is because its length is not over 4. A value shorter than
                                    // two characters throws, and that ends the loop for the
                                    // remaining rows.
                                    if (dt.Rows[i]["locationNumber"].ToString().Substring(0, 2) == "00" && dt.Rows[i]["locationNumber"].ToString().Length > 4)
                                    {
                                        dt.Rows[i]["locationNumber"] = dt.Rows[i]["locationNumber"].ToString().Substring(2);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // On status "N" the table is bound directly. Rows in it may have had their
                    // locationNumber rewritten in place above.
                    if (dt != null && status == "N")
                    {
                        this.dgOSD.DataSource = dt;
                    }
                    else
                    {
                        if (dt.Rows[0]["CODE"].ToString() == "FMA0003")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                            //This will close the move form
                            global::TelmeMex.frmMain.CloseMoveFreightForm();

                            mdi.ShutdownServer();
                            mdi.showLogin();
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA9999")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0007")
                        {
                            // FMA0007 means no OS&D records exist for the bill; the grid is
                            // unbound and no dialog is shown.
                            dgOSD.DataSource = null;//no unit exception reports found

                        }
                        else
                        {
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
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
                    strMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:BindLocationData Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        
        /// <summary>
        /// Builds a fixed two-row table of bill-versus-move units and weight in memory, with no
        /// presenter call.
        /// </summary>
        private DataTable GetBillDataTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.AddRange(new DataColumn[] { new DataColumn("Type"), new DataColumn("Bill"), new DataColumn("Move"), new DataColumn("Diff") });
            dt.Rows.Add(new object[] { "Units", "5", "5", "0" });
            dt.Rows.Add(new object[] { "Weight", "3,100", "3,090", "10" });
            return dt;
        }


        /// <summary>
        /// Builds a fixed table of special bay names and bay numbers in memory, with no presenter
        /// call.
        /// </summary>
        private DataTable GetSpBayDataTable()
        {
            DataTable dt = new DataTable();
            dt.Columns.AddRange(new DataColumn[] { new DataColumn("Name"), new DataColumn("Bay") });
            dt.Rows.Add(new object[] { "Appointment", "841" });
            dt.Rows.Add(new object[] { "Bulk", "840" });
            dt.Rows.Add(new object[] { "Entry", "842" });
            dt.Rows.Add(new object[] { "Exit", "883" });
            dt.Rows.Add(new object[] { "Hazmat", "820" });
            dt.Rows.Add(new object[] { "OS&D", "810" });
            return dt;
        }

        /// <summary>
        /// Fills the three-row bill comparison grid from form state. Row 0 holds handling units,
        /// row 1 holds weight, and row 2 holds weighed handling units, which only get a Type and a
        /// Bill value.
        /// </summary>
        private void BindBillData()
        {
            this.dgBill.AutoGenerateColumns = false;
            this.dgBill.Rows.Clear();
            this.dgBill.RowTemplate.Height = 65;
            this.dgBill.Rows.Add(3);
            dgBill.Rows[0].Cells[(int)GridColumn.Type].Value = "HU";
            dgBill.Rows[0].Cells[(int)GridColumn.Bill].Value = BillUnits;
            dgBill.Rows[0].Cells[(int)GridColumn.Move].Value = MoveUnits;
            dgBill.Rows[0].Cells[(int)GridColumn.Diff].Value = UnitsDiff;
            dgBill.Rows[1].Cells[(int)GridColumn.Type].Value = "Wgt";
            dgBill.Rows[1].Cells[(int)GridColumn.Bill].Value = lblPnlWt.Text;
            dgBill.Rows[1].Cells[(int)GridColumn.Move].Value = DetailWts;
            // Weight difference is the header weight label with commas removed, passed through
            // ExtractnumericfromString, minus DetailWts. For example, "3,100" gives 3100, and with
            // DetailWts 3090 the difference is 10.
            dgBill.Rows[1].Cells[(int)GridColumn.Diff].Value = ExtractnumericfromString((lblPnlWt.Text).Replace(",", "")) - DetailWts;

            // A difference cell is lime only when its value's text is exactly "0"; any other
            // value, such as the 10 above, turns it yellow.
            dgBill.Rows[0].Cells[(int)GridColumn.Diff].Style.BackColor = dgBill.Rows[0].Cells[(int)GridColumn.Diff].Value.ToString() == "0" ? Color.Lime : Color.Yellow;
            dgBill.Rows[1].Cells[(int)GridColumn.Diff].Style.BackColor = dgBill.Rows[1].Cells[(int)GridColumn.Diff].Value.ToString() == "0" ? Color.Lime : Color.Yellow;
            dgBill.Rows[2].Cells[(int)GridColumn.Type].Value = "Wgt HU";
            dgBill.Rows[2].Cells[(int)GridColumn.Bill].Value = DetailUnits;
            this.dgBill.Columns[(int)GridColumn.Type].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.dgBill.ClearSelection();
        }
        /// <summary>
        /// Returns the OS&amp;D reason codes for the finish step and never returns null. When no
        /// codes are obtained, it returns a one-row table offering "Move Complete No Errors." with
        /// an empty reason code.
        /// </summary>
        private DataTable GetReasonDataTable()
        {
            DataTable dt = null;
            string status = string.Empty;
            string strMessage = string.Empty;
            int iTotalRecordCount = 0;
            try
            {
                // The over and short cases are chosen from two different fields, OSDOver and
                // CloseMoveReasonCode. Both lookups use category "OP-OSD" and fetch up to 100
                // rows.
                if (OSDOver == "OP-OSD-OVER")
                {
                    dt = moveFreightPresenter.GetReasonCodes(out status, 1, 100, "ID", "ASC", out iTotalRecordCount, "Y", 0, "OP-OSD", "OSD-OVER");
                }
                else if(CloseMoveReasonCode == "OP-OSD-SHORT")
                {
                    dt = moveFreightPresenter.GetReasonCodes(out status, 1, 100, "ID", "ASC", out iTotalRecordCount, "Y", 0, "OP-OSD", "OSD-SHORT");
                }

                // A "Y" status discards whatever table came back, so the fallback row below is
                // used instead.
                if (status == "Y")
                {
                    dt = null;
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
                strMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:GetReasonDataTable Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            // This fallback also applies when neither OSD case matched and no lookup was made, and
            // after any exception that was caught and shown above.
            if (dt == null)
            {
                dt = new DataTable();
                dt.Columns.Add("DISPLAYDESC");
                dt.Columns.Add("REASONCODE");
                dt.Rows.Add(new object[] { "Move Complete No Errors.", "" });
            }
            return dt;
        }

        /// <summary>
        /// Looks up the bill header by its unmasked number and, when the bill qualifies, asks
        /// whether to bring the bill back and revives it. It runs only when txtBillNo has text and
        /// the number passed in has exactly ten characters.
        /// </summary>
        private void DisplayBillHeaderByNumber(string UnMaskBillNo)
        {
            if (!string.IsNullOrEmpty(txtBillNo.Text) && UnMaskBillNo.Length == 10)
            {
                DataRow bringBackCodesRule;
                string strMessage = string.Empty;
                try
                {
                    string moveFreightResult = string.Empty;
                    DataTable dt = billPresenter.getBillHeaderByNumber(out moveFreightResult, UnMaskBillNo);
                    if (moveFreightResult == "N")
                    {
                        
                        // for bring back change
                        bringBackCodesRule = objLoginType.dtRuleCodeValuesBySetDWLOD.Select("LONGCODE like '%DW-BBC-REVIV-CD%'").First();
                        // The valid bring-back codes come from the first login rule row whose
                        // LONGCODE contains DW-BBC-REVIV-CD. If no such row exists, First throws
                        // and the general catch reports it.
                        valid_BBC_Codes = bringBackCodesRule["VALUEALPHA"].ToString().Trim();
                        // Bring back is offered only when the bill's destination facility name
                        // equals its current facility name, both trimmed, and its bring-back code
                        // is in the configured list.
                        if ( dt.Rows[0]["DESTINATIONFACILITYDISPLAYNAME"].ToString().Trim() == dt.Rows[0]["CURRENTFACILITYDISPLAYNAME"].ToString().Trim() && check_BBC_Codes(valid_BBC_Codes, dt.Rows[0]["LTLBRINGBACKCODE"].ToString().Trim()))
                        {
                            DialogResult Result = DialogResult.Cancel;

                            Result = mdi.ShowYesNoDialog("Bring Back Bill?", "Dockworker", true);
                            
                            if (Result == DialogResult.OK)
                            {
                                string status = string.Empty;
                                int iBillID = Convert.ToInt32(dt.Rows[0]["BILLHEADERID"].ToString().Trim());
                                // The revive call uses the BILLHEADERID from the header row. A
                                // status of "N" removes hyphens from the bill number box; any
                                // other status shows the server's HELPMESSAGE.
                                DataTable dbResult = billPresenter.ReviveBill(out status, iBillID);
                                if (status == "N")
                                {
                                    txtBillNo.Text = txtBillNo.Text.Replace("-", "");
                                    
                                } else
                                {
                                   
                                    mdi.ShowMsgDialog(dbResult.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", true, false ,false);
                                }
                            }

                        }
                        // for bring back changes end 

                    }
                    else
                    {
                        // Unlike the other methods, FMA0003 here only shows the dialog and does
                        // not close the form or return to login.
                        if (dt.Rows[0]["CODE"].ToString() == "FMA0003")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA9999")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA9997")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9997").ToString(), "Dockworker", false, false, false);
                        }
                        else if (dt.Rows[0]["CODE"].ToString() == "FMA0004")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0004").ToString(), "Dockworker", false, false, false);
                        }
                        else
                        {
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dt.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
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
                    strMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:DisplayBillHeader Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        /// <summary>
        /// Checks whether bringBackCode exactly equals one of the comma-separated entries. The
        /// match is case-sensitive and entries are not trimmed, so the list "A, B" does not match
        /// "B" because the second entry is " B".
        /// </summary>
        private bool check_BBC_Codes(string valid_BBC_Codes, string bringBackCode)
        {
            foreach (string code in valid_BBC_Codes.Split(','))
            {
                if(code == bringBackCode)
                {
                    return true;
                }
            }
           
            return false;
        }


        /// <summary>
        /// Fills the bill header labels from row 0 of the given table and warns about heavy loads.
        /// It then sets BillID, the per-unit weight box and the leave-on-board warning. Nothing
        /// happens unless UnMaskBillNo has ten characters.
        /// </summary>
        private void DisplayBillHeader(DataTable dt)
        {
            if (UnMaskBillNo.Length == 10)
            {
                string strMessage = string.Empty;
                try
                {
                    // The bill number is shown split after its third character, so "1234567890" is
                    // displayed as "123-4567890".
                    lblBillNoHeader.Text = UnMaskBillNo.Substring(0, 3) + "-" + UnMaskBillNo.Substring(3);
                    lblShipperValue.Text = (dt.Rows[0]["SHIPPERNAME"] != null ? dt.Rows[0]["SHIPPERNAME"].ToString().Trim() : string.Empty);
                    lblShipperAddress.Text = (dt.Rows[0]["SHIPPERCITYSTATEZIP"] != null ? dt.Rows[0]["SHIPPERCITYSTATEZIP"].ToString().Trim() : string.Empty);
                    lblConsigneeName.Text = (dt.Rows[0]["CONSIGNEENAME"] != null ? dt.Rows[0]["CONSIGNEENAME"].ToString().Trim() : string.Empty);
                    lblConsigneeAddress1.Text = (dt.Rows[0]["CONSIGNEEADDRESS"] != null ? dt.Rows[0]["CONSIGNEEADDRESS"].ToString().Trim() : string.Empty);
                    lblConsigneeAddress2.Text = (dt.Rows[0]["CONSIGNEECITYSTATEZIP"] != null ? dt.Rows[0]["CONSIGNEECITYSTATEZIP"].ToString().Trim() : string.Empty);
                    lblPcsValue.Text = (dt.Rows[0]["PIECES"] != null ? dt.Rows[0]["PIECES"].ToString().Trim() : string.Empty);
                    lblpnlUnits.Text = (dt.Rows[0]["UNITS"] != null ? dt.Rows[0]["UNITS"].ToString().Trim() : string.Empty);
                    // Weight is formatted with N0, giving group separators and no decimals, such
                    // as 12500 becoming "12,500". The comma removal below relies on that separator
                    // being a comma.
                    lblPnlWt.Text = (dt.Rows[0]["WEIGHT"] != null ? string.Format("{0:N0}", dt.Rows[0]["WEIGHT"]) : string.Empty);

                    // The split-shipment warning appears when the weight exceeds 9999 and the
                    // destination and current DSP names differ after trimming. For example,
                    // "12,500" becomes 12500, which qualifies.
                    if (lblPnlWt.Text != "" && Convert.ToInt32((lblPnlWt.Text).Replace(",", "")) > 9999 && destinationDSPName.Trim() != currentDSPName.Trim())
                    {
                        mdi.ShowMsgDialog("See Supervisor for Loading – Possible to Split Shipment to Improve Cube%", "", true, true, true);//WEM
                    }

                    if (IsProHomeDelivery(dt.Rows[0]["ID"].ToString().Trim()))
                    {
                        isProHomeDelivery = true;
                        if (lblPnlWt.Text != "")
                        {
                            // Weight and units are parsed as UInt16, so values above 65535 throw
                            // an OverflowException that the general catch reports. Later fields,
                            // BillID among them, are then not set.
                            weight = Convert.ToUInt16(dt.Rows[0]["WEIGHT"].ToString().Trim());
                            unit = Convert.ToUInt16(dt.Rows[0]["UNITS"].ToString().Trim());
                            // The average is rounded with Math.Round's default to-even rule. For
                            // example, 3199 lbs over 2 units is 1599.5, which rounds to 1600 and
                            // triggers the warning when destination and current DSP match.
                            avg_weight = (int)Math.Round((double)weight / unit, 0);

                            if (avg_weight > 1599 && destinationDSPName.Trim() == currentDSPName.Trim())
                            {
                                mdi.ShowMsgDialog("EFM cannot deliver HU 1,600 lbs or higher. See Supervisor for Loading.", "", true, true, true);//EFM
                            }
                        }
                    }


                    lblFlagsValue.Text = (dt.Rows[0]["FLAGDISPLAY"] != null ? dt.Rows[0]["FLAGDISPLAY"].ToString().Trim() : string.Empty);

                    // BillID is set only after the label and warning steps succeed, so an
                    // exception earlier in this block leaves the previous BillID in place.
                    BillID = (dt.Rows[0]["ID"] != null ? Convert.ToInt32(dt.Rows[0]["ID"].ToString().Trim()) : 0);

                    // Unlike the rounded average above, this uses integer division, which
                    // truncates. For example, 3090 lbs over 4 units shows 772, not 773. The box is
                    // left empty when units are 0.
                    txtWt.Text = (dt.Rows[0]["WEIGHT"] != null && dt.Rows[0]["UNITS"] != null && Convert.ToInt32(dt.Rows[0]["UNITS"]) > 0) ? (Convert.ToInt32((dt.Rows[0]["WEIGHT"])) / Convert.ToInt32(dt.Rows[0]["UNITS"])).ToString() : string.Empty;
                    testWgt = txtWt.Text.ToString();
                    IsLOB = (dt.Rows[0]["ISLEAVEONBOARD"] != null ? dt.Rows[0]["ISLEAVEONBOARD"].ToString().Trim() : string.Empty);
                    // The leave-on-board warning is visible only when ISLEAVEONBOARD is exactly
                    // "Y" after trimming.
                    lblLOBWarning.Visible = (IsLOB == "Y" ? true : false);
                    lblFreightAttractPg3.Text = lblConsigneeName.Text;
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
                    strMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:DisplayBillHeader Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(strMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        #endregion
    }
}
