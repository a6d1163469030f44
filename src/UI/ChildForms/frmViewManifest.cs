/*
 * Shows one manifest, looked up by door, bay or trailer number. It has a header with totals and
 * locations, a paged grid of bills, and paged flag and equipment grids. Checking one of the three
 * radio buttons while an ID is typed runs LoadManifestData. That method stores the search on the
 * parent frmMain and fetches the header through DisplayManifestHeader, which sets ManifestID, the
 * definition action and the attracted-definition ID. It then fills the grids through
 * ManifestPresenter. The toolstrip buttons either change the load filter that the header totals,
 * bill grid and flag grid all share, or switch the bill grid to bills that BillPresenter returns
 * for the attracted definition.
 */
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DalteTor.TelmeMex.Presenters;
using TelmeMex;
using tsAlphaNumericKeypad;
using TelmeMex.View.CommonShared;
using TelmeMex.View;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.View.Properties;

namespace DalteTor.UI.ChildForms
{
    public partial class frmViewManifest : Form, IManifestView
    {
        #region Control Properties

        /// <summary>
        /// Paging state for the bill grid. PageIndex counts from 1, startIndex is the 0-based
        /// offset of the first row shown, and TotalRecords is the full count reported by the last
        /// query. The next and previous handlers move these values and the bind methods read them,
        /// so the three must stay in step: startIndex equals (PageIndex - 1) * PageSize.
        /// </summary>
        private int PageIndex { get; set; }
        private int startIndex { get; set; }
        private int TotalRecords { get; set; }
        /// <summary>
        /// Rows per page in the bill grid. The server is asked for exactly this many rows, starting
        /// at row startIndex + 1.
        /// </summary>
        private int PageSize = 4;

        /// <summary>
        /// The get or set pageindex equip.
        /// </summary>
        private int PageIndexEquip { get; set; }

        /// <summary>
        /// The get or set startindex equip.
        /// </summary>
        private int startIndexEquip { get; set; }

        /// <summary>
        /// The get or set total records equip.
        /// </summary>
        private int TotalRecordsEquip { get; set; }
        /// <summary>
        /// Equipment rows per page. Unlike the bill grid, equipment is fetched whole and then
        /// sliced here by startIndexEquip.
        /// </summary>
        private int PageSizeEquip = 6;

        /// <summary>
        /// Paging state for the flag grid, kept apart from the others so flags can be paged without
        /// moving the bill or equipment pages.
        /// </summary>
        private int PageIndexFlags { get; set; }
        private int startIndexFlags { get; set; }
        private int TotalRecordsFlags { get; set; }
        /// <summary>
        /// Flag rows per page. Flags are also fetched whole and sliced on this side.
        /// </summary>
        private int PageSizeFlags = 6;

        /// <summary>
        /// Database ID of the loaded manifest, read from the header row. Zero means no manifest is
        /// loaded, and LoadManifestData binds the detail grids only when it is non-zero.
        /// </summary>
        private int ManifestID { get; set; }
        private bool TrailerFlag { get; set; }

        /// <summary>
        /// Definition ID from the header's ATDOORDEFINITIONID column, or 0 when that column is
        /// DBNull. BindAttractData passes it to BillPresenter.
        /// </summary>
        private int attdoordefinitionid { get; set; }
        /// <summary>
        /// SearchType is the letter D, B or T for door, bay or trailer. SearchCode is the
        /// zero-padded ID that searchManifest receives.
        /// </summary>
        private string SearchType { get; set; }
        private string SearchCode { get; set; }
        /// <summary>
        /// strdefinitionaction holds the header's DEFINITIONACTION value and decides what the
        /// Manifest and OnBoard buttons filter. strLoadFilter is one of "L", " " or "*". It is
        /// passed to the detail and flag queries and also chooses which totals the header shows.
        /// </summary>
        private string strdefinitionaction { get; set; }
        private string strLoadFilter { get; set; }
        /// <summary>
        /// True while the Attracted view is active. Paging and Refresh then rebind through
        /// BindAttractData instead of BindProNumberData, and LoadManifestData skips the manifest
        /// grids.
        /// </summary>
        private bool isattracted { get; set; }

        /// <summary>
        /// Page size for the single equipment fetch. Up to 500 equipment rows come back in one call
        /// and are paged on the client.
        /// </summary>
        private int MaxPageSize = 500;
        /// <summary>
        /// The parent MDI form, set on Load from ParentForm. It is used for message dialogs, for
        /// remembering the last search and for opening other screens.
        /// </summary>
        public global::TelmeMex.frmMain mdi { get; set; }
        /// <summary>
        /// Creates an empty LoginType on first read, so callers never receive null. Load replaces
        /// it with the parent's login.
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
            set { _logintype = value; }
        }

        private DalteTor.TelmeMex.Services.Entities.LoginType _logintype;
        /// <summary>
        /// Both presenters are built in the constructor with this form as their view.
        /// </summary>
        private ManifestPresenter manifestPresenter;
        private BillPresenter billPresenter;
        #endregion

        #region DataGrid Columns Index
        /// <summary>
        /// Column indexes for all four grids are kept in one enum, so values repeat: each grid's
        /// group starts again at 0. Cube = 3 addresses the fourth dgDestination column, which the
        /// designer sets up as Seal. Units = 6 addresses the HU column of dgProNumber. If the
        /// designer's column order changes, these numbers must change with it.
        /// </summary>
        public enum GridColumn
        {
            /// <summary>
            /// The curr loc.
            /// </summary>
            CurrLoc = 0,
            /// <summary>
            /// The origin.
            /// </summary>
            Origin = 1,

            /// <summary>
            /// The destination.
            /// </summary>
            Destination = 2,

            /// <summary>
            /// The cube.
            /// </summary>
            Cube = 3,

            /// <summary>
            /// The type.
            /// </summary>
            Type = 4,

            /// <summary>
            /// The status.
            /// </summary>
            Status = 5,

            /// <summary>
            /// Input Grid
            /// </summary>

            ProNumber = 0,
            /// <summary>
            /// Together with ProNumber = 0, these follow the order in which the designer adds
            /// dgProNumber's columns: ProNumber, DropTo, O, Pty, destin, Flags, HU, Weight, Sts.
            /// </summary>
            DropTo = 1,
            O = 2,
            Pty = 3,
            Destin = 4,
            Flags = 5,
            Units = 6,
            Weight = 7,
            Sts = 8,

            /// <summary>
            /// The Flag grid column.
            /// </summary>
            Flag = 0,

            /// <summary>
            /// The quantity grid column.
            /// </summary>
            Qty = 1,

            /// <summary>
            /// Equip grid index
            /// </summary>
            Equipment = 0,
            /// <summary>
            /// Equipment and EquipmentQty are columns 0 and 1 of dgEquipment, just as Flag and Qty
            /// are columns 0 and 1 of dgFlag.
            /// </summary>
            EquipmentQty = 1,

        }

        #endregion

