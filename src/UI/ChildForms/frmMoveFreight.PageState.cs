/*
 * Runs the page-by-page freight move screen. It shows one workflow page at a time, records a
 * timestamp for each page, and masks the ten-character bill number as it is typed. It also shows
 * hazard and priority flags from letter codes and builds a MoveFreightType from the entered data.
 * EnablePage switches the page panels and hands off to EnableRightPanel for the side panels, and
 * MaskBillNo clears the flag display with ResetBillFlags before re-validating. The timestamps, the
 * masked bill value, the alert booleans and AllAddedFlags are shared across these methods, and
 * GetMoveFreightTypeObject reads the timestamps that SetTimestamp stored.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services.Entities;
using System.Drawing;
using TelmeMex;
using tsNumericKeypad;
using System.Linq;
using TelmeMex.View;
using TelmeMex.View.CommonShared;
using System.Data;
using Properties = DalteTor.TelmeMex.View.Properties;
namespace DalteTor.UI.ChildForms
{
    public partial class frmMoveFreight : Form, IMoveFreightview, IManifestView, ICalibrationView, IMoveHistoryView, IOSDView
    {
        /// <summary>
        /// Used by IsProHomeDelivery to fetch the bill's property rows.
        /// </summary>
        BillPresenter billPresenter;
        /// <summary>
        /// Overwritten by IsProHomeDelivery with the number of rows the presenter returned.
        /// </summary>
        private int TotalRecords { get; set; }
        public int PageCount { get; set; }
        /// <summary>
        /// Passed as the page size, with page 1, when bill properties are requested.
        /// </summary>
        int MaxPageSize = 500;
        /// <summary>
        /// Inverted by GetBillFlagsData when the bill carries the poison alert code, and set to
        /// false by ResetBillFlags.
        /// </summary>
        private bool PoisonFlag { get; set; }
        private bool InhaleFlag { get; set; }
        private bool ConsumableFlag { get; set; }
        public frmMain mdi { get; set; }
        /// <summary>
        /// Holds the trimmed ten-character bill number while the text box shows the masked form,
        /// and is emptied when the mask is removed.
        /// </summary>
        private string UnMaskBillNo { get; set; }
        /// <summary>
        /// Written by SetTimestamp in "yyyy-MM-dd HH:mm:ss" form and copied into the
        /// MoveFreightType by GetMoveFreightTypeObject.
        /// </summary>
        private string PickupTimestamp { get; set; }
        private string CntWtimestamp { get; set; }
        private string DropTimestamp { get; set; }
        private int BillID { get; set; }
        public int MoveID { get; set; }
        /// <summary>
        /// Set to true when MaskBillNo masks the bill and to false when it unmasks it; MaskBillNo's
        /// third branch re-validates only while it is false.
        /// </summary>
        public bool IntialCheckFlag { get; set; }
        public string Data { get; set; }
        /// <summary>
        /// When this is "N", opening the drop page clears the door number.
        /// </summary>
        public string strRepeatDrop { get; set; }
        public string IsLOB { get; set; }
        public string OSDOver { get; set; }
        public string PickupDoorNo { get; set; }
        public bool IsSameUnit { get; set; }
        public bool IsNoWgt { get; set; }
        /// <summary>
        /// Compared with "Y" by GetBillFlagsData to show the hazmat warning.
        /// </summary>
        public string IsHazmatPro { get; set; }
        /// <summary>
        /// Letter codes in this string decide which standard flag icons GetBillFlagsData shows.
        /// </summary>
        public string stdFlagsPro { get; set; }
        /// <summary>
        /// A letter here applies only when the same letter is absent from the standard flags.
        /// </summary>
        public string alertFlagsPro { get; set; }
        public string availAlertFlagsPro { get; set; }
        /// <summary>
        /// Collects the AllFlags entries for each alert code found on the bill.
        /// </summary>
        ArrayList AllAddedFlags = new ArrayList();
        Hashtable AllFlags = new Hashtable();
        /// <summary>
        /// Method to check if BillID is Home Delivery Commodity Code.
        /// </summary>
        /// <param name="BillID"> BillID </param>
        /// <returns>Flag contains Bill is HD or not </returns>
        private bool IsProHomeDelivery(string BillID)
        {
            // A null or empty id returns false without calling the presenter.
            if (!string.IsNullOrEmpty(BillID))
            {
                string strErrormessage = string.Empty;
                try
                {
                    string p_ErrorMessage = string.Empty;
                    Int32 p_Count = 0;

                    // A non-numeric id makes Convert.ToInt32 throw, and the general catch below
                    // reports it.
                    DataTable dt = billPresenter.getBillProperties(ref p_ErrorMessage, 1, MaxPageSize, "ID", "ASC", ref p_Count, Convert.ToInt32(BillID));
                    // An error message of "N" marks success; any other value, or a null table,
                    // returns false.
                    if (dt != null && p_ErrorMessage == "N")
                    {
                        TotalRecords = dt.Rows.Count;
                        // Returns true at the first row whose trimmed COMMODITYTYPE is "hd" or
                        // "HD", so "Hd" does not match. If no row matches, control falls through
                        // to the final return false.
                        for (int countRec = 0; countRec < TotalRecords; countRec++)
                        {
                            if (dt.Rows[countRec]["COMMODITYTYPE"].ToString().Trim() == "hd" || dt.Rows[countRec]["COMMODITYTYPE"].ToString().Trim() == "HD")
                            {
                                return true;
                            }

                        }                        

                    }
                    else
                    {
                        return false;
                    }
                }
                catch (ExceptionHelper.DataLayerCustomException objAppEx)
                {
                    // A communication error is replaced by the configured network error text; any
                    // other data-layer message is shown as it is.
                    if (objAppEx.Errormessage.Contains("communication error"))
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                    }
                    else
                    {
                        mdi.ShowMsgDialog(objAppEx.Errormessage, "DataLayerCustomException", false, false, false);
                    }                   
                    return false;
                }
                catch (ExceptionHelper.ServiceLayerCustomException objAppEx)
                {
                    mdi.ShowMsgDialog(objAppEx.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);                   
                    return false;
                }

                catch (Exception ex)
                {
                    strErrormessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:BindCommodityData Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(strErrormessage + " Please contact Help Desk.", "Dockworker", false, false, false);                    
                    return false;

                }

            }
            return false;

        }
        private void EnablePage(int PageCount)
        {
            // This is to enable the particular page based on pagecount.
            var colorSelected = Properties.Settings.Default.FreightArrowLabelBackColorSelected;
            var colorUnSelected = Properties.Settings.Default.FreightArrowLabelBackColorUnSelected;
            // Exactly one page panel is shown when PageCount matches a GridColumn page value; with
            // any other value all of them are hidden.
            pnlFreightBill.Visible = PageCount == (int)GridColumn.StartPage;
            pnlPickupDoor.Visible = PageCount == (int)GridColumn.PickUpPage;
            pnlFreightAttract.Visible = PageCount == (int)GridColumn.FreightPage;
            pnlCntNwt.Visible = PageCount == (int)GridColumn.CountAndWtPage;
            pnlDrop.Visible = PageCount == (int)GridColumn.DropPage;
            pnlMaintenance.Visible = PageCount == (int)GridColumn.MaintenancePage;
            pnlOSDEntry.Visible = PageCount == (int)GridColumn.OSDEntryPage;
            pnlFreightDimension.Visible = PageCount == (int)GridColumn.FreightDimensionPage;
            // Only the five workflow steps have header labels, so the maintenance, OSD entry and
            // dimension pages leave every label unselected.
            lblStart.BackColor = (PageCount == (int)GridColumn.StartPage) ? colorSelected : colorUnSelected;
            lblPickup.BackColor = (PageCount == (int)GridColumn.PickUpPage) ? colorSelected : colorUnSelected;
            lblFreightAttract.BackColor = (PageCount == (int)GridColumn.FreightPage) ? colorSelected : colorUnSelected;
            lblCount.BackColor = (PageCount == (int)GridColumn.CountAndWtPage) ? colorSelected : colorUnSelected;
            lblDrop.BackColor = (PageCount == (int)GridColumn.DropPage) ? colorSelected : colorUnSelected;
            // The location override panel is hidden on every page change.
            pnlLocOverride.Visible = false;
            // This can turn the LOB warning on, on the freight page when IsLOB is "Y", but it
            // never turns it off.
            lblLOBWarning.Visible = (pnlFreightAttract.Visible && IsLOB == "Y") ? true : lblLOBWarning.Visible;
            EnableRightPanel(PageCount);
            if (PageCount == (int)GridColumn.FreightPage)
            {
            }
            else if (PageCount == (int)GridColumn.PickUpPage)
            {
                // The pickup page starts with one unit, and the review-weight button appears only
                // for an existing move (MoveID not 0).
                txtUnits.Text = "1";
                txtPickupDoor.Focus();
                btnReviewWt.Visible = (MoveID != 0);
            }
            else if (PageCount == (int)GridColumn.CountAndWtPage)
            {
                txtRawWt.Focus();
                // A single space as the reason still trims to empty, so GetMoveFreightTypeObject
                // leaves ReasonSet empty until an OSD reason is chosen.
                OSDOver = " ";
                IsSameUnit = false;
                btnSameUnit.Visible = false;
                IsNoWgt = false;
            }
            else if (PageCount == (int)GridColumn.DropPage)
            {
                txtDoorNo.Focus();
               
                // Any value other than "N" keeps the door number from the previous drop.
                if(strRepeatDrop=="N")
                {
                 txtDoorNo.Text=string.Empty;
                }
            }
            // Finish is enabled only on the pickup page of an existing move.
            btnFinish.Enabled = (MoveID != 0 && PageCount == (int)GridColumn.PickUpPage) ;
        }
        private void EnableRightPanel(int PageCount, bool IsSpBay = false)
        {

            // The bill panel goes with the start and freight pages, and its header button turns
            // blue when shown.
            pnlRightFreightBill.Visible = (PageCount == (int)GridColumn.StartPage || PageCount == (int)GridColumn.FreightPage);
            btnFreightBill.ForeColor = (PageCount == (int)GridColumn.StartPage || PageCount == (int)GridColumn.FreightPage) ? Color.Blue : Color.Black;
            // With IsSpBay true, the special bay panel replaces the location panels and forces the
            // bay radio button on pickup or drop.
            if (IsSpBay == false)
            {
                pnlCurrLocation.Visible = (PageCount == (int)GridColumn.PickUpPage || PageCount == (int)GridColumn.CountAndWtPage);
                btnCurrentLocations.ForeColor = (PageCount == (int)GridColumn.PickUpPage || PageCount == (int)GridColumn.CountAndWtPage) ? Color.Blue : Color.Black;
                pnlDropLocations.Visible = PageCount == (int)GridColumn.DropPage;
                btnDropLocation.ForeColor = (PageCount == (int)GridColumn.DropPage) ? Color.Blue : Color.Black;
                pnlSpBay.Visible = false;
                if (PageCount == (int)GridColumn.PickUpPage)
                {
                    // Re-enables the trailer option that special-bay mode disables.
                    rbTrailer.Enabled = true;
                }
                else if (PageCount == (int)GridColumn.DropPage)
                {
                    rbDoorTrailer.Enabled = true;
                }
            }
            else
            {
                pnlSpBay.Visible = true;
                if (PageCount == (int)GridColumn.PickUpPage)
                {
                    rbTrailer.Enabled = false;
                    rbTrailer.Checked = false;
                    rbBay.Checked = true;
                }
                else if (PageCount == (int)GridColumn.DropPage)
                {
                    rbDoorTrailer.Enabled = false;
                    rbDoorTrailer.Checked = false;
                    rbDoorBay.Checked = true;
                }
                pnlDropLocations.Visible = false;
                btnDropLocation.ForeColor = Color.Black;
                pnlCurrLocation.Visible = false;
                btnCurrentLocations.ForeColor = Color.Black;
            }
        }
        private void Settings()
        {
            // Applies the configured toolbar, header button and grid header colors.
            toolStrip1.BackColor = Properties.Settings.Default.ToolStripColor;
            btnCurrentLocations.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            btnDropLocation.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            btnFreightBill.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            lblLocOverride.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            dgCurrLocation.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            dgBill.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            dgDropAssign.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            dgLocation.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            dgEquipment.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            dgDropLocation.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            dgDropReason.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
            dgSpBay.ColumnHeadersDefaultCellStyle.BackColor = Properties.Settings.Default.HeaderAndLabelColor;
        }
        private void EnableWeightTextBox()
        {
            // The weight box can be edited by hand only when Configs.TestMode() returns true.
            if (Configs.TestMode())
            {
                txtWt.Enabled = true;
            }
            else
            {
                txtWt.Enabled = false;
            }
        }
        private void MaskBillNo()
        {
            EnableWeightTextBox();
            // A ten-character entry with no hyphen is masked after its third character, so
            // "1234567890" becomes "123-4567890". The flags are then reset and the bill is
            // re-validated.
            if (!string.IsNullOrEmpty(txtBillNo.Text) && txtBillNo.Text.Trim().Length == 10 && !txtBillNo.Text.Contains('-'))
            {
                ResetBillFlags();
                UnMaskBillNo = txtBillNo.Text.Trim();
                IntialCheckFlag = true;
                txtBillNo.Text = UnMaskBillNo.Substring(0, 3) + "-" + UnMaskBillNo.Substring(3);
                mdi.MdiBillNo = txtBillNo.Text;
                btnBill.Visible = true;
                CheckValidationInMasking();
              
                txtBillNo.Focus();

                txtBillNo.SelectAll();
            }
            else if (!string.IsNullOrEmpty(txtBillNo.Text) && txtBillNo.Text.Trim().Length < 10 || (!string.IsNullOrEmpty(txtBillNo.Text) && txtBillNo.Text.Trim().Length <= 10 && txtBillNo.Text.Contains('-')))
            {

                UnMaskBillNo = string.Empty;
                btnNext.Enabled = false;
                btnBack.Enabled = false;
                // On the first typed character, the calibration warning flag is reset once the
                // time left drops below the warning threshold, and CheckCalibration(1) runs while
                // the time left is at or below it and the flag is false.
                if (txtBillNo.Text.Trim().Length == 1)
                {
                    mdi = (frmMain)this.ParentForm;
                    if (mdi != null && mdi.timeLeft < mdi.CalibrationWarnInmins)
                    {
                        mdi.flagCalibrationWarnInmins = false;
                    }
                    if (mdi != null && mdi.timeLeft <= mdi.CalibrationWarnInmins && mdi.flagCalibrationWarnInmins == false)
                    {
                        mdi.CheckCalibration(1);
                    }
                }
                btnBill.Visible = false;
                lblFreightBillMsg.Visible = false;
            }
            else if (UnMaskBillNo.Length == 10 && IntialCheckFlag == false)
            {
                ResetBillFlags();
                mdi.MdiBillNo = txtBillNo.Text;
                btnBill.Visible = true;
                CheckValidationInMasking();

                txtBillNo.Focus();
                txtBillNo.SelectAll();
            }
            // Runs after every branch: a hyphen in text of at most ten characters is removed, so
            // "123-456789" becomes "123456789", and the keypad and caret are synced to the end.
            // Freshly masked text is eleven characters, so it is left alone.
            if (!string.IsNullOrEmpty(txtBillNo.Text) && txtBillNo.Text.Trim().Length <= 10 && txtBillNo.Text.Contains('-'))
            {
                txtBillNo.Text = txtBillNo.Text.Replace("-", "");
                keypadBill.Data = txtBillNo.Text;
                UnMaskBillNo = string.Empty;
                txtBillNo.SelectionStart = txtBillNo.Text.Trim().Length;
                txtBillNo.SelectionLength = 0;
                btnBill.Visible = false;
                IntialCheckFlag = false;
            }
        }
        private void SetTimestamp()
        {
            // Only the first visible panel, checked in the order pickup, count and weight, drop,
            // gets the current time.
            if (pnlPickupDoor.Visible)
            {
                PickupTimestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (pnlCntNwt.Visible)
            {
                CntWtimestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else if (pnlDrop.Visible)
            {
                DropTimestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }
        private void GetBillFlagsData()
        {
            // Flags are shown only while a full ten-character bill is held unmasked.
            if (UnMaskBillNo.Length == 10)
            {
                string strErrormessage = string.Empty;
                try
                {
                    string p_ErrorMessage = string.Empty;

                    string isHazmat = string.Empty;
                    string stdFlags = string.Empty;
                    string alertFlags = string.Empty;
                    string availFlags = string.Empty;

                    isHazmat = IsHazmatPro;
                    stdFlags = stdFlagsPro;
                    alertFlags = alertFlagsPro;
                    availFlags = availAlertFlagsPro;
                 

                    // A hazmat bill also disables the consumable button.
                    if (isHazmat == "Y")
                    {
                        pbRedFlag.Visible = true;
                        lblRedFlag.Visible = true;
                        lblHazmatWarning.Visible = true;
                        btnConsumable.Enabled = false;
                    }

                    if (stdFlags.Contains("G"))
                    {
                        pbYellowFlag.Visible = true;
                        lblGoldFlag.Visible = true;
                    }

                    if (stdFlags.Contains("S"))
                    {
                        lblHot.Visible = true;
                        pbStdHot.Visible = true;
                    }

                    // "P" alone shows the hot icon without its label. Because this check runs
                    // after the "S" check, the combined check below restores the label when both
                    // codes are present.
                    if (stdFlags.Contains("P"))
                    {
                        lblHot.Visible = false;
                        pbStdHot.Visible = true;
                    }

                    if (stdFlags.Contains("P") && stdFlags.Contains("S"))
                    {
                        lblHot.Visible = true;
                        pbStdHot.Visible = true;
                    }

                    if (stdFlags.Contains("D"))
                    {
                        lbldeferred.Visible = true;
                    }

                    // A standard poison code only shows the standard icon. The alert code adds the
                    // flag to AllAddedFlags and inverts PoisonFlag, which is true only if it was
                    // false before, as after ResetBillFlags. Either way the manual poison button
                    // is disabled.
                    if (stdFlags.Contains("X"))
                    {
                        pbStdPoision.Visible = true;
                        lblPoisonFlag.Visible = true;
                        btnPoison.Enabled = false;
                    }
                    else if (alertFlags.Contains("X"))
                    {
                        pbPoison.Visible = true;
                        AllAddedFlags.Add(AllFlags["X"]);
                        PoisonFlag = PoisonFlag ? false : true;
                        btnPoison.Enabled = false;
                    }

                    // Uses the same standard-over-alert rule as poison, for the inhale code "Y".
                    if (stdFlags.Contains("Y"))
                    {
                        pbStdInhale.Visible = true;
                        lblInhaleFlag.Visible = true;
                        btnInhale.Enabled = false;
                    }
                    else if (alertFlags.Contains("Y"))
                    {
                        pbInhale.Visible = true;
                        AllAddedFlags.Add(AllFlags["Y"]);
                        InhaleFlag = InhaleFlag ? false : true;
                        btnInhale.Enabled = false;
                    }

                    // Uses the same standard-over-alert rule, for the consumable code "C".
                    if (stdFlags.Contains("C"))
                    {
                        pbStdConsumable.Visible = true;
                        lblConsumableFlag.Visible = true;
                        btnConsumable.Enabled = false;
                    }
                    else if (alertFlags.Contains("C"))
                    {
                        pbConsumable.Visible = true;
                        AllAddedFlags.Add(AllFlags["C"]);
                        ConsumableFlag = ConsumableFlag ? false : true;
                        btnConsumable.Enabled = false;
                    }
                }
                catch (ExceptionHelper.DataLayerCustomException objAppEx)
                {
                    if (objAppEx.Errormessage.Contains("communication error"))
                    {
                        mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                    }
                    else
                    {
                        mdi.ShowMsgDialog(objAppEx.Errormessage, "DataLayerCustomException", false, false, false);
                    }
                   
                }
                catch (ExceptionHelper.ServiceLayerCustomException objAppEx)
                {
                    mdi.ShowMsgDialog(objAppEx.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
                catch (Exception Ex)
                {
                    strErrormessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:BindFlagsData Errormessage: " + Ex.Message;
                    mdi.ShowMsgDialog(strErrormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        /// <summary>
        /// Hides every flag icon and label and clears the three alert booleans; the flag buttons
        /// and AllAddedFlags are left as they are.
        /// </summary>
        private void ResetBillFlags()
        {
            // Reset flags images and lables to invisibile
            pbRedFlag.Visible = false;
            lbldeferred.Visible = false;
            lblRedFlag.Visible = false;
            pbYellowFlag.Visible = false;
            lblGoldFlag.Visible = false;
            pbStdPoision.Visible = false;
            lblPoisonFlag.Visible = false;
            pbStdConsumable.Visible = false;
            lblConsumableFlag.Visible = false;
            pbStdInhale.Visible = false;
            lblInhaleFlag.Visible = false;
            lblHazmatWarning.Visible = false;
            pbPoison.Visible = false;
            PoisonFlag = false;
            pbInhale.Visible = false;
            InhaleFlag = false;
            pbConsumable.Visible = false;
            ConsumableFlag = false;
            pbStdHot.Visible = false;
            lblHot.Visible = false;
        }
        private MoveFreightType GetMoveFreightTypeObject()
        {
            MoveFreightType objMoveFreightType = new MoveFreightType();
            string strrawWt = string.Empty;
            objMoveFreightType.DropLocationNumber = txtDoorNo.Text;
            // "T" means trailer and anything else is sent as bay "B"; pickup uses the same rule.
            objMoveFreightType.DroplocationType = rbDoorTrailer.Checked ? "T" : "B";
            objMoveFreightType.DropTimestamp = DropTimestamp.ToString();
            // A blank unit count is sent as 0.
            objMoveFreightType.HandlingUnit = txtUnits.Text != string.Empty ? Convert.ToInt32(txtUnits.Text) : 0;
            objMoveFreightType.PickLocationNumber = PickupDoorNo;
            objMoveFreightType.PicklocationType = rbTrailer.Checked ? "T" : "B";
            objMoveFreightType.PickTimestamp = PickupTimestamp.ToString();
            objMoveFreightType.Reasoncode = OSDOver;
            // The weight text is reduced to its numeric part by ExtractnumericfromString, and a
            // blank box gives 0.
            objMoveFreightType.Weight = txtWt.Text != string.Empty ? ExtractnumericfromString(txtWt.Text) : 0;
            objMoveFreightType.WeightTimestamp = CntWtimestamp.ToString();
            // Builds a scale-style string in which a four-character weight gets four spaces and
            // any other length five. For example, "1250" gives " G    1250 lb" and "950" gives " G
            // 950 lb".
            strrawWt = (txtWt.Text != string.Empty) ? (txtWt.Text.Length == 4) ? " G    " + txtWt.Text + " lb" : " G     " + txtWt.Text + " lb" : " G     " + txtWt.Text + " lb";
            // The built string is used only when the raw-weight box is empty and the weight is not
            // "0"; otherwise the raw box text is sent.
            objMoveFreightType.rawWeight = (txtRawWt.Text == string.Empty && txtWt.Text != "0") ? strrawWt : txtRawWt.Text;
            // "OP-OSD" is set only when an OSD reason with non-blank text was chosen.
            objMoveFreightType.ReasonSet = OSDOver != null && OSDOver.Trim() != string.Empty ? "OP-OSD" : string.Empty;
            objMoveFreightType.WgtOverride = IsNoWgt ? "Y" : "N";
            return objMoveFreightType;
        }
    }
}
