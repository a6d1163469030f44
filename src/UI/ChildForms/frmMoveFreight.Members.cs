/*
 * Holds the move-freight wizard's construction, state and shared helpers. The constructor creates
 * each presenter with the form itself as its view, Load runs the form's load steps and then reads
 * the DWLOD rule codes, and the Next and Back buttons only forward to the wizard's navigation
 * handlers. The fields keep the wizard's state for one bill as it moves across the form's methods:
 * pickup and drop details, unit and weight counts, rule flags, paging counters for four grids and
 * cached tables. The helpers turn data-layer, service-layer and other exceptions into message
 * dialogs through mdi, and two constant classes hold the codes the form compares results with.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using TelmeMex.View;

namespace DalteTor.UI.ChildForms
{
    /// <summary>
    /// The move form's construction, the session objects of the view interfaces, the wizard state
    /// and the shared helpers.
    /// </summary>
    public partial class frmMoveFreight
    {
        #region Presenters

        MoveFreightPresenter moveFreightPresenter;
        LoginPresenter loginPresenter;
        MoveHistoryPresenter moveHistoryPresenter;
        OSDPresenter OSDpresenter;

        #endregion

        #region Construction and navigation

        public frmMoveFreight()
        {
            InitializeComponent();
            // Each presenter gets this form as its view, so later presenter calls read and write
            // the form's controls and properties through it.
            moveFreightPresenter = new MoveFreightPresenter(this);
            billPresenter = new BillPresenter(this);
            loginPresenter = new LoginPresenter(this);
            moveHistoryPresenter = new MoveHistoryPresenter(this);
            OSDpresenter = new OSDPresenter(this);
        }

        private void frmMoveFreight_Load(object sender, EventArgs e)
        {
            // Load runs the form's own load steps first and reads the DWLOD rule-code set second.
            MoveFreightFormLoad();
            GetRuleCodeValuesBySetDWLOD();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            NextButtonClick();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            BackButtonClick();
        }

        #endregion

        #region View interface objects and properties used by frmMain

        private LoginType _logintype;
        /// <summary>
        /// The getter creates a LoginType on first read, so callers never get null from it;
        /// assigning null just makes the next read build a fresh, empty one.
        /// </summary>
        public LoginType objLoginType
        {
            get
            {
                if (_logintype == null)
                {
                    _logintype = new LoginType();
                }
                return _logintype;
            }
            set
            {
                _logintype = value;
            }
        }

        public MoveFreightType objMoveFreighttype { get; set; }

        /// <summary>
        /// The bill number frmMain hands over (dashed, from a grid); it fills the bill box undashed, as typed or
        /// scanned, which starts the masking and validation.
        /// </summary>
        public string BillNo
        {
            get { return txtBillNo.Text; }
            // For example, "123-4567-8" is stored as "1234567". A null value throws before the
            // text box changes.
            set { txtBillNo.Text = value.Replace("-", ""); }
        }

        public bool IsFinishPnlopen { get; set; }

        public bool isError { get; set; }

        #endregion

        #region Wizard state

        bool FinishFlag;
        bool IsPnlFinishVisible;
        bool IsWtErrorFinish;
        bool ErrorFMA0106;
        bool ErrorFMA0149;
        bool VaildateBillError;
        bool isPNLActive;
        int attempt;

        string tempMessage = "";
        /// <summary>
        /// Yes/no flags here are held as "N"/"Y" strings rather than bools, and they start at "N".
        /// </summary>
        string RedirectFriFlag = "N";
        string currentDSPName = string.Empty;
        string destinationDSPName = string.Empty;
        string dimensionRequiredMessage = string.Empty;
        string strMailBagFlag = string.Empty;
        string strOverrideReviveBill = "N";
        string WeightRequired = string.Empty;
        string FacilityWeightRequired = string.Empty;

        bool isProHomeDelivery;
        int weight;
        int unit;
        int avg_weight;
        string testWgt;
        string valid_BBC_Codes;
        string waitPeriod;
        DateTime _lastBarCodeCharReadTime;

        int PickupDoor;
        int DropDoor;
        string PickUpLocationType;
        string TrailerNoPick;
        string TrailerNoDrop;
        int HandlingUnits;
        int HandlingUnitsDB;
        int HandlingUnitsDifference;
        bool IsOriginalPickUpLocation;
        bool IsDropSpBay;
        string pickUpLocationId;
        string pickUpDoorOrBay;

        int TimetoChangeTxtBkground;
        int TimetoChangeFAPanel;
        int intFADelaySec;

        string strAllowRedirect;
        string strAlwDropSelect;
        string strPmtCloseMove;
        string strDefaultPickUp;
        string strMaxSession;
        string strShowMultiDrop;

        /// <summary>
        /// These lists start empty rather than null, so they can be added to or counted before any
        /// drop location is loaded.
        /// </summary>
        List<int> LockedDropLocation = new List<int>();
        List<int> AllLockedDropLocation = new List<int>();

        int BillUnits;
        int MoveUnits;
        int UnitsDiff;
        int DetailUnits;
        int DetailWts;
        string HasLoosePieces = string.Empty;
        string CloseMoveReasonCode = " ";
        string FinalDropLocation = string.Empty;
        string IsFinalLocation = string.Empty;
        int TotalHandlingUnits;

        #endregion

        #region Grid paging and cached tables

        /// <summary>
        /// Field initializers run before the constructor body, so both row heights are read from
        /// application settings once, when the form is created, and later settings changes do not
        /// reach this form.
        /// </summary>
        int GridRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.ManifestGridRowHeightLarge;
        int GridSpBayRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.MovesGridRowHeight;

        /// <summary>
        /// Each of the four paged grids (current location, equipment, special bay, weigh) keeps its
        /// own page index, page size, start index and total count. Indexes start at page 1 and each
        /// page holds 5 rows.
        /// </summary>
        int PageIndexCurrLoc = 1;
        int PageIndexEquip = 1;
        int PageIndexSpBay = 1;
        int PageIndexWeigh = 1;
        int PageSizeCurrLoc = 5;
        int PageSizeEquip = 5;
        int PageSizeSpBay = 5;
        int PageSizeWeigh = 5;
        int startIndexCurrLoc;
        int startIndexEquip;
        int startIndexSpBay;
        int startIndexWeigh;
        int TotalRecordsCurrLoc;
        int TotalRecordsEquip;
        int TotalRecordsSpBay;
        int TotalRecordsWeigh;

        DataTable dtBIL;
        DataTable dtBDL;
        DataTable dtDWCount;
        DataTable dtFCodes;
        DataTable dtBFArray;
        DataTable dtEquipment;
        DataTable dtHistory;

        List<CodeEquipmentCount> EquipmentList = new List<CodeEquipmentCount>();
        int EquipQty;

        /// <summary>
        /// A single keypad instance is created with the form and reused for bill entry.
        /// </summary>
        tsNumericKeypad.tsNumericKeypad keypadBill = new tsNumericKeypad.tsNumericKeypad();

        #endregion

        #region Helpers

        /// <summary>
        /// Repaints the form at once after the scale weight has moved the wizard on to the drop page.
        /// </summary>
        private void doProcess()
        {
            Refresh();
        }

        /// <summary>
        /// Shows the OS&amp;D entry page (page 7).
        /// </summary>
        private void showAddEditPage()
        {
            EnablePage((int)GridColumn.OSDEntryPage);
        }

        /// <summary>
        /// The OS&amp;D descriptions (valid options) for the entry page.
        /// </summary>
        private DataTable getDescriptions()
        {
            // Stays null unless the lookup succeeds, so callers must handle null both when the
            // presenter reports an error and when an exception has already been shown.
            DataTable descriptions = null;
            try
            {
                string error = string.Empty;
                int totalRecordsCount = 0;
                // Requests page 1, up to MaxPageSize rows sorted by ID ascending. The error string
                // comes back through ref, and "N" means no error.
                DataTable dt = OSDpresenter.getOSDvalidOptions(ref error, 1, MaxPageSize, "ID", "ASC", ref totalRecordsCount, "Y");
                if ((dt != null) && (error == "N"))
                {
                    descriptions = dt;
                }
            }
            catch (DataLayerCustomException ex) { DataLayerCustomExceptionCatchFunction(ex); }
            catch (ServiceLayerCustomException ex) { ServiceLayerCustomExceptionCatchFunction(ex); }
            catch (Exception ex) { CommonExceptionCatchFunction("getDescriptions", ex); }
            return descriptions;
        }

        private void DataLayerCustomExceptionCatchFunction(DataLayerCustomException ex)
        {
            // The match is case-sensitive; any data-layer message containing this phrase is
            // replaced by the network-error description, and any other message is shown as is.
            if (ex.Errormessage.Contains("communication error"))
            {
                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription(MovefreightViewErrorCodes.NETWORKERROR).ToString(), "DataLayerCustomException", false, false, false);
            }
            else
            {
                mdi.ShowMsgDialog(ex.Errormessage, "DataLayerCustomException", false, false, false);
            }
        }

        private void ServiceLayerCustomExceptionCatchFunction(ServiceLayerCustomException ex)
        {
            // Service-layer errors always show the service's own message with a Help Desk note,
            // under the "Dockworker" title.
            mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
        }

        private void CommonExceptionCatchFunction(string methodName, Exception ex)
        {
            // GetType reports the runtime type, so from getDescriptions the text reads "ViewName:
            // TelmeMex.View ClassType:frmMoveFreight MethodName:getDescriptions Errormessage: "
            // followed by the exception message.
            string err = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:" + methodName + " Errormessage: " + ex.Message;
            mdi.ShowMsgDialog(err + " Please contact Help Desk.", "Dockworker", false, false, false);
        }

        #endregion
    }

    /// <summary>
    /// Error codes the move form compares presenter results with.
    /// </summary>
    public static class MovefreightViewErrorCodes
    {
        /// <summary>
        /// Each code's value equals its name, so comparing a presenter result with FMA0003 is
        /// comparing it with the string "FMA0003".
        /// </summary>
        public const string FMA0003 = "FMA0003";
        public const string FMA0004 = "FMA0004";
        public const string FMA0007 = "FMA0007";
        public const string FMA0027 = "FMA0027";
        public const string FMA0040 = "FMA0040";
        public const string FMA0177 = "FMA0177";
        public const string FMA9997 = "FMA9997";
        public const string FMA9999 = "FMA9999";
        public const string NETWORKERROR = "NETWORKERROR";
    }

    /// <summary>
    /// Rule-code sets read by the move form.
    /// </summary>
    public static class VariableConstants
    {
        /// <summary>
        /// The constant's name differs from its value: SPBAY stands for the rule-code set "DWSPB".
        /// </summary>
        public const string SPBAY = "DWSPB";
    }
}