        /// <summary>
        /// Row heights come from application settings. The large height is used for the bill and
        /// destination grids, the small one for the flag and equipment grids.
        /// </summary>
        private int GridRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.ManifestGridRowHeightLarge;
        private int GridFlagEquipRowHeight = DalteTor.TelmeMex.View.Properties.Settings.Default.ManifestGridRowHeightSmall;
        /// <summary>
        /// Backing store for Data. It starts empty, but the setter never stores an empty string; it
        /// stores "0" instead.
        /// </summary>
        private string vData = "";

        

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="frmViewManifest"/> class.
        /// </summary>
        public frmViewManifest()
        {
            // InitializeComponent creates every control and wires the event handlers, so it must
            // run before anything here touches a control.
            InitializeComponent();

            // Double buffering paints the form off-screen first, which reduces flicker when the
            // grids are cleared and refilled.
            DoubleBuffered = true;

            // ManifestPresenter serves the header, bill, flag and equipment queries. BillPresenter
            // serves the attracted-bills query.
            manifestPresenter = new ManifestPresenter(this);
            billPresenter = new BillPresenter(this);
            // The form always opens in the manifest view, not the attracted view.
            isattracted = false;
        }

        #endregion

        #region Page Events

        /// <summary>
        /// Handles the Load event of the frmViewManifest control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void frmViewManifest_Load(object sender, EventArgs e)
        {
            #region TrailerBay "toggle" by tapping button
            // TrailerFlag and the Trailer caption are set on every load, even though btnTrailerBay
            // starts hidden.
            TrailerFlag = true;
            btnTrailerBay.Text = "Trailer";
            #endregion
            // Applies the configured colors over the designer defaults before anything is shown.
            Settings();
            // The form must be shown as a child of frmMain. mdi is used on the next line and by
            // every error handler, so a missing parent fails here.
            mdi = (frmMain)this.ParentForm;
            objLoginType = mdi.objLoginType;
            txtID.Focus();
            // Clears the search code and all paging, so a reopened form starts at page 1 with
            // nothing loaded until a search runs.
            SearchCode = string.Empty;
            ResetPaging();
            ManifestID = 0;

            // "*" is the same neutral filter that ResetAll restores.
            strLoadFilter = "*";
            // Restores the last search kept on frmMain. txtID is filled before a radio button is
            // checked because checking raises that button's CheckedChanged handler, which loads
            // only when txtID is not empty. For example, a saved "12" with "D" reloads door 012.
            if (!string.IsNullOrEmpty(mdi.MdiManifestSearchID) && !string.IsNullOrEmpty(mdi.MdiManifestDBT))
            {
                txtID.Text = mdi.MdiManifestSearchID;
                // A saved type other than D, B or T leaves every button unchecked, so nothing
                // loads.
                if (mdi.MdiManifestDBT == "D")
                {
                    rdDoor.Checked = true;
                }
                else if (mdi.MdiManifestDBT == "B")
                {
                    rdBay.Checked = true;
                }
                else if (mdi.MdiManifestDBT == "T")
                {
                    rdTrailer.Checked = true;
                }
            }
        }
        /// <summary>
        /// Handles the Click event of the tsbClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbClose_Click(object sender, EventArgs e)
        {
            // Closes only this child form; the parent frmMain stays open.
            this.Close();
        }
        #endregion

        #region Events

        #region Button Events

        /// <summary>
        /// Handles the MouseUp event of the btnKeypad control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void btnKeypad_MouseUp(object sender, MouseEventArgs e)
        {
            // Opens the on-screen keypad as a modal dialog. It is given txtID as the box to fill
            // and takes its color from the header-and-label setting.
            tsAlphaNumericKeypad.tsAlphaNumericKeypad keypad = new tsAlphaNumericKeypad.tsAlphaNumericKeypad();
            keypad.TextBoxToFill = txtID;
            // Converts txtID's position from its parent's coordinates into the form's client
            // coordinates. The keypad is then placed 275 to the right of that point and 130 below
            // it.
            Point p = txtID.FindForm().PointToClient(
                       txtID.Parent.PointToScreen(txtID.Location));
            keypad.StartPosition = FormStartPosition.Manual;
            keypad.Location = new Point(p.X + 275, p.Y + 130);
            keypad.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            // ShowDialog blocks until the keypad closes. Only an OK result copies the keypad's
            // value.
            DialogResult dres = keypad.ShowDialog();
            if (dres == DialogResult.OK)
            {
                // Assigning Data turns an empty entry into "0" and raises DataChanged. Loading a
                // manifest still waits for a radio button.
                Data = keypad.Data;
            }
        }

