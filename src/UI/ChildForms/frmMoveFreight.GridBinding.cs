/*
 * Fills the move-freight screen's grids for drop locations, current pickup locations, special
 * bays, drop reasons and equipment counts, and sends the edited equipment counts back when a move
 * is closed. Each bind method clears its grid before refilling it, and most of them fill only when
 * a bill (BillID nonzero and a 10-character UnMaskBillNo) or a move (MoveID nonzero) is set.
 * Rule-code tables for sets DWSPB and DWLOD are fetched once through loginPresenter and cached on
 * objLoginType, and the DWLOD values are copied into the form's setting fields. The
 * current-location, special-bay and equipment grids each show one page from their own start index
 * and page size, then update their next and previous buttons through CommonMethods.SetPagination.
 * Data-layer, service-layer and other exceptions are caught in each method and shown through
 * mdi.ShowMsgDialog, so callers get a message instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using TelmeMex.View;
using TelmeMex.View.CommonShared;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.ExceptionHelper;

namespace DalteTor.UI.ChildForms
{
    public partial class frmMoveFreight : Form, IMoveFreightview,IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        // shared by every row of the drop grids, so that rebinding them makes no new image or font
        private static readonly Bitmap BlankImage = new Bitmap(1, 1);
        /// <summary>
        /// Used for the door number in row 0 of dgDropLocation.
        /// </summary>
        private static readonly Font DropDoorFont = new Font("Microsoft Sans Serif", 20, FontStyle.Bold);
        /// <summary>
        /// Larger font for the location cell of a dgDropAssign row that is the first drop
        /// (sortOrder 1) or is locked.
        /// </summary>
        private static readonly Font FirstDropFont = new Font("Microsoft Sans Serif", 28, FontStyle.Bold);

        #region Drop Location

        #region BindDropLocationData
        /// <summary>
        /// Shows the bill's drop locations from dtBDL twice: dgDropLocation gets one column per
        /// location with five fixed rows, and dgDropAssign gets one row per location. It also
        /// records the indexes of locked locations and shows btnFreightAttractLock when any
        /// location is locked.
        /// </summary>
        private void BindDropLocationData()
        {

            dgDropLocation.AutoGenerateColumns = false;
            // Both grids are cleared first, so when no bill is set they are left empty rather than
            // showing the previous bill's locations.
            dgDropLocation.Rows.Clear();

            dgDropAssign.AutoGenerateColumns = false;
            dgDropAssign.Rows.Clear();

            LockedDropLocation.Clear();

            // Binding happens only when a bill is loaded and its unmasked number is exactly 10
            // characters; otherwise the method stops after clearing the grids.
            if (BillID != 0 && UnMaskBillNo.Length == 10)
            {
                string ErrorString = string.Empty;
                int sortOrder = -1;
                try
                {
                    string message = string.Empty;
                    
                    DataTable dtDropLocation = dtBDL;
                    dgDropLocation.RowTemplate.Height = GridSpBayRowHeight;
                    if(dtDropLocation !=null)
                    {
                        // The five rows hold, in order, the three-character door, the trailer
                        // number or "BAY", the load position, the flag text and the use text for
                        // each location column.
                        dgDropLocation.Rows.Add(5);
                        // Location l is written into column l, so this loop relies on
                        // dgDropLocation having at least as many columns as dtDropLocation has
                        // rows; otherwise the cell index throws and the general catch shows the
                        // message.
                        for (int l = 0; l < dtDropLocation.Rows.Count; l++)
                        {

                            var stackposition = dtDropLocation.Rows[l]["STACKPOSITION"] != null ? Convert.ToInt32(dtDropLocation.Rows[l]["STACKPOSITION"]) : 0;
                            var locationName = dtDropLocation.Rows[l]["LOCATIONDISPLAY"] != null ? dtDropLocation.Rows[l]["LOCATIONDISPLAY"].ToString().Trim() : string.Empty;
                            var trailerNumber = dtDropLocation.Rows[l]["TRAILERNUMBER"] != null ? dtDropLocation.Rows[l]["TRAILERNUMBER"].ToString().Trim() : string.Empty;
                            // A trailer location with a nonzero stack position, or any location
                            // with stack position 0 and no trailer number, is shown as a bay. For
                            // example, "026-TLR" at stack position 2 becomes "026-BAY", so row 0
                            // shows "026" and row 1 shows "BAY"; at stack position 0 with trailer
                            // "534156" it stays "026-TLR" and row 1 shows "534156".
                            if(locationName !=string.Empty)
                            {
                                //non dock, which means offset added
                                if (stackposition !=0 && locationName.Contains("TLR"))
                                {
                                    locationName = locationName.Substring(0, 3) + "-BAY";
                                }
                                else if (stackposition ==0 && trailerNumber ==string.Empty)
                                {
                                    locationName = locationName.Substring(0, 3) + "-BAY";
                                }
                            }
                            // Substring(0, 3) here expects any non-empty name to be at least three
                            // characters long.
                            dgDropLocation.Rows[0].Cells[l].Value = locationName != string.Empty? locationName.Substring(0, 3) : string.Empty;
                            if(locationName.Contains("TLR"))
                            {
                                dgDropLocation.Rows[1].Cells[l].Value = dtDropLocation.Rows[l]["TRAILERNUMBER"] != null ?  dtDropLocation.Rows[l]["TRAILERNUMBER"].ToString().Trim() : string.Empty;
                            }else
                            {
                                dgDropLocation.Rows[1].Cells[l].Value = "BAY";
                            }
                            
                            dgDropLocation.Rows[2].Cells[l].Value = dtDropLocation.Rows[l]["LOADPOSITION"] != null ? dtDropLocation.Rows[l]["LOADPOSITION"].ToString().Trim() : string.Empty; ;
                            dgDropLocation.Rows[3].Cells[l].Value = dtDropLocation.Rows[l]["FLAGDISPLAY"] != null ? dtDropLocation.Rows[l]["FLAGDISPLAY"].ToString().Trim() : string.Empty;
                            dgDropLocation.Rows[4].Cells[l].Value = dtDropLocation.Rows[l]["USEDISPLAY"] != null ? dtDropLocation.Rows[l]["USEDISPLAY"].ToString().Trim() : string.Empty;

                            // The column index of each locked location is collected, and those
                            // indexes are then used as the locked drop locations.
                            if (dtDropLocation.Rows[l]["ISLOCKED"].ToString() == "Y")
                            {
                                AllLockedDropLocation.Add(l);
                            }
                            dgDropLocation.Rows[0].Cells[l].Style.Font = DropDoorFont;
                            dgDropLocation.Rows[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        }
                        LockedDropLocation = AllLockedDropLocation;
                        dgDropLocation.ClearSelection();
                        bool isFALocked = false;
                        dgDropAssign.RowTemplate.Height = 65;
                        // The second pass repeats the same bay renaming for dgDropAssign, with the
                        // empty-name case excluded from the stack-position-0 branch.
                        foreach (DataRow dr in dtDropLocation.Rows)
                        {
                            var stackposition = dr["STACKPOSITION"] != null ? Convert.ToInt32(dr["STACKPOSITION"]) : 0;
                            var locationName = dr["LOCATIONDISPLAY"] != null ? dr["LOCATIONDISPLAY"].ToString().Trim() : string.Empty;
                            var trailerNumber = dr["TRAILERNUMBER"] != null ? dr["TRAILERNUMBER"].ToString().Trim() : string.Empty;
                            if (stackposition != 0 && locationName.Contains("TLR"))
                            {
                                locationName = locationName.Substring(0, 3) + "-BAY";
                            }
                            else if (stackposition ==0 && trailerNumber == string.Empty && locationName != string.Empty)
                            {
                                locationName = locationName.Substring(0, 3) + "-BAY";
                            }
                            int rowIndex = dgDropAssign.Rows.Add();
                            // the lock and flag image cells stay blank (Mono draws a broken image for an empty one)
                            dgDropAssign.Rows[rowIndex].Cells[0].Value = dgDropAssign.Rows[rowIndex].Cells[5].Value = BlankImage;
                            // Names shorter than three characters show an empty location cell
                            // instead of throwing.
                            dgDropAssign.Rows[rowIndex].Cells[(int)GridColumn.Location].Value = locationName.Length >= 3 ? locationName.Substring(0, 3) : string.Empty;
                            if(locationName.Contains("TLR"))
                            {
                                dgDropAssign.Rows[rowIndex].Cells[(int)GridColumn.Trailer].Value = dr["TRAILERNUMBER"] != null ? dr["TRAILERNUMBER"].ToString().Trim() : string.Empty;
                            }else
                            {
                                dgDropAssign.Rows[rowIndex].Cells[(int)GridColumn.Trailer].Value = "BAY";
                            }
                            
                            dgDropAssign.Rows[rowIndex].Cells[(int)GridColumn.Pos].Value = dr["LOADPOSITION"] != null ? dr["LOADPOSITION"].ToString().Trim() : string.Empty;
                            dgDropAssign.Rows[rowIndex].Cells[(int)GridColumn.Definition].Value = dr["USEDISPLAY"] != null ? dr["USEDISPLAY"].ToString().Trim() : string.Empty;
                            // sortOrder 1 marks the first drop; a row with no sortOrder falls back
                            // to -1 and gets the large font only when it is locked.
                            sortOrder = dr["sortOrder"] != null ? Convert.ToInt32(dr["sortOrder"].ToString()) : -1;
                            if (sortOrder == 1 || dr["ISLOCKED"].ToString() == "Y")
                            {
                                dgDropAssign.Rows[rowIndex].Cells[(int)GridColumn.Location].Style.Font = FirstDropFont;

                            }
                            // Locked rows are painted lime and unlocked rows are explicitly set to
                            // white, so no row keeps a colour from an earlier bind.
                            if (dr["ISLOCKED"].ToString() == "Y")
                            {
                                dgDropAssign.Rows[rowIndex].DefaultCellStyle.BackColor = Color.Lime;
                                isFALocked = true;
                            }
                            else
                                dgDropAssign.Rows[rowIndex].DefaultCellStyle.BackColor = Color.White;
                        }
                       

                        dgDropAssign.ClearSelection();
                        // The lock button is shown only when at least one drop location was marked
                        // ISLOCKED = "Y".
                        btnFreightAttractLock.Visible = isFALocked ? true : false;
                    }
                    else
                    {
                        // A null dtBDL means the bill has no drop locations; the user is warned
                        // but both grids stay empty.
                        mdi.ShowMsgDialog("There is no Bill Drop Location please check if the Trailer is OPEN, if you continue you have to redirect the Bill.", "Dockworker", false, false, false);
                    }
                }
                catch (DataLayerCustomException dbex)
                {
                    // Communication failures are replaced by the NETWORKERROR description, while
                    // any other data-layer message is shown as it is.
                    if (dbex.Errormessage.Contains("communication error"))
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                    }
                    else
                    {
                        mdi.ShowMsgDialog(dbex.Errormessage, "DataLayerCustomException", false, false, false);
                    }
                }
                catch (ServiceLayerCustomException ulex)
                {
                    mdi.ShowMsgDialog(ulex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    // The method name in this text reads BindLocationData, so messages from this
                    // method and BindCurrLocationData look the same.
                    ErrorString = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:BindLocationData " + "Errormessage: " + ex.Message;
                   mdi.ShowMsgDialog(ErrorString + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        #endregion BindDropLocationData

        /// <summary>
        /// Builds a small table in memory with string columns LocID, CurrLocTrailer and CurrLocHU
        /// and four fixed rows.
        /// </summary>
        private DataTable GetCurrLocationDataTable()
        {
            return new DataTable
            {
                Columns = { "LocID", "CurrLocTrailer", "CurrLocHU" },
                Rows =
        {
            new object[] { "026-TLR", "534156", "2" },
            new object[] { "026-BAY", "Staged", "1" },
            new object[] { "009-BAY", "Staged", "1" },
            new object[] { "009-TLR", "284111", "1" },
        }
            };
        }

        #region BindLocationData
        /// <summary>
        /// Shows one page of the bill's current locations from dtBIL in dgCurrLocation: display
        /// name, trailer, handling units and location number. Locations marked final are
        /// highlighted.
        /// </summary>
        private void BindCurrLocationData()
        {

            dgCurrLocation.AutoGenerateColumns = false;
            dgCurrLocation.Rows.Clear();
            if (BillID != 0 && UnMaskBillNo.Length == 10)
            {
                string ErrorString = string.Empty;
                try
                {
                    string message = string.Empty;
                    string locationName = string.Empty;
                    string trailerNumber = string.Empty;
                    DataTable dtCurrLocation = dtBIL;
                    if (dtCurrLocation != null)
                    {
                        // The total counts every row of dtBIL and drives the pagination, while
                        // only the rows of the current page are added to the grid.
                        TotalRecordsCurrLoc = dtCurrLocation.Rows.Count;
                        dgCurrLocation.RowTemplate.Height = GridSpBayRowHeight;
                        int endIndex = 0;
                        // The page ends at start plus page size, capped at the row count; for
                        // example, a start of 10, a page size of 5 and 12 rows give an end of 12,
                        // so rows 10 and 11 are shown.
                        if (startIndexCurrLoc + PageSizeCurrLoc < TotalRecordsCurrLoc)
                        {
                            endIndex = startIndexCurrLoc + PageSizeCurrLoc;
                        }
                        else
                        {
                            endIndex = TotalRecordsCurrLoc;
                        }
                        for (int i = startIndexCurrLoc; i < endIndex; i++)
                        {
                            int intRowID = dgCurrLocation.Rows.Add();
                            locationName = dtCurrLocation.Rows[i]["LOCATIONDISPLAY"] != null ? dtCurrLocation.Rows[i]["LOCATIONDISPLAY"].ToString().Trim() : string.Empty;
                            trailerNumber = dtCurrLocation.Rows[i]["TRAILERNUMBER"] != null ? dtCurrLocation.Rows[i]["TRAILERNUMBER"].ToString().Trim() : string.Empty;
                            // A trailer location with a trailer number of six or more characters
                            // shows the first four characters of the location plus the last six of
                            // the trailer. For example, "026-TLR" with trailer "12534156" becomes
                            // "026-534156"; any other name is shown unchanged.
                            dgCurrLocation.Rows[intRowID].Cells[0].Value = locationName != string.Empty && locationName.Contains("TLR")  && trailerNumber.Length >= 6 ? locationName.Remove(4) + new string(trailerNumber.Reverse().Take(6).Reverse().ToArray()) : locationName;
                            dgCurrLocation.Rows[intRowID].Cells[1].Value = dtCurrLocation.Rows[i]["TRAILERNUMBER"] != null ? dtCurrLocation.Rows[i]["TRAILERNUMBER"].ToString().Trim() : string.Empty;
                            dgCurrLocation.Rows[intRowID].Cells[2].Value = dtCurrLocation.Rows[i]["HANDLINGUNITS"] != null ? dtCurrLocation.Rows[i]["HANDLINGUNITS"].ToString().Trim() : string.Empty;
                            dgCurrLocation.Rows[intRowID].Cells[3].Value = dtCurrLocation.Rows[i]["LOCATIONNUMBER"] != null ? dtCurrLocation.Rows[i]["LOCATIONNUMBER"].ToString().Trim() : string.Empty;
                            // The ISFINAL value is trimmed and upper-cased, so "y" and " Y " also
                            // colour the name cell lime.
                            string isFinal = dtCurrLocation.Rows[i]["ISFINAL"] != null ? dtCurrLocation.Rows[i]["ISFINAL"].ToString().Trim().ToUpper() : string.Empty;
                            if (isFinal == "Y")
                            {
                                dgCurrLocation.Rows[intRowID].Cells[0].Style.BackColor = Color.Lime;
                            }
                        }
                        // Enables or disables btnCurrLocNext and btnCurrLocPrev from the page
                        // size, page index and total.
                        CommonMethods.SetPagination(PageSizeCurrLoc, PageIndexCurrLoc, TotalRecordsCurrLoc, this.btnCurrLocNext, this.btnCurrLocPrev);
                    }
                    else
                    {
                        // With no location table, the bill message is hidden and then shown, with
                        // Next and Back disabled, only while the grid holds no rows.
                        lblFreightBillMsg.Visible = false;
                        if (dgCurrLocation.RowCount <= 0)
                        {
                            btnNext.Enabled = false;
                            btnBack.Enabled = false;
                            lblFreightBillMsg.Text = "There is no pick up location(s) for this bill. Please click reset button or enter new bill. Click View button to see the current Bill location.";
                            lblFreightBillMsg.Visible = true;
                        }
                    }
                }
                catch (DataLayerCustomException dbex)
                {
                    if (dbex.Errormessage.Contains("communication error"))
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                    }
                    else
                    {
                        mdi.ShowMsgDialog(dbex.Errormessage, "DataLayerCustomException", false, false, false);
                    }
                }
                catch (ServiceLayerCustomException ulex)
                {
                    mdi.ShowMsgDialog(ulex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    ErrorString = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:BindLocationData " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(ErrorString + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        #endregion
        #region BindSpBayData
        /// <summary>
        /// Shows one page of special bays from the DWSPB rule-code set: the short description and
        /// the first three characters of VALUEALPHA. When the set comes back as an error row
        /// instead, it reacts to the code in that row.
        /// </summary>
        private void BindSpBayData()
        {
            dgSpBay.AutoGenerateColumns = false;
            dgSpBay.Rows.Clear();
            if (BillID != 0 && UnMaskBillNo.Length == 10)
            {
                string ErrorString = string.Empty;
                try
                {
                    string message = string.Empty;
                    // The DWSPB set is fetched only while the cache on objLoginType is empty, and
                    // it is reordered through SortSpBay only when the returned message is "N".
                    if (null != objLoginType && objLoginType.dtRuleCodeValuesBySetDWSPB == null)
                    {
                        objLoginType.dtRuleCodeValuesBySetDWSPB = loginPresenter.GetRuleCodeValuesBySet(objLoginType, out message, "DWSPB");
                        if (message == "N")
                            objLoginType.dtRuleCodeValuesBySetDWSPB = SortSpBay(objLoginType.dtRuleCodeValuesBySetDWSPB);
                    }
                    if (null != objLoginType && objLoginType.dtRuleCodeValuesBySetDWSPB != null)
                    {
                        // A copy is bound, so nothing done to the table here touches the cached
                        // set.
                        DataTable dtSpBay = objLoginType.dtRuleCodeValuesBySetDWSPB.Copy();
                        // A table without VALUEALPHA is treated as an error result whose first row
                        // carries a CODE value, which the branches below compare.
                        if (dtSpBay.Columns.Contains("VALUEALPHA"))
                        {
                            TotalRecordsSpBay = dtSpBay.Rows.Count;
                            dgSpBay.RowTemplate.Height = GridSpBayRowHeight;
                            int endIndex = 0;
                            if (startIndexSpBay + PageSizeSpBay < TotalRecordsSpBay)
                            {
                                endIndex = startIndexSpBay + PageSizeSpBay;
                            }
                            else
                            {
                                endIndex = TotalRecordsSpBay;
                            }
                            for (int i = startIndexSpBay; i < endIndex; i++)
                            {
                                // Substring(0, 3) expects each VALUEALPHA value to be at least
                                // three characters long after trimming.
                                string valueAlpha = dtSpBay.Rows[i]["VALUEALPHA"] != null ? dtSpBay.Rows[i]["VALUEALPHA"].ToString().Trim().Substring(0, 3) : string.Empty;
                                // When IsDropSpBay is set, rows whose code starts with "842" are
                                // left out; TotalRecordsSpBay still counts them, so a page can
                                // show fewer rows than PageSizeSpBay.
                                if (!IsDropSpBay || (IsDropSpBay && valueAlpha != "842"))
                                {
                                    int intRowID = dgSpBay.Rows.Add();
                                    dgSpBay.Rows[intRowID].Cells[0].Value = dtSpBay.Rows[i]["SHORTDESCRIPTION"] != null ? dtSpBay.Rows[i]["SHORTDESCRIPTION"].ToString().Trim() : string.Empty;
                                    dgSpBay.Rows[intRowID].Cells[1].Value = valueAlpha;
                                }
                            }
                            // The column is looked up by its name, SpBayValue, so renaming that
                            // column in the designer breaks this line.
                            dgSpBay.Columns["SpBayValue"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                            CommonMethods.SetPagination(PageSizeSpBay, PageIndexSpBay, TotalRecordsSpBay, this.btnNextSpBay, this.btnPrevSpBay);
                        }
                        else if (dtSpBay.Rows[0]["CODE"].ToString() == "FMA0003")
                        {
                            // For FMA0003 the error is shown first, then the move-freight form is
                            // closed, mdi.ShutdownServer is called and the login screen is shown,
                            // in that order.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                            //Closing the Pages so that when a new user logs in it opens the login page.
                            global::TelmeMex.frmMain.CloseMoveFreightForm();

                            mdi.ShutdownServer();
                            mdi.showLogin();
                        }
                        else if (dtSpBay.Rows[0]["CODE"].ToString() == "FMA9999")
                        {
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                        }
                        else if (dtSpBay.Rows[0]["CODE"].ToString() == "FMA0007")
                        {
                            // FMA0007 gives the same no-pickup-location message as
                            // BindCurrLocationData, shown only when dgCurrLocation is empty.
                            lblFreightBillMsg.Visible = false;
                            if (dgCurrLocation.RowCount <= 0)
                            {
                                btnNext.Enabled = false;
                                btnBack.Enabled = false;
                                lblFreightBillMsg.Text = "There is no pick up location(s) for this bill. Please click reset button or enter new bill. Click View button to see the current Bill location.";
                                lblFreightBillMsg.Visible = true;
                            }
                        }
                    }
                    else
                    {
                        // Reached when objLoginType is null or the fetch left the cache null, and
                        // it is reported as a network error.
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                    }
                }
                catch (DataLayerCustomException dbex)
                {
                    if (dbex.Errormessage.Contains("communication error"))
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                    }
                    else
                    {
                        mdi.ShowMsgDialog(dbex.Errormessage, "DataLayerCustomException", false, false, false);
                    }
                }
                catch (ServiceLayerCustomException ulex)
                {
                    mdi.ShowMsgDialog(ulex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception ex)
                {
                    ErrorString = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:BindSpBayData " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(ErrorString + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        #endregion BindSpBayData
        #region SortSpBay
        /// <summary>
        /// Sorts the special bays by VALUEALPHA descending, then moves the first row and the first
        /// rows starting with 810 and 812 to the end, in the order 810, 812, first row. For
        /// example, 900, 850, 812, 810, 700 becomes 850, 700, 810, 812, 900. The table needs at
        /// least one row and at least one 810 row and one 812 row, or the [0] indexes throw.
        /// </summary>
        private DataTable SortSpBay(DataTable dtSpBay)
        {
            DataView dv = dtSpBay.DefaultView;

            dv.Sort = "VALUEALPHA desc";

            // ToTable builds a new table in the sorted order. The rows put back at the end are
            // copied from sortedCopy through ItemArray, because the removed rows no longer belong
            // to the table.
            dtSpBay = dv.ToTable();
            DataTable sortedCopy = dtSpBay.Copy();
            DataRow firstRow = dtSpBay.Rows[0];
            DataRow[] rows812 = dtSpBay.Select("VALUEALPHA like '812%'");
            DataRow[] rows810 = dtSpBay.Select("VALUEALPHA like '810%'");
            dtSpBay.Rows.Remove(firstRow);
            dtSpBay.Rows.Remove(rows812[0]);
            dtSpBay.Rows.Remove(rows810[0]);
            dtSpBay.Rows.Add(sortedCopy.Select("VALUEALPHA like '810%'")[0].ItemArray);
            dtSpBay.Rows.Add(sortedCopy.Select("VALUEALPHA like '812%'")[0].ItemArray);
            dtSpBay.Rows.Add(sortedCopy.Rows[0].ItemArray);

            return dtSpBay;
        }
        #endregion SortSpBay
        /// <summary>
        /// Returns a new table of six fixed drop reasons, each paired with an Alert or Info type,
        /// in display order.
        /// </summary>
        private DataTable GetDropReasonDataTable()
        {
            return new DataTable
            {
                Columns =
        {
            "DropReason", "Type"
        },
                Rows =
        {
            new object[] { "Supervisor Request", "Alert" },
            new object[] { "Temporary Drop", "Info" },
            new object[] { "Location Full", "Alert" },
            new object[] { "Trailer Not at Door", "Alert" },
            new object[] { "Trailer Damage", "Alert" },
            new object[] { "Location on Hold", "Info" },
        }
            };
        }

        #region BindDropReasonData
        /// <summary>
        /// Fills dgDropReason with the fixed reasons and their types in columns 0 and 1. Unlike the
        /// other bind methods, it does not depend on a bill or move being loaded.
        /// </summary>
        private void BindDropReasonData()
        {

            dgDropReason.AutoGenerateColumns = false;
            dgDropReason.Rows.Clear();
            DataTable dtDropReason = GetDropReasonDataTable(); ;
            dgDropReason.RowTemplate.Height = GridRowHeight;
            foreach (DataRow dr in dtDropReason.Rows)
            {
                int intRowID = dgDropReason.Rows.Add();
                dgDropReason.Rows[intRowID].Cells[0].Value = dr[0];
                dgDropReason.Rows[intRowID].Cells[1].Value = dr[1];

            }
        }
        #endregion BindDropReasonData

        #region GetRuleCodeValuesBySetDWLOD
        /// <summary>
        /// Loads the DWLOD rule-code set once into objLoginType and copies the VALUEALPHA of each
        /// known LONGCODE into its form field, such as strAllowRedirect, strMaxSession and
        /// intFADelaySec.
        /// </summary>
        private void GetRuleCodeValuesBySetDWLOD()
        {
            string ErrorString = string.Empty;
            try
            {
                string message = string.Empty;
                if (null != objLoginType && objLoginType.dtRuleCodeValuesBySetDWLOD == null)
                {
                    objLoginType.dtRuleCodeValuesBySetDWLOD = loginPresenter.GetRuleCodeValuesBySet(objLoginType, out message, "DWLOD");
                }
                if (null != objLoginType && objLoginType.dtRuleCodeValuesBySetDWLOD != null)
                {
                    // LONGCODE values not listed below are ignored, and if a code appears twice,
                    // the later row wins.
                    foreach (DataRow dr in objLoginType.dtRuleCodeValuesBySetDWLOD.Rows)
                    {
                        var longCode = dr["LONGCODE"] != null ? dr["LONGCODE"].ToString().Trim() : string.Empty;
                        if (longCode == "ALW-REDIRECT")
                        {
                            strAllowRedirect = dr["VALUEALPHA"] != null ? dr["VALUEALPHA"].ToString().Trim() : "N";
                        }
                        else if (longCode == "DFT-MAX-DK-SESS")
                        {
                            strMaxSession = dr["VALUEALPHA"] != null ? dr["VALUEALPHA"].ToString().Trim() : "N";
                        }
                        else if (longCode == "SHOW-MULTI-DROP")
                        {
                            strShowMultiDrop = dr["VALUEALPHA"] != null ? dr["VALUEALPHA"].ToString().Trim() : "N";
                        }
                        else if (longCode == "DEFAULT-PICKUP")
                        {
                            strDefaultPickUp = dr["VALUEALPHA"] != null ? dr["VALUEALPHA"].ToString().Trim() : "N";
                        }
                        else if (longCode == "REPEAT-DROP")
                        {
                            strRepeatDrop = dr["VALUEALPHA"] != null ? dr["VALUEALPHA"].ToString().Trim() : "N";
                        }
                        else if (longCode == "ALW-DROP-SELECT")
                        {
                            strAlwDropSelect = dr["VALUEALPHA"] != null ? dr["VALUEALPHA"].ToString().Trim() : "N";
                        }
                        else if (longCode == "PMT-CLS-MOVE")
                        {
                            strPmtCloseMove = dr["VALUEALPHA"] != null ? dr["VALUEALPHA"].ToString().Trim() : "N";
                        }
                        else if (longCode == "FA-DLY-SEC")
                        {
                            // The delay is parsed with Convert.ToInt16, so a non-numeric value
                            // throws and falls to the general catch; fields already set earlier in
                            // the loop keep their new values.
                            intFADelaySec = dr["VALUEALPHA"] == null ? 3 : Convert.ToInt16(dr["VALUEALPHA"]);
                        }
                    }
                }
            }
            catch (DataLayerCustomException dbex)
            {
                if (dbex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(dbex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException ulex)
            {
                mdi.ShowMsgDialog(ulex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorString = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:GetRuleCodeValuesBySetDWLOD " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorString + " Please contact Help Desk.", "Dockworker", false, false, false);
            }

        }
        #endregion GetRuleCodeValuesBySetDWLOD
        #endregion Drop Location
        #region Equipments
        /// <summary>
        /// Loads the move's equipment counts into dtEquipment as one page of up to MaxPageSize rows
        /// sorted by sortOrder, for BindEquipmentData and GetEquipmentDetails to use.
        /// </summary>
        private void GetEquipmentDataTable()
        {
            string ErrorString = string.Empty;
            try
            {
                string message = string.Empty;
                int totalRecords = 0;
                DataColumn[] primeryKey = new DataColumn[1];
                dtEquipment = moveFreightPresenter.getMoveEquipCounts(objLoginType, out message, 1, MaxPageSize, "sortOrder", "ASC", out totalRecords, MoveID);
                // Making MOVEEQUIPID the primary key lets rows be found with Rows.Find by that id,
                // and the table then rejects duplicate ids. If the presenter returned null, this
                // line throws into the general catch.
                primeryKey[0] = dtEquipment.Columns["MOVEEQUIPID"];
                dtEquipment.PrimaryKey = primeryKey;
                // A message of "Y" means the presenter reported an error; the table is still kept.
                if (message == "Y")
                {
                    mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues.", "Dockworker", false, false, false);
                }
            }
            catch (DataLayerCustomException dbex)
            {
                if (dbex.Errormessage.Contains("communication error"))
                {
                    mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    mdi.ShowMsgDialog(dbex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (ServiceLayerCustomException ulex)
            {
                mdi.ShowMsgDialog(ulex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                ErrorString = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:BindEquipmentData " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(ErrorString + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }
        /// <summary>
        /// Shows one page of dtEquipment in dgEquipment, including the hidden ids and timestamp
        /// that GetEquipmentDetails later reads back. It needs GetEquipmentDataTable to have run
        /// first.
        /// </summary>
        private void BindEquipmentData()
        {

            dgEquipment.AutoGenerateColumns = false;
            dgEquipment.Rows.Clear();
            // With no move, the grid is only cleared.
            if (MoveID != 0)
            {
                string message = string.Empty;


                if (dtEquipment != null)
                {
                    TotalRecordsEquip = dtEquipment.Rows.Count;
                    dgEquipment.RowTemplate.Height = 45;
                    int endIndex = 0;
                    if (startIndexEquip + PageSizeEquip < TotalRecordsEquip)
                    {
                        endIndex = startIndexEquip + PageSizeEquip;
                    }
                    else
                    {
                        endIndex = TotalRecordsEquip;
                    }
                    // Same paging as the other grids; for example, a start of 0, a page size of 5
                    // and 3 rows show rows 0 to 2.
                    for (int i = startIndexEquip; i < endIndex; i++)
                    {
                        int intRowID = dgEquipment.Rows.Add();
                        dgEquipment.Rows[intRowID].Cells[(int)GridColumn.Equipment].Value = dtEquipment.Rows[i]["SHORTDESCRIPTION"];
                        dgEquipment.Rows[intRowID].Cells[(int)GridColumn.EquipmentQty].Value = dtEquipment.Rows[i]["QUANTITY"];
                        dgEquipment.Rows[intRowID].Cells[(int)GridColumn.EquipmentID].Value = dtEquipment.Rows[i]["MOVEEQUIPID"];
                        dgEquipment.Rows[intRowID].Cells[(int)GridColumn.MovID].Value = dtEquipment.Rows[i]["MOVEID"];
                        dgEquipment.Rows[intRowID].Cells[(int)GridColumn.UpdateTimeStamp].Value = dtEquipment.Rows[i]["CHARUPDATETIMESTAMP"];
                    }
                    // The quantity column is right-aligned, and pagination is set for the
                    // equipment next and previous buttons.
                    dgEquipment.Columns[(int)GridColumn.EquipmentQty].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    CommonMethods.SetPagination(PageSizeEquip, PageIndexEquip, TotalRecordsEquip, this.btnNextEquip, this.btnPrevEquip);
                }
                else
                {
                    mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues.", "Dockworker", false, false, false);
                }

            }
        }

        /// <summary>
        /// Serializes every row of dtEquipment, not just the page on screen, into a
        /// MoveEquipmentCount XML string of id, quantity and timestamp. The rows are appended to
        /// EquipmentList rather than replacing its contents.
        /// </summary>
        private string GetEquipmentDetails()
        {
            for (int i = 0; i < dtEquipment.Rows.Count; i++)
            {
                EquipmentList.Add(new CodeEquipmentCount(dtEquipment.Rows[i]["MOVEEQUIPID"].ToString(), dtEquipment.Rows[i]["QUANTITY"].ToString(), dtEquipment.Rows[i]["CHARUPDATETIMESTAMP"].ToString()));
            }
            MoveEquipmentCount movEquipmentcnt = new MoveEquipmentCount();
            movEquipmentcnt.Items = EquipmentList.ToArray();
            XmlSerializer serializer = new XmlSerializer(typeof(MoveEquipmentCount));
            XmlSerializerNamespaces nameSpace = new XmlSerializerNamespaces();
            // The empty prefix and namespace pair keeps the serializer from writing its default
            // xmlns attributes on the root element.
            nameSpace.Add("", "");
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UnicodeEncoding(false, false);
            settings.Indent = false;
            // The writer's own declaration is turned off, and a single-quoted declaration with no
            // encoding attribute is added in front of the serialized text.
            settings.OmitXmlDeclaration = true;
            using (StringWriter textWriter = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    serializer.Serialize(xmlWriter, movEquipmentcnt, nameSpace);
                }
                return ("<?xml version='1.0' ?>" + textWriter.ToString());
            }
        }
        /// <summary>
        /// Returns true only after the move has been closed. At a final location, the equipment XML
        /// is first sent to the presenter, and a non-"N" error result stops the close and shows a
        /// message.
        /// </summary>
        private bool UpdateEquipmentDetails()
        {
            if (MoveID != 0)
            {
                string ErrorString = string.Empty;
                try
                {
                    string ErrorMessage = "N";
                    // At a location that is not final, no counts are sent; ErrorMessage stays "N"
                    // and the move is closed directly.
                    if (IsFinalLocation == "Y")
                    {
                        string equipmentXml = GetEquipmentDetails();
                        moveFreightPresenter.UpdateMoveEquipmentCounts(objLoginType, out ErrorMessage, MoveID, equipmentXml);
                    }
                    // The presenter reports success as "N"; any other value returns false without
                    // closing the move.
                    if (ErrorMessage == "N")
                    {
                        CloseMove();
                        return true;
                    }
                    else
                    {
                        mdi.ShowMsgDialog("Error in updating Equipment counts, please contact your supervisor.", "Dockworker", false, false, false);
                        return false;
                    }
                }
                catch (DataLayerCustomException dbex)
                {
                    if (dbex.Errormessage.Contains("communication error"))
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                    }
                    else
                    {
                        mdi.ShowMsgDialog(dbex.Errormessage, "DataLayerCustomException", false, false, false);
                    }
                    return false;
                }
                catch (ServiceLayerCustomException ulex)
                {
                    mdi.ShowMsgDialog(ulex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                    return false;
                }
                catch (Exception ex)
                {
                    ErrorString = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:UpdateEquipmentDetails " + "Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(ErrorString + " Please contact Help Desk.", "Dockworker", false, false, false);
                    return false;
                }
            }
            return false;
        }

        #endregion
    }
}