        /// <summary>
        /// Handles the Click event of the btnNext control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            string errorMessage = string.Empty;
            try
            {
                // Moves forward one page. If a full page remains, the offset grows by PageSize;
                // otherwise it clamps to the start of the last page. With 10 records and PageSize
                // 4, offsets run 0, 4, 8, and from 8 the else branch gives ((10 - 1) / 4) * 4 = 8.
                PageIndex = PageIndex + 1;
                if (startIndex + PageSize < TotalRecords)
                {
                    startIndex = startIndex + PageSize;
                }
                else
                {
                    startIndex = ((TotalRecords - 1) / PageSize) * PageSize;
                }

                // Rebinds whichever view is active, because the attracted view and the manifest
                // view share the bill grid and these paging fields.
                if (isattracted)
                    BindAttractData();
                else
                    BindProNumberData();
            }
            catch (DataLayerCustomException ex)
            {
                // A data-layer error whose text contains "communication error" is replaced by the
                // NETWORKERROR description; any other data-layer message is shown as it is. Every
                // handler and bind method below repeats this same three-level catch pattern.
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
                // Service-layer errors are shown with a help-desk suffix added.
                mdi.ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
            catch (Exception ex)
            {
                // Any other exception is reported with the class and method name, so the message
                // shows where it happened.
                errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:btnNext_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }



        /// <summary>
        /// Handles the Click event of the btnPrev control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnPrev_Click(object sender, EventArgs e)
        {
            string errorMessage = string.Empty;
            try
            {
                // Moves back one page, stopping at offset 0. With PageSize 4, offset 8 becomes 4.
                // Offset 4 is not greater than 4, so it is set to 0, which is the same result as
                // subtracting.
                PageIndex = PageIndex - 1;
                if (startIndex > PageSize)
                {
                    startIndex = startIndex - PageSize;
                }
                else
                {
                    startIndex = 0;
                }

                // Same view switch as btnNext_Click; the new offset applies to whichever query
                // runs.
                if (isattracted)
                    BindAttractData();
                else
                    BindProNumberData();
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
                errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:btnPrev_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        /// <summary>
        /// Handles the Click event of the btnNextEquip control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnNextEquip_Click(object sender, EventArgs e)
        {
            string errorMessage = string.Empty;
            try
            {
                // Uses the same clamping as btnNext_Click, with a page size of 6. With 14
                // equipment rows, offsets go 0, 6, 12, and from 12 the result is ((14 - 1) / 6) *
                // 6 = 12.
                PageIndexEquip = PageIndexEquip + 1;
                if ((startIndexEquip + PageSizeEquip) < TotalRecordsEquip)
                {
                    startIndexEquip = startIndexEquip + PageSizeEquip;
                }
                else
                {
                    startIndexEquip = ((TotalRecordsEquip - 1) / PageSizeEquip) * PageSizeEquip;
                }
                // Equipment is fetched again in full, and the new offset picks which slice is
                // shown.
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
                errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:btnNextEquip_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }



        /// <summary>
        /// Handles the Click event of the btnPrevEquip control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnPrevEquip_Click(object sender, EventArgs e)
        {
            string errorMessage = string.Empty;
            try
            {
                // Steps back six rows, never below offset 0.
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
                errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:btnPrevEquip_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        /// <summary>
        /// Handles the Click event of the btnNextFlags control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnNextFlags_Click(object sender, EventArgs e)
        {
            string errorMessage = string.Empty;
            try
            {
                // Flag paging mirrors equipment paging with its own fields. BindFlagData fetches
                // all flags again and shows the slice that starts at startIndexFlags.
                PageIndexFlags = PageIndexFlags + 1;
                if ((startIndexFlags + PageSizeFlags) < TotalRecordsFlags)
                {
                    startIndexFlags = startIndexFlags + PageSizeFlags;
                }
                else
                {
                    startIndexFlags = ((TotalRecordsFlags - 1) / PageSizeFlags) * PageSizeFlags;
                }
                BindFlagData();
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
                errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:btnNextFlags_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        /// <summary>
        /// Handles the Click event of the btnPrevFlags control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnPrevFlags_Click(object sender, EventArgs e)
        {
            string errorMessage = string.Empty;
            try
            {
                // Steps back six rows, never below offset 0; the flags are fetched again under the
                // current strLoadFilter.
                PageIndexFlags = PageIndexFlags - 1;
                if (startIndexFlags > PageSizeFlags)
                {
                    startIndexFlags = startIndexFlags - PageSizeFlags;
                }
                else
                {
                    startIndexFlags = 0;
                }
                BindFlagData();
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
                errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:btnPrevFlags_Click " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }

        #endregion

        #region Radio Button Events Started

        /// <summary>
        /// Handles the CheckedChanged event of the rdDoor control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void rdDoor_CheckedChanged(object sender, EventArgs e)
        {
            // Loads only when an ID is typed and this button has just become checked.
            // CheckedChanged also fires on unchecking, including the uncheck inside
            // LoadManifestData, and the Checked test ignores that case. With an empty ID, any
            // change clears the screen.
            if (txtID.Text.Trim() != string.Empty)
            {
                if (rdDoor.Checked)
                {
                    LoadManifestData();
                }
            }
            else
            {
                ResetAll();
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the rdBay control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void rdBay_CheckedChanged(object sender, EventArgs e)
        {
            // Applies the same rule as rdDoor_CheckedChanged, for bays.
            if (txtID.Text.Trim() != string.Empty)
            {
                if (rdBay.Checked)
                {
                    LoadManifestData();
                }
            }
            else
            {
                ResetAll();
            }
        }

        /// <summary>
        /// Handles the CheckedChanged event of the rdTrailer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void rdTrailer_CheckedChanged(object sender, EventArgs e)
        {
            // Applies the same rule as rdDoor_CheckedChanged, for trailers.
            if (txtID.Text.Trim() != string.Empty)
            {
                if (rdTrailer.Checked)
                {
                    LoadManifestData();
                }
            }
            else
            {
                ResetAll();
            }
        }

        #endregion

        #region TextBox Events

        /// <summary>
        /// Handles the KeyPress event of the txtID control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void txtID_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        #endregion

        #region DataGrid CellClick Event

        /// <summary>
        /// Handles the CellClick event of the dgProNumber control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgProNumber_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string errorMessage = string.Empty;
            try
            {
                // A click on the header row has RowIndex -1 and is ignored.
                if (e.RowIndex >= 0)
                {
                    // Reads the value as displayed, which MaskNos may already have hyphenated, not
                    // the raw BILLNUMBER.
                    string proNumber = dgProNumber.Rows[e.RowIndex].Cells[(int)GridColumn.ProNumber].Value.ToString();

                    // Only an 11-character value opens the move-freight screen. For example, a
                    // ten-digit bill shown as 123-4567890 after masking qualifies. Empty cells and
                    // other lengths do nothing.
                    if (!string.IsNullOrEmpty(proNumber) && proNumber.Trim().Length == 11)
                    {
                        // Reads the parent form again, clears its stored bill number, and then
                        // asks it to open the move-freight screen for this pro number.
                        mdi = (frmMain)this.ParentForm;
                        mdi.MdiBillNo = string.Empty;
                        mdi.ShowMoveFreight(proNumber.Trim());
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
                errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:dgProNumber_CellClick " + "Errormessage: " + ex.Message;
                mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
        }
        #endregion

        #region Toolstrip buttons events

        #region Manifest / Unloaded / OnBoard
        /// <summary>
        /// Handles the MouseUp event of the tsBtnManifest control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void tsBtnManifest_MouseUp(object sender, MouseEventArgs e)
        {
            // Highlights the chosen button in orange and resets the other three to the window
            // color. The other filter buttons do the same for themselves.
            tsBtnManifest.BackColor = Color.Orange;
            tsBtnUnloaded.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnOnBoard.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnAttracted.BackColor = Color.FromKnownColor(KnownColor.Window);

            // Leaves the attracted view, so paging and Refresh go back to the manifest queries.
            isattracted = false;

            // Under a LOAD or STORE definition this button shows the "L" filter; under any other
            // action it shows "*". OnBoard uses the opposite pairing, so under STRIP OnBoard means
            // "L", which matches the button LoadManifestData highlights.
            if (strdefinitionaction == "LOAD" || strdefinitionaction == "STORE")
            {
                strLoadFilter = "L";
            }
            else
            {
                strLoadFilter = "*";
            }
            // Paging restarts because the filtered set differs. Bills and flags are rebound, and
            // the header is fetched again so its totals match the new filter. Equipment is not
            // rebound because its query takes no filter.
            ResetPaging();
            BindProNumberData();
            BindFlagData();
            DisplayManifestHeader(SearchType);
        }


        /// <summary>
        /// Handles the MouseUp event of the tsBtnUnloaded control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void tsBtnUnloaded_MouseUp(object sender, MouseEventArgs e)
        {
            tsBtnManifest.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnUnloaded.BackColor = Color.Orange;
            tsBtnOnBoard.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnAttracted.BackColor = Color.FromKnownColor(KnownColor.Window);

            isattracted = false;

            // The blank filter is used under every definition action. In the header it selects
            // loaded-minus-pending totals.
            if (strdefinitionaction == "LOAD" || strdefinitionaction == "STORE")
            {
                strLoadFilter = " ";
            }
            else
            {
                strLoadFilter = " ";
            }
            // Rebinds bills and flags from page 1 under the blank filter and refreshes the header
            // totals to match.
            ResetPaging();
            BindProNumberData();
            BindFlagData();
            DisplayManifestHeader(SearchType);
        }

        /// <summary>
        /// Handles the MouseUp event of the tsBtnOnBoard control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void tsBtnOnBoard_MouseUp(object sender, MouseEventArgs e)
        {
            tsBtnManifest.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnUnloaded.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnOnBoard.BackColor = Color.Orange;
            tsBtnAttracted.BackColor = Color.FromKnownColor(KnownColor.Window);

            isattracted = false;

            // Uses "*" for LOAD or STORE and "L" otherwise, the reverse of the Manifest button.
            if (strdefinitionaction == "LOAD" || strdefinitionaction == "STORE")
            {
                strLoadFilter = "*";
            }
            else
            {
                strLoadFilter = "L";
            }
            ResetPaging();
            BindProNumberData();
            BindFlagData();
            DisplayManifestHeader(SearchType);
        }

        /// <summary>
        /// Handles the MouseUp event of the tsBtnAttracted control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/> instance containing the event data.</param>
        private void tsBtnAttracted_MouseUp(object sender, MouseEventArgs e)
        {
            tsBtnManifest.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnUnloaded.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnOnBoard.BackColor = Color.FromKnownColor(KnownColor.Window);
            tsBtnAttracted.BackColor = Color.Orange;

            // Switches the bill grid to the attracted list. The header, flag and equipment grids
            // keep what the manifest view last showed.
            isattracted = true;
            ResetPaging();
            BindAttractData();

        }

        /// <summary>
        /// Binds the attract data by definition.
        /// </summary>
        private void BindAttractData()
        {
            // The grid is cleared before the ID check, so an empty ID leaves it empty.
            dgProNumber.AutoGenerateColumns = false;
            dgProNumber.Rows.Clear();
            const string methodName = "BindProNumberData()";
            if (!string.IsNullOrEmpty(txtID.Text))
            {
                try
                {
                    string errorcode = string.Empty;
                    int totalrows = 0;
                    // Asks BillPresenter for one page of PageSize rows starting at 1-based row
                    // startIndex + 1, ordered by LOADPOSITION ascending, for the definition in
                    // attdoordefinitionid. totalrows receives the full count, and errorcode "N"
                    // marks success.
                    DataTable dtAttractByDefinition = billPresenter.getBillsAttractedByDefinition(ref errorcode, startIndex + 1, PageSize, "LOADPOSITION", "ASC", ref totalrows, attdoordefinitionid, 1);
                    if (dtAttractByDefinition != null)
                    {
                        // On success the table holds only this page, so its rows are read from
                        // index 0.
                        if (errorcode == "N")
                        {
                            // In this view the DropTo column shows LOCATIONDISPLAY, so its header
                            // is renamed "Curr Loc". BindProNumberData sets it back to "Drop To".
                            dgProNumber.Columns[(int)GridColumn.DropTo].HeaderText = "Curr Loc";
                            TotalRecords = totalrows;
                            dgProNumber.RowTemplate.Height = GridRowHeight;
                            int RecordToPrint;
                            // Works out how many rows this page holds: a full page when more
                            // records follow, otherwise the remainder. With 10 records, PageSize 4
                            // and PageIndex 3, it is 10 - (3 - 1) * 4 = 2.
                            if ((startIndex + PageSize) < TotalRecords)
                            {
                                RecordToPrint = PageSize;
                            }
                            else
                            {
                                RecordToPrint = TotalRecords - ((PageIndex - 1) * PageSize);
                            }
                            for (int i = 0; i < RecordToPrint; i++)
                            {
                                int rowIndex = dgProNumber.Rows.Add();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.ProNumber].Value = MaskNos(dtAttractByDefinition.Rows[i]["BILLNUMBER"].ToString().Trim());
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.O].Value = dtAttractByDefinition.Rows[i]["LOADPOSITION"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Pty].Value = dtAttractByDefinition.Rows[i]["CONSIGNEELINE"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Destin].Value = dtAttractByDefinition.Rows[i]["DESTINATIONFACILITYDISPLAYNAME"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.DropTo].Value = dtAttractByDefinition.Rows[i]["LOCATIONDISPLAY"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Flags].Value = dtAttractByDefinition.Rows[i]["FLAGDISPLAY"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Units].Value = dtAttractByDefinition.Rows[i]["UNITQUANTITY"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Weight].Value = dtAttractByDefinition.Rows[i]["WEIGHT"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Sts].Value = GetBillStatus(dtAttractByDefinition.Rows[i]["BILLSTATUS"].ToString().Trim());
                            }

                            // Passes the page size, page number and total to
                            // CommonMethods.SetPagination, together with the pager buttons and
                            // page labels.
                            CommonMethods.SetPagination(PageSize, PageIndex, TotalRecords, btnNext, btnPrevious, lblPageOn, lblTotalPg);
                        }
                        else if (dtAttractByDefinition.Rows[0]["CODE"].ToString() == "FMA0007")
                        {
                        }
                        else
                        {
                            // Any other code shows its HELPMESSAGE. FMA0007 above is passed over
                            // without a message.
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtAttractByDefinition.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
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
                    string errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:" + methodName + " Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        #endregion


        /// <summary>
        /// Handles the Click event of the tsBtnRefresh control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsBtnRefresh_Click(object sender, EventArgs e)
        {
            // Refresh acts only in the attracted view, where it rebinds from page 1. In the
            // manifest views it does nothing.
            if (isattracted)
            {
                ResetPaging();
                BindAttractData();
            }
        }
        #endregion
        #endregion
        #region Data Methods

        /// <summary>
        /// Loads the manifest data.
        /// </summary>
        private void LoadManifestData()
        {
            // Clears the previous manifest first. This zeroes ManifestID and sets the filter back
            // to "*".
            ResetAll();

            if (txtID.Text.Trim() != string.Empty)
            {
                // Saves the ID and search type on frmMain, so frmViewManifest_Load can restore
                // this search when the form is opened again.
                mdi.MdiManifestSearchID = txtID.Text.Trim();
                if (rdDoor.Checked)
                {
                    mdi.MdiManifestDBT = "D";
                    SearchType = "D";
                    // Door and bay numbers are left-padded to 3 digits and trailers to 6. For
                    // example, "7" becomes "007" and trailer "1234" becomes "001234".
                    SearchCode = txtID.Text.Trim().PadLeft(3, '0');
                    // Unchecking after the search lets a later tap on the same button raise
                    // CheckedChanged again. The handler sees Checked false for this change and
                    // does nothing.
                    rdDoor.Checked = false;
                }
                else if (rdBay.Checked)
                {
                    mdi.MdiManifestDBT = "B";
                    SearchType = "B";
                    SearchCode = txtID.Text.Trim().PadLeft(3, '0');
                    rdBay.Checked = false;
                }
                else
                {
                    // This branch runs whenever neither the door nor the bay button is checked.
                    mdi.MdiManifestDBT = "T";
                    SearchType = "T";
                    SearchCode = txtID.Text.Trim().PadLeft(6, '0');
                    rdTrailer.Checked = false;
                }

                // Paging restarts for the new manifest before the header and grids are fetched.
                ResetPaging();

                // Display Manifest Header, with the totals of the bills the grid shows first
                strLoadFilter = "L";
                // Fetches the header with the "L" filter. The same call sets ManifestID,
                // strdefinitionaction and attdoordefinitionid, which the branches below read. On
                // an error code it calls ResetAll, which leaves ManifestID at 0.
                DisplayManifestHeader(SearchType);

                // isattracted keeps its last value across searches. A new search made while
                // Attracted is active therefore loads attracted bills for the new definition.
                if (isattracted)
                {
                    BindAttractData();
                    strLoadFilter = "L";
                    // The filter buttons are relabelled Manifest, Active and All and left
                    // unhighlighted. Attracted keeps its current color.
                    tsBtnManifest.Text = "Manifest";
                    tsBtnUnloaded.Text = "Active";
                    tsBtnOnBoard.Text = "All";

                    tsBtnManifest.BackColor = Color.FromKnownColor(KnownColor.Window);
                    tsBtnUnloaded.BackColor = Color.FromKnownColor(KnownColor.Window);
                    tsBtnOnBoard.BackColor = Color.FromKnownColor(KnownColor.Window);
                }
                else if (strdefinitionaction == "STRIP")
                {
                    // STRIP definitions keep the Manifest, Unloaded and OnBoard labels and
                    // highlight OnBoard, which means the "L" filter under STRIP. The header is
                    // fetched a second time with the same filter.
                    strLoadFilter = "L";
                    // Display Manifest Header
                    DisplayManifestHeader(SearchType);
                    tsBtnManifest.Text = "Manifest";
                    tsBtnUnloaded.Text = "Unloaded";
                    tsBtnOnBoard.Text = "OnBoard";

                    tsBtnManifest.BackColor = Color.FromKnownColor(KnownColor.Window);
                    tsBtnUnloaded.BackColor = Color.FromKnownColor(KnownColor.Window);
                    tsBtnOnBoard.BackColor = Color.Orange;
                    tsBtnAttracted.BackColor = Color.FromKnownColor(KnownColor.Window);
                }
                else
                {
                    // Every other definition action gets the Manifest, Active and All labels with
                    // Manifest highlighted. Manifest is the "L" view when the action is LOAD or
                    // STORE.
                    strLoadFilter = "L";
                    tsBtnManifest.Text = "Manifest";
                    tsBtnUnloaded.Text = "Active";
                    tsBtnOnBoard.Text = "All";

                    tsBtnManifest.BackColor = Color.Orange;
                    tsBtnUnloaded.BackColor = Color.FromKnownColor(KnownColor.Window);
                    tsBtnOnBoard.BackColor = Color.FromKnownColor(KnownColor.Window);
                    tsBtnAttracted.BackColor = Color.FromKnownColor(KnownColor.Window);
                }

                // The manifest grids are bound only for a manifest that was found and only in the
                // manifest view. In the attracted view, the bill grid has already been filled
                // above.
                if (ManifestID != 0 && !isattracted)
                {
                    BindProNumberData();
                    BindFlagData();
                    BindEquipmentData();
                }
            }
            else
            {
                // An empty ID leaves everything cleared, as the first ResetAll already did.
                ResetAll();
            }
        }

        /// <summary>
        /// Adds one destination row for each header row, using the large row height.
        /// </summary>
        private void BindDestinationData(DataTable dtHeader)
        {
            dgDestination.AutoGenerateColumns = false;
            dgDestination.Rows.Clear();
            dgDestination.RowTemplate.Height = GridRowHeight;

            foreach (DataRow dr in dtHeader.Rows)
            {
                int rowIndex = dgDestination.Rows.Add();
                // The location cell joins the current alpha code and the location display with a
                // hyphen; for example, ABC and 12 give "ABC-12".
                dgDestination.Rows[rowIndex].Cells[(int)GridColumn.CurrLoc].Value = dr["CURRENTALPHACODE"].ToString().Trim() + "-" + dr["LOCATIONDISPLAY"].ToString().Trim();
                dgDestination.Rows[rowIndex].Cells[(int)GridColumn.Origin].Value = dr["ORIGINALPHACODE"].ToString().Trim();
                dgDestination.Rows[rowIndex].Cells[(int)GridColumn.Destination].Value = dr["DESTINATIONALPHACODE"].ToString().Trim();
                // GridColumn.Cube is index 3, which is the Seal column, so the seal number appears
                // under the Seal header.
                dgDestination.Rows[rowIndex].Cells[(int)GridColumn.Cube].Value = dr["SEALNUMBER"].ToString().Trim();
                dgDestination.Rows[rowIndex].Cells[(int)GridColumn.Type].Value = dr["MANIFESTCLASS"].ToString().Trim();
                dgDestination.Rows[rowIndex].Cells[(int)GridColumn.Status].Value = dr["LOCALMANIFESTSTATUSSHORTDESC"].ToString().Trim();
            }
        }


        /// <summary>
        /// Binds the pro number data.
        /// </summary>
        private void BindProNumberData()
        {
            // The grid is cleared first, so a failed or empty fetch leaves no rows from the
            // previous bind.
            dgProNumber.AutoGenerateColumns = false;
            dgProNumber.Rows.Clear();

            const string methodName = "BindProNumberData()";
            if (!string.IsNullOrEmpty(txtID.Text))
            {
                try
                {
                    string errorcode = string.Empty;
                    int totalrows = 0;
                    // Fetches one page from the server: PageSize rows starting at 1-based row
                    // startIndex + 1, ordered by ID ascending, for ManifestID under strLoadFilter.
                    // totalrows receives the full count, and errorcode "N" marks success.
                    DataTable dtBill = manifestPresenter.getManifestDetails(ref errorcode, startIndex + 1, PageSize, "ID", "ASC", ref totalrows, ManifestID, strLoadFilter);
                    if (dtBill != null)
                    {
                        if (errorcode == "N")
                        {
                            // Restores the header text that BindAttractData renames.
                            dgProNumber.Columns[(int)GridColumn.DropTo].HeaderText = "Drop To";
                            TotalRecords = totalrows;
                            dgProNumber.RowTemplate.Height = GridRowHeight;
                            int RecordToPrint;
                            if ((startIndex + PageSize) < TotalRecords)
                            {
                                RecordToPrint = PageSize;
                            }
                            else
                            {
                                // The last page shows TotalRecords minus the rows on earlier
                                // pages, worked out from PageIndex. With 9 records on page 3 of
                                // size 4, that is 9 - 8 = 1 row.
                                RecordToPrint = TotalRecords - ((PageIndex - 1) * PageSize);
                            }
                            for (int i = 0; i < RecordToPrint; i++)
                            {
                                int rowIndex = dgProNumber.Rows.Add();
                                // Per bill, the O column (headed Z&S) shows LOADPOSITION, and HU
                                // and Wgt show the loaded unit and weight totals.
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.ProNumber].Value = MaskNos(dtBill.Rows[i]["BILLNUMBER"].ToString().Trim());
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.O].Value = dtBill.Rows[i]["LOADPOSITION"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Pty].Value = dtBill.Rows[i]["CONSIGNEELINE"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Destin].Value = dtBill.Rows[i]["DESTINATIONDSPNAME"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.DropTo].Value = dtBill.Rows[i]["LOCATIONDISPLAY"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Flags].Value = dtBill.Rows[i]["FLAGDISPLAY"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Units].Value = dtBill.Rows[i]["TOTALHUSLOADED"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Weight].Value = dtBill.Rows[i]["TOTALWEIGHTLOADED"].ToString().Trim();
                                dgProNumber.Rows[rowIndex].Cells[(int)GridColumn.Sts].Value = GetBillStatus(dtBill.Rows[i]["BILLSTATUS"].ToString().Trim());
                            }

                            CommonMethods.SetPagination(PageSize, PageIndex, TotalRecords, btnNext, btnPrevious, lblPageOn, lblTotalPg);
                        }
                        else if (dtBill.Rows[0]["CODE"].ToString() == "FMA0003")
                        {
                            #region Error If No Equipments assigned for Logined Truck Number
                            //Check For Piggy Back Condition - Need to Assign Equipments to Trucks

                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                            // For FMA0003, after the dialog the move-freight form is closed,
                            // mdi.ShutdownServer is called and the login screen is shown.
                            frmMain.CloseMoveFreightForm();
                            mdi.ShutdownServer();
                            mdi.showLogin();
                            #endregion
                        }
                        else if (dtBill.Rows[0]["CODE"].ToString() == "FMA9999")
                        {
                            #region Error When The Athena Service Connection Not Available
                            // FMA9999 shows its stored description and leaves the grid empty.
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                            #endregion
                        }
                        else if (dtBill.Rows[0]["CODE"].ToString() == "FMA0007")
                        {
                        }
                        else
                        {
                            // An unrecognised code shows the service's HELPMESSAGE.
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtBill.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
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
                    string errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:" + methodName + " Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);

                }
            }
        }

        /// <summary>
        /// Binds the flag data.
        /// </summary>
        private void BindFlagData()
        {
            dgFlag.AutoGenerateColumns = false;
            dgFlag.Rows.Clear();

            const string methodName = "BindFlagData";
            if (!string.IsNullOrEmpty(txtID.Text))
            {
                try
                {
                    // All of the manifest's flags under strLoadFilter come back in one call.
                    // Paging happens here by slicing rows from startIndexFlags.
                    DataTable dtFlag = manifestPresenter.getManifestFlagsDrop(ManifestID, strLoadFilter);
                    if (dtFlag != null)
                    {
                        // The flag total is the table's row count, not a count reported by the
                        // server.
                        TotalRecordsFlags = dtFlag.Rows.Count;
                        dgFlag.RowTemplate.Height = GridFlagEquipRowHeight;
                        int RecordToPrint = 0;
                        // Here RecordToPrint is an exclusive end index, not a count. With 14
                        // flags, offset 6 gives end 12 (rows 6 to 11), and offset 12 gives end 14
                        // (rows 12 and 13).
                        if ((startIndexFlags + PageSizeFlags) < TotalRecordsFlags)
                        {
                            RecordToPrint = startIndexFlags + PageSizeFlags;
                        }
                        else
                        {
                            RecordToPrint = TotalRecordsFlags;
                        }
                        for (int i = startIndexFlags; i < RecordToPrint; i++)
                        {
                            string flagcode;
                            int rowIndex = dgFlag.Rows.Add();

                            // The flag code is read only to choose the cell color further down.
                            flagcode = dtFlag.Rows[i]["FLAGCODE"] != null ? dtFlag.Rows[i]["FLAGCODE"].ToString().Trim() : string.Empty;


                            dgFlag.Rows[rowIndex].Cells[(int)GridColumn.Flag].Value = dtFlag.Rows[i]["FLGCDESHORTDESCRIPTION"] != null ? dtFlag.Rows[i]["FLGCDESHORTDESCRIPTION"].ToString().Trim() : string.Empty;
                            dgFlag.Rows[rowIndex].Cells[(int)GridColumn.Qty].Value = dtFlag.Rows[i]["FlagCount"] != null ? dtFlag.Rows[i]["FlagCount"].ToString().Trim() : string.Empty;
                            // Colors the flag-name cell according to its code through
                            // CommonMethods.setFlagColor.
                            dgFlag.Rows[rowIndex].Cells[(int)GridColumn.Flag].Style.BackColor = CommonMethods.setFlagColor(flagcode);
                        }
                        // This SetPagination overload takes only the two pager buttons, with no
                        // page labels.
                        CommonMethods.SetPagination(PageSizeFlags, PageIndexFlags, TotalRecordsFlags, btnNextFlags, btnPrevFlags);
                    }
                    else
                    {
                        // A null table is the only failure reported from this query; a table with
                        // zero rows just leaves the grid empty.
                        mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues.", "Dockworker", false, false, false);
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
                    string errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:" + methodName + " Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }
        /// <summary>
        /// Binds the equipment data.
        /// </summary>
        private void BindEquipmentData()
        {
            dgEquipment.AutoGenerateColumns = false;
            dgEquipment.Rows.Clear();

            const string methodName = "BindEquipmentData()";
            if (!string.IsNullOrEmpty(txtID.Text))
            {
                try
                {
                    string errorcode = string.Empty;
                    int totalrows = 0;
                    // Fetches up to MaxPageSize rows starting at row 1, ordered by
                    // MISCEQUIPSHORTDESC ascending, for ManifestID with no load filter, then pages
                    // them locally.
                    DataTable dtEquipment = manifestPresenter.getManifestEquipments(ref errorcode, 1, MaxPageSize, "MISCEQUIPSHORTDESC", "ASC", ref totalrows, ManifestID);
                    if (dtEquipment != null)
                    {
                        if (errorcode == "N")
                        {
                            // The equipment total is the number of rows returned, so it is at most
                            // MaxPageSize.
                            TotalRecordsEquip = dtEquipment.Rows.Count;
                            dgEquipment.RowTemplate.Height = GridFlagEquipRowHeight;
                            int RecordToPrint = 0;
                            // Uses the same exclusive end index as the flag grid, with six rows
                            // per page. For example, 8 items show rows 0 to 5 on the first page
                            // and rows 6 and 7 on the second.
                            if ((startIndexEquip + PageSizeEquip) < TotalRecordsEquip)
                            {
                                RecordToPrint = startIndexEquip + PageSizeEquip;
                            }
                            else
                            {
                                RecordToPrint = TotalRecordsEquip;
                            }
                            for (int i = startIndexEquip; i < RecordToPrint; i++)
                            {
                                int rowIndex = dgEquipment.Rows.Add();
                                dgEquipment.Rows[rowIndex].Cells[(int)GridColumn.Equipment].Value = dtEquipment.Rows[i]["MISCEQUIPSHORTDESC"] != null ? dtEquipment.Rows[i]["MISCEQUIPSHORTDESC"].ToString().Trim() : string.Empty;
                                dgEquipment.Rows[rowIndex].Cells[(int)GridColumn.EquipmentQty].Value = dtEquipment.Rows[i]["QUANTITY"] != null ? dtEquipment.Rows[i]["QUANTITY"].ToString().Trim() : string.Empty;
                            }
                            CommonMethods.SetPagination(PageSizeEquip, PageIndexEquip, TotalRecordsEquip, btnNextEquip, btnPrevEquip);
                        }
                        else if (dtEquipment.Rows[0]["CODE"].ToString() == "FMA0003")
                        {
                            #region Error If No Equipments assigned for Logined Truck Number
                            //Check For Piggy Back Condition - Need to Assign Equipments to Trucks
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                            // Handles FMA0003 the same way BindProNumberData does.
                            frmMain.CloseMoveFreightForm();
                            mdi.ShutdownServer();
                            mdi.showLogin();
                            #endregion
                        }
                        else if (dtEquipment.Rows[0]["CODE"].ToString() == "FMA9999")
                        {
                            #region Error When The Athena Service Connection Not Available
                            mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                            #endregion
                        }
                        else if (dtEquipment.Rows[0]["CODE"].ToString() == "FMA0007")
                        {
                        }
                        else
                        {
                            // Any other code shows the service's HELPMESSAGE.
                            mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtEquipment.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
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
                    string errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:" + methodName + " Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);

                }
            }
        }


        /// <summary>
        /// Displays the manifest header.
        /// </summary>
        private void DisplayManifestHeader(string searchType)
        {
            const string methodName = "DisplayManifestHeader()";
            if (!string.IsNullOrEmpty(txtID.Text))
            {
                try
                {
                    string errorcode = string.Empty;
                    // The query is skipped only when both SearchCode and searchType are empty.
                    if (!string.IsNullOrEmpty(SearchCode) || !string.IsNullOrEmpty(searchType))
                    {
                        // searchManifest returns header rows with errorcode "N" on success, or
                        // otherwise a row carrying CODE and HELPMESSAGE.
                        DataTable dtHeader = manifestPresenter.searchManifest(ref errorcode, SearchCode, searchType);
                        if (errorcode == "N")
                        {
                            // Only the first header row fills the text boxes; BindDestinationData
                            // shows every row.
                            txtTlrID.Text = dtHeader.Rows[0]["UNIT"] != null ? dtHeader.Rows[0]["UNIT"].ToString().Trim() : string.Empty;
                            txtManifestID.Text = dtHeader.Rows[0]["MANIFESTNUMBER"] != null ? MaskNos(dtHeader.Rows[0]["MANIFESTNUMBER"].ToString().Trim()) : string.Empty;

                            // The totals depend on the filter: "L" shows pending, "*" shows
                            // loaded, and " " shows loaded minus pending. For example, 12 bills
                            // loaded with 5 pending shows 7 under " ".
                            if (strLoadFilter == "L")
                            {
                                txtBills.Text = dtHeader.Rows[0]["TOTALBILLSPENDING"] != null ? dtHeader.Rows[0]["TOTALBILLSPENDING"].ToString().Trim() : string.Empty;
                                txtUnits.Text = dtHeader.Rows[0]["TOTALHUSPENDING"] != null ? dtHeader.Rows[0]["TOTALHUSPENDING"].ToString().Trim() : string.Empty;
                                // The N0 format adds group separators and no decimals in the
                                // current culture, so 12345 shows as 12,345 under en-US.
                                txtWt.Text = dtHeader.Rows[0]["TOTALWEIGHTPENDING"] != null ? string.Format("{0:N0}", dtHeader.Rows[0]["TOTALWEIGHTPENDING"]) : string.Empty;
                            }
                            else if (strLoadFilter == " ")
                            {
                                // These values are parsed with Convert.ToInt32, so an empty or
                                // non-numeric column throws. The exception lands in the general
                                // catch below, leaving the remaining boxes and ManifestID unset.
                                // Weights under this filter are shown without N0 formatting.
                                txtBills.Text = (Convert.ToInt32(dtHeader.Rows[0]["TOTALBILLSLOADED"] != null ? dtHeader.Rows[0]["TOTALBILLSLOADED"].ToString().Trim() : string.Empty) - Convert.ToInt32(dtHeader.Rows[0]["TOTALBILLSPENDING"] != null ? dtHeader.Rows[0]["TOTALBILLSPENDING"].ToString().Trim() : string.Empty)).ToString();
                                txtUnits.Text = (Convert.ToInt32(dtHeader.Rows[0]["TOTALHUSLOADED"] != null ? dtHeader.Rows[0]["TOTALHUSLOADED"].ToString().Trim() : string.Empty) - Convert.ToInt32(dtHeader.Rows[0]["TOTALHUSPENDING"] != null ? dtHeader.Rows[0]["TOTALHUSPENDING"].ToString().Trim() : string.Empty)).ToString();
                                txtWt.Text = (Convert.ToInt32(dtHeader.Rows[0]["TOTALWEIGHTLOADED"] != null ? dtHeader.Rows[0]["TOTALWEIGHTLOADED"].ToString().Trim() : string.Empty) - Convert.ToInt32(dtHeader.Rows[0]["TOTALWEIGHTPENDING"] != null ? dtHeader.Rows[0]["TOTALWEIGHTPENDING"].ToString().Trim() : string.Empty)).ToString();
                            }
                            else if (strLoadFilter == "*")
                            {
                                txtBills.Text = dtHeader.Rows[0]["TOTALBILLSLOADED"] != null ? dtHeader.Rows[0]["TOTALBILLSLOADED"].ToString().Trim() : string.Empty;
                                txtUnits.Text = dtHeader.Rows[0]["TOTALHUSLOADED"] != null ? dtHeader.Rows[0]["TOTALHUSLOADED"].ToString().Trim() : string.Empty;
                                txtWt.Text = dtHeader.Rows[0]["TOTALWEIGHTLOADED"] != null ? string.Format("{0:N0}", dtHeader.Rows[0]["TOTALWEIGHTLOADED"]) : string.Empty;
                            }


                            // Cube, activity and local weight do not depend on the filter.
                            txtCube.Text = dtHeader.Rows[0]["TRAILERCUBETHISLEG"] != null ? dtHeader.Rows[0]["TRAILERCUBETHISLEG"].ToString().Trim() : string.Empty;
                            txtHActivity.Text = dtHeader.Rows[0]["HISTLOCATIONACTIVITYSHORTDES"] != null ? dtHeader.Rows[0]["HISTLOCATIONACTIVITYSHORTDES"].ToString().Trim() : string.Empty;
                            txtLocWt.Text = dtHeader.Rows[0]["LOCALWEIGHT"] != null ? string.Format("{0:N0}", dtHeader.Rows[0]["LOCALWEIGHT"]) : string.Empty;
                            BindDestinationData(dtHeader);

                            // ManifestID, the definition action and the definition ID are captured
                            // here. The grid binds and the filter buttons all read them.
                            ManifestID = dtHeader.Rows[0]["ID"] != null ? Convert.ToInt32(dtHeader.Rows[0]["ID"].ToString().Trim()) : 0;
                            strdefinitionaction = dtHeader.Rows[0]["DEFINITIONACTION"] != null ? dtHeader.Rows[0]["DEFINITIONACTION"].ToString().Trim() : string.Empty;
                            // A DBNull ATDOORDEFINITIONID becomes 0.
                            attdoordefinitionid = dtHeader.Rows[0]["ATDOORDEFINITIONID"] != DBNull.Value ? Convert.ToInt32(dtHeader.Rows[0]["ATDOORDEFINITIONID"].ToString().Trim()) : 0;
                        }
                        else
                        {
                            // On any error code, the screen and ManifestID are cleared before the
                            // message is shown, so LoadManifestData finds ManifestID at 0 and
                            // skips the grid binds.
                            strdefinitionaction = string.Empty;
                            ResetAll();
                            if (dtHeader.Rows[0]["CODE"].ToString() == "FMA0003")
                            {
                                #region Error If No Equipments assigned for Logined Truck Number
                                //Check For Piggy Back Condition - Need to Assign Equipments to Trucks

                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
                                frmMain.CloseMoveFreightForm();
                                mdi.ShutdownServer();
                                mdi.showLogin();
                                #endregion
                            }
                            else if (dtHeader.Rows[0]["CODE"].ToString() == "FMA9999")
                            {
                                #region Error When The Athena Service Connection Not Available
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
                                #endregion
                            }
                            else if (dtHeader.Rows[0]["CODE"].ToString() == "FMA9997")
                            {
                                // FMA9997, and FMA0004 just below, show their stored descriptions
                                // from ErrorCodes.
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9997").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dtHeader.Rows[0]["CODE"].ToString() == "FMA0004")
                            {
                                //Manifest is not active for any of your move or load context
                                mdi.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0004").ToString(), "Dockworker", false, false, false);
                            }
                            else if (dtHeader.Rows[0]["CODE"].ToString() == "FMA0007")
                            {
                            }
                            else
                            {
                                mdi.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtHeader.Rows[0]["HELPMESSAGE"].ToString(), "Dockworker", false, false, false);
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
                    string errorMessage = "ViewName: TelmeMex.View " + "ClassType:" + this.GetType().Name + " MethodName:" + methodName + " Errormessage: " + ex.Message;
                    mdi.ShowMsgDialog(errorMessage + " Please contact Help Desk.", "Dockworker", false, false, false);
                }
            }
        }


        /// <summary>
        /// Gets the bill status.
        /// </summary>
        /// <param name="status">The status.</param>
        /// <returns></returns>
        private string GetBillStatus(string status)
        {
            // Returns the status unchanged, so the Sts column shows the raw BILLSTATUS code.
            return status;
        }

        /// <summary>
        /// Handles bill numbers numeric entry
        /// </summary>
        /// <param name="e"></param>
        private void IsNumeric(KeyPressEventArgs e)
        {
            // Marks the key as handled, and so swallows it, when it is neither a digit nor a
            // control key such as Backspace.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Resets the paging of the bill, equipment and flag grids.
        /// </summary>
        private void ResetPaging()
        {
            // Puts all three grids on page 1 at offset 0 with no records. It runs before every
            // fresh bind, so offsets from an older result set are never reused.
            PageIndex = 1;
            TotalRecords = 0;
            startIndex = 0;
            PageIndexEquip = 1;
            TotalRecordsEquip = 0;
            startIndexEquip = 0;
            PageIndexFlags = 1;
            TotalRecordsFlags = 0;
            startIndexFlags = 0;
        }

        /// <summary>
        /// Masks the bill or manifest number.
        /// </summary>
        /// <param name="unMask">The un mask.</param>
        /// <returns></returns>
        private string MaskNos(string unMask)
        {
            if (!string.IsNullOrEmpty(unMask))
            {
                // Inserts a hyphen after the third character of any value at least 8 characters
                // long, unless the typed ID already contains a hyphen. For example, "12345678"
                // becomes "123-45678" and "1234567" is returned unchanged. The manifest number in
                // the header is formatted the same way.
                if (unMask.Length >= 8 && !txtID.Text.Contains('-'))
                    return unMask.Substring(0, 3) + "-" + unMask.Substring(3);
            }
            return unMask;
        }
        /// <summary>
        /// Resets all.
        /// </summary>
        private void ResetAll()
        {
            // Empties every header box, so a failed search shows nothing from the previous
            // manifest.
            txtTlrID.Text = string.Empty;
            txtManifestID.Text = string.Empty;
            txtBills.Text = string.Empty;
            txtUnits.Text = string.Empty;
            txtWt.Text = string.Empty;
            txtCube.Text = string.Empty;
            txtHActivity.Text = string.Empty;
            txtLocWt.Text = string.Empty;
            dgDestination.AutoGenerateColumns = false;
            dgDestination.Rows.Clear();
            // With ManifestID at zero, LoadManifestData skips the grid binds unless a new header
            // is found.
            ManifestID = 0;

            // Refresh Grid View
            dgProNumber.AutoGenerateColumns = false;
            dgProNumber.Rows.Clear();

            // Refresh Grid View
            dgFlag.AutoGenerateColumns = false;
            dgFlag.Rows.Clear();

            // Refresh Grid View
            dgEquipment.AutoGenerateColumns = false;
            dgEquipment.Rows.Clear();

            // Reset Pagination Buttons
            btnNext.Enabled = false;
            btnPrevious.Enabled = false;
            btnNextEquip.Enabled = false;
            btnPrevEquip.Enabled = false;
            btnNextFlags.Enabled = false;
            btnPrevFlags.Enabled = false;

            // Reset Pagination Button Colors
            btnNext.BackColor = Color.LightGray;
            btnPrevious.BackColor = Color.LightGray;
            btnNextEquip.BackColor = Color.LightGray;
            btnPrevEquip.BackColor = Color.LightGray;
            btnNextFlags.BackColor = Color.LightGray;
            btnPrevFlags.BackColor = Color.LightGray;
            // Reset Pagination Control
            lblPageOn.Text = "1";
            lblTotalPg.Text = "1";
            //Reset DataAction
            strdefinitionaction = string.Empty;
            strLoadFilter = "*";
        }

        private void Settings()
        {
            // Colors come from application settings, so the toolstrip, the trailer button and all
            // four grid headers use the configured theme instead of the designer colors.
            toolStrip1.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.ToolStripColor;
            btnTrailerBay.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            dgDestination.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            dgEquipment.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            dgFlag.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
            dgProNumber.ColumnHeadersDefaultCellStyle.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
        }
        #endregion

        #region IManifestView Members

        /// <summary>
        /// Occurs when [data changed].
        /// </summary>
        public event DataChangedEventHandler DataChanged;
        /// <summary>
        /// Delegate DataChangedEventHandler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void DataChangedEventHandler(object sender, EventArgs e);
        /// <summary>
        /// Holds the last value entered on the keypad. Setting it stores the value and raises
        /// DataChanged when there are subscribers.
        /// </summary>
        public string Data
        {
            get { return vData; }
            set
            {
                // An empty string is stored as "0", so readers and subscribers never see an empty
                // value.
                if (value == "")
                {
                    value = "0";
                }
                vData = value;
                // The null check skips raising the event when it has no subscribers, since
                // invoking a null delegate would throw.
                if (DataChanged != null)
                {
                    DataChanged(this, new EventArgs());
                }
            }
        }

        #endregion
    }
}
