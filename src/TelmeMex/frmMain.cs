using System;
using System.Data;
using System.Windows.Forms;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.UI.ChildForms;
using TelmeMex.View;
using DalteTor.TelmeMex.Presenters;
using System.Net.Sockets;
using System.Net;
using System.Text;
using System.Threading;
using System.Text.RegularExpressions;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using TelmeMex;
    

namespace TelmeMex
{
    public partial class frmMain : Form, ICalibrationView,IMoveFreightview,IAlertView,IOSDView
    {
        /// <summary>
        /// The constructor builds each presenter with this form as its view. Calpresenter supplies
        /// the calibration state read in frmMain_Load, pbScale_MouseUp and CheckCalibration.
        /// </summary>
        CalibrationPresenter Calpresenter;
        private LoginPresenter Loginpresenter;
        private AlertPresenter Alertpresenter;
        private MoveFreightPresenter MoveFreightpresenter;

        private OSDPresenter OSDpresenter;
        /// <summary>
        /// Created by LoadTCPListener, started on listenThread inside ListenForClients, and stopped
        /// by ShutdownServer.
        /// </summary>
        private TcpListener tcpListener;
        private Thread listenThread;
        /// <summary>
        /// The left menu control. It is created in frmMain_Load before LoadLeftNavigations puts it
        /// in panel1, and the Show* methods set its checked-state properties to mark the current
        /// screen.
        /// </summary>
        private UI.UserControls.ucLeftNavigation ucNavigation;
        #region Properties
        private MoveFreightType _objMoveFreighttype;
        public MoveFreightType objMoveFreighttype
        {
            get
            {
                return _objMoveFreighttype;
            }
            set
            {
                _objMoveFreighttype = value;
            }
        }
        /// <summary>
        /// The operator's session data. It must be assigned before the form loads, because
        /// frmMain_Load reads Sessionid and passes it to PopulateFooter; logout sets it to null.
        /// </summary>
        public LoginType objLoginType { get; set; }
        /// <summary>
        /// Two sets of tab indexes share values: Active and OpenJobs are 0, OpenHeld and ActiveJobs
        /// are 1, Closed and HeldJobs are 2. The alert buttons cast them to int for ShowJobs,
        /// ShowMoves and ShowMessages.
        /// </summary>
        public enum Tabs { Active = 0, OpenHeld = 1, Closed = 2, OpenJobs = 0, ActiveJobs = 1, HeldJobs = 2 }
        /// <summary>
        /// Column positions in the alert-count table that SetAlertCount reads: type at 0, code at
        /// 1, count at 2.
        /// </summary>
        public enum AlertTable { STATUSTYPE = 0, STATUSCODE, STATUSCNT }
        /// <summary>
        /// Minutes left in the calibration countdown. tmrPerMin moves it one step toward zero each
        /// minute, setTime renders it into tsLblFooterTime, and both timers compare it with the
        /// warn and forced thresholds.
        /// </summary>
        public int timeLeft { get; set; }

        /// <summary>
        /// Thresholds in minutes, filled from getMyCalibration. The footer time turns yellow at or
        /// below the warn value and flashes at or below the forced value.
        /// </summary>
        public int CalibrationWarnInmins { get; set; }
        public int CalibrationForcedInmins { get; set; }
        /// <summary>
        /// Set true when the operator starts calibration from the scale icon or the warning prompt.
        /// ShowCalibration then clears the calibration message label and opens move freight
        /// whatever the dialog returns. frmMain_Load resets it to false.
        /// </summary>
        public bool IsOnDemandCalibration { get; set; }

        public bool flagCalibrationWarnInmins { get; set; }

        /// <summary>
        /// When false, every countdown refresh uses 1440 minutes instead of the server value, and
        /// PopulateFooter shows the No Scale state.
        /// </summary>
        public bool HasScale { get; set; }

        public string MdiBillNo { get; set; }
        public string MdiManifestSearchID { get; set; }
        public string MdiManifestDBT { get; set; }
        #endregion

        #region Load and exit event

        /// <summary>
        /// Order matters here. The navigation control, listener, footer, alert counts and OSD
        /// options are set up first. Then the calibration state is read, and finally the branch
        /// chosen by calibrationIsRequired runs.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            string messg = string.Empty;
            try
            {
                string calibrationFlag = "";
                string calIsRequired = "";
                string MyCalFlag = "N";
                int myCalInMins = 0;
                int CalibrationWarnInmins = 0;
                int CalibrationForcedInmins = 0;
                // ucNavigation must exist before LoadLeftNavigations, which assigns its mdi
                // reference and adds it to panel1.
                ucNavigation = new UI.UserControls.ucLeftNavigation();
                // HasScale starts true. Only the "S" branch below clears it, when the operator
                // chooses to continue without a scale.
                HasScale = true;
                LoadLeftNavigations();
                LoadTCPListener();
                // objLoginType must already be set; PopulateFooter reads its fields without a null
                // check.
                PopulateFooter(objLoginType);
                SetAlertCount();
                GetValidOption();
                IsOnDemandCalibration = false;
                flagCalibrationWarnInmins = false;

                // calibrationIsRequired returns the key used below: "Y" forces calibration now,
                // "S" asks about working without a scale. getMyCalibration fills the countdown
                // minutes and the two thresholds. A "Y" flag from either call shows the generic
                // failure message, and loading carries on.
                calIsRequired = Calpresenter.calibrationIsRequired(Convert.ToInt32(objLoginType.Sessionid), ref calibrationFlag);
                Calpresenter.getMyCalibration(Convert.ToInt32(objLoginType.Sessionid), ref MyCalFlag, ref myCalInMins, ref CalibrationWarnInmins, ref CalibrationForcedInmins);
                if (calibrationFlag == "Y" || MyCalFlag == "Y")
                {
                    ShowMsgDialog(ErrorCodes.GetErrorDescription("UNABLETOPERFORM").ToString(), "Dockworker", false, false, false);
                }
                // The minute timer starts before the required-calibration check, so the countdown
                // runs unless the forced branch stops it.
                tmrPerMin.Interval = 60000;
                tmrPerMin.Start();
                // Example: myCalInMins of 90 gives a footer of "01:30". Without a scale, 1440
                // gives "1:00:00".
                timeLeft = HasScale ? myCalInMins : 1440; 
                // The locals declared above hide the properties of the same name, so "this." is
                // needed to store the server values on the form.
                this.CalibrationWarnInmins = CalibrationWarnInmins;
                this.CalibrationForcedInmins = CalibrationForcedInmins;
                
                setTime();
                tmrRefresh.Start();

                // On "Y" the minute timer pauses while the required calibration dialog is modal.
                // It restarts only after an OK result, once the countdown has been refreshed from
                // the server. ShowCalibration also opens the move freight screen on OK.
                if (calIsRequired == "Y")
                {
                    tmrPerMin.Stop();
                    if (ShowCalibration(true) == DialogResult.OK)
                    {
                        Calpresenter.getMyCalibration(Convert.ToInt32(objLoginType.Sessionid), ref MyCalFlag, ref myCalInMins, ref CalibrationWarnInmins, ref CalibrationForcedInmins);
                        if (MyCalFlag == "Y")
                        {
                            
                            ShowMsgDialog(ErrorCodes.GetErrorDescription("UNABLETOPERFORM").ToString(), "Dockworker", false, false, false);
                        }
                        timeLeft = HasScale ? myCalInMins : 1440;
                        this.CalibrationWarnInmins = CalibrationWarnInmins;
                        this.CalibrationForcedInmins = CalibrationForcedInmins;
                        
                        setTime();
                        tsLblFooterTime.ForeColor = System.Drawing.Color.Lime;
                        tmrPerMin.Start();
                    }
                }
                else if (calIsRequired == "S")
                {
                    // An OK result stands for Yes: the session continues without a scale and the
                    // footer is rebuilt to show it. Any other answer deletes the session and
                    // returns to login, in the same order of steps as ShowLogOut.
                    DialogResult setScale = ShowYesNoDialog("There is not an Active Scale attached to your lift, you will not be able to weigh the freight. Continue without Scale ?", "Dockworker", false);
                    if (setScale == DialogResult.OK)
                    {
                        HasScale = false;
                        PopulateFooter(objLoginType);
                    }
                    else
                    {
                        string cltStatus = string.Empty;
                        Loginpresenter.DeleteSession(Convert.ToInt32(objLoginType.Sessionid), ref cltStatus,Convert.ToInt32(objLoginType.SessionPin));
                        if (cltStatus == "Y")
                        {
                            ShowMsgDialog(ErrorCodes.GetErrorDescription("UNABLETOPERFORM").ToString(), "Dockworker", false, false, false);
                        }
                        objLoginType = null;
                        CloseMoveFreightForm();
                        ShutdownServer();
                        showLogin();
                    }
                }
            }
            catch (DalteTor.ExceptionHelper.DataLayerCustomException fex)
            {
                // Data-layer errors whose text contains "communication error" are shown as the
                // generic network message. Other errors show their own text. The same three catch
                // blocks repeat throughout this form.
                if (fex.Errormessage.Contains("communication error"))
                {
                    ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    ShowMsgDialog(fex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                ShowMsgDialog(ex.Errormessage, "ServiceLayerCustomException", false, false, false);
            }
            catch (Exception ex)
            {
                messg = "ViewName: " + ErrorCodes.SetErrorCodes("VIEW") + " ClassType:" + GetType().Name + " MethodName:frmMain_Load Errormessage: " + ex.Message;
                ShowMsgDialog(messg, "Exception", false, false, false);
            }
        }

        /// <summary>
        /// Close goes through frmMain_FormClosing. There the close is cancelled unless hideOnClose
        /// is set.
        /// </summary>
        private void lnkClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
            
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion
       
        /// <summary>
        /// The loop flag for the listener thread. ShutdownServer clears it so ListenForClients
        /// leaves its loop.
        /// </summary>
        private  bool m_listenContinue = true;
        /// <summary>
        /// Only the designer controls and the presenters are built here. The navigation control and
        /// the listener wait until Load.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            Calpresenter = new CalibrationPresenter(this);
            Loginpresenter = new LoginPresenter(this);
            Alertpresenter = new AlertPresenter(this);
            OSDpresenter = new OSDPresenter(this);
            MoveFreightpresenter = new MoveFreightPresenter(this);
        }

        public string ValidChecker { get; set; }

        /// <summary>
        /// Clears panel1 and adds the navigation control, giving it a reference to this form
        /// through mdi so its buttons can call the Show* methods.
        /// </summary>
        private void LoadLeftNavigations()
        {
            panel1.Controls.Clear();
            ucNavigation.mdi = this;
            panel1.Controls.Add(ucNavigation);
        }

        /// <summary>
        /// Binds to the loopback address only, port 23456, so only processes on this machine can
        /// send readings. The listener thread is a background thread, so it does not keep the
        /// process alive. This catch only covers setup; failures from Start surface in
        /// ListenForClients.
        /// </summary>
        private void LoadTCPListener()
        {
            string Errormessage = string.Empty;
            try
            {
                tcpListener = new TcpListener(IPAddress.Parse("127.0.0.1"), 23456);
                // ReuseAddress is set before Start, the point where TcpListener binds. This lets a
                // new listener take the port soon after an earlier one closed.
                tcpListener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, 1);
                listenThread = new Thread(new ThreadStart(ListenForClients));
                listenThread.IsBackground = true;
                listenThread.Start();
            }
            catch (Exception exc)
            {
                Errormessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:LoadTCPListener Errormessage: " + exc.Message;
                ShowMsgDialog(Errormessage, "Exception", false, false, false);
            }
        }

        /// <summary>
        /// Runs on listenThread, accepting connections until m_listenContinue is cleared or an
        /// exception ends the loop.
        /// </summary>
        private void ListenForClients()
        {
            string Errormessage = string.Empty;
            try
            {
                tcpListener.Start();

                while (m_listenContinue)
                {
                    // Checking Pending instead of blocking in AcceptTcpClient lets the loop wake
                    // every 100 ms and see m_listenContinue. Each accepted client gets its own
                    // background thread running HandleClientComm.
                    if (tcpListener.Pending())
                    {
                        TcpClient clientSocket = tcpListener.AcceptTcpClient();
                        Thread t = new Thread(new ParameterizedThreadStart(HandleClientComm));
                        t.IsBackground = true;
                        t.Start(clientSocket);
                    }
                    else
                    {
                        Thread.Sleep(100);
                    }

                }
            }
            catch (Exception exc)
            {
                // Any exception ends the listener for good and is shown in a modal dialog opened
                // from this background thread.
                Errormessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:ListenForClients Errormessage: " + exc.Message;
                ShowMsgDialog(Errormessage, "Exception", false, false, false);
            }
        }

        /// <summary>
        /// Reads one scale reading from a connection and, if it has the expected weight format,
        /// passes it to whichever receiving screen is open.
        /// </summary>
        private void HandleClientComm(object client)
        {
            string msg = string.Empty;
            StringBuilder sb = new StringBuilder();
            TcpClient tcpClient = (TcpClient)client;
            char[] stripChars = { '\r', '\n', '\0' };

            // Lingering is turned off, so closing the client returns at once without waiting for
            // unsent data.
            LingerOption lingerOption = new LingerOption(false, 0);
            tcpClient.LingerState = lingerOption;

            NetworkStream clientStream = tcpClient.GetStream();
            // One Read of up to 4096 bytes forms a whole message; nothing is joined across reads.
            Byte[] bMessage = new byte[4096];

            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            frmCalibration mdiCalibration = null;


            try
            {
                while (true)
                {
                    int bytesRead = 0;

                    try
                    {
                        // A read failure, or 0 bytes when the sender has closed, ends the loop.
                        bytesRead = clientStream.Read(bMessage, 0, 4096);
                    }
                    catch
                    {
                        break;
                    }

                    if (bytesRead == 0)
                    {
                        break;
                    }

                    // The whole 4096-byte buffer is decoded. Trim then strips carriage returns,
                    // line feeds and NULs from both ends, so the zero bytes after a short reading
                    // drop away. The leading space that the patterns require is kept.
                    msg = Encoding.UTF8.GetString(bMessage);
                    string str = msg.Trim(stripChars);
                    if (str != string.Empty)
                    {
                        sb.Append(str);
                        // Each pattern is one space, G, a weight right-aligned in an
                        // eight-character field of spaces and one to four digits, then a space and
                        // LB. For example, a space, G, five spaces, 250, a space and LB matches
                        // pattern2. Case is ignored, and weights of five or more digits match
                        // none.
                        String pattern1 = @"^\sG\s{4}\d{4}\sLB$";
                        String pattern2 = @"^\sG\s{5}\d{3}\sLB$";
                        String pattern3 = @"^\sG\s{6}\d{2}\sLB$";
                        String pattern4 = @"^\sG\s{7}\d{1}\sLB$";
                        if ((Regex.IsMatch(sb.ToString(), pattern1, RegexOptions.IgnoreCase))||
                            (Regex.IsMatch(sb.ToString(), pattern2, RegexOptions.IgnoreCase))||
                            (Regex.IsMatch(sb.ToString(), pattern3, RegexOptions.IgnoreCase))||
                            (Regex.IsMatch(sb.ToString(), pattern4, RegexOptions.IgnoreCase)))
                            {

                            // Both receivers are looked up on each reading. The move freight
                            // screen gets it only on its count-and-weight page; the calibration
                            // screen gets it only when PanelCount is 1 or 3. Both can receive the
                            // same reading. SetText is called on this connection's thread.
                            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
                            mdiCalibration = (frmCalibration)IsFormAlreadyOpen(typeof(frmCalibration));

                            if (mdiChild != null && mdiChild.PageCount == (int)frmMoveFreight.GridColumn.CountAndWtPage)
                            {
                                mdiChild.SetText(sb.ToString());
                            }
                            if (mdiCalibration != null)
                            {
                                if (mdiCalibration.PanelCount == 1 || mdiCalibration.PanelCount == 3)
                                {
                                    mdiCalibration.SetText(sb.ToString());
                                }
                            }
                            

                        }
                    }

                    // After the first read the buffer text is discarded and the client closed. The
                    // next Read on the closed stream throws, and the catch above breaks the loop,
                    // so each connection delivers one reading.
                    sb.Clear();
                                 
                    tcpClient.Close();
                }
            }
            catch (SocketException ex)
            {
                // Socket errors are formatted but not displayed; the client is closed below either
                // way.
                string Errormessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:HandleClientComm Errormessage: " + ex.Message.ToString();

            }
            tcpClient.Close();
        }
       
        /// <summary>
        /// Copies the session's operator, facility, role, shift, operator id and forklift id into
        /// the footer and the title panel's facility label.
        /// </summary>
        public void PopulateFooter(LoginType _logintype)
        {

            tsLblLoginName.Text = _logintype.OperatorName;
            tsLblFacilityName.Text = _logintype.FacilityName;
            tsLblRole.Text = _logintype.RoleName;

            // Without a scale, the shift label is replaced by a red "No Scale" and the no-scale
            // picture is shown in the title panel. With a scale, the shift name comes back and the
            // picture is hidden.
            if (HasScale == false)
            {
                PbNoScaleImage.Visible = true;
                tsLblShift.Text = "No Scale";
                tsLblShift.ForeColor = System.Drawing.Color.Red;
                PbNoScaleImage.Image = TelmeMex.View.Properties.Resources.NoScale2;
            }
            else
            {
                tsLblShift.Text = _logintype.ShiftName;
                PbNoScaleImage.Visible = false;
            }
            
            
           // A 12-character id whose first seven characters are all zeros is shown from position 7
           // on, so "000000012345" becomes "12345". Any other id is shown as is.
           tsLblOperatorID.Text = _logintype.Operatorid.Length == 12 && _logintype.Operatorid.Substring(0, 7).Contains("0000000") ? _logintype.Operatorid.Substring(7)
                        : _logintype.Operatorid;
            tsLblForkLiftID.Text = _logintype.Forkliftid;

            lblFacility.Text = _logintype.FacilityName;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        #region Forms Helper functions
       
        /// <summary>
        /// The child is made non-top-level, placed in ContentPanel and docked to fill it, so it
        /// draws inside the content area below the title panel. Show is skipped for a disposed
        /// form. BringToFront puts the child above others already in ContentPanel.
        /// </summary>
        public void ShowMdiForm(Form frm)
        {
            frm.MdiParent = this;
            frm.Parent = ContentPanel;
            frm.TopLevel = false;
            frm.Dock = DockStyle.Fill;
            if (!frm.IsDisposed)
                frm.Show();
            frm.BringToFront();
            
        }
        #endregion

        /// <summary>
        /// Returns the first open form whose type is exactly FormType, or null. Derived types do
        /// not match. Every Show* method uses this to keep one instance of each screen.
        /// </summary>
        public static Form IsFormAlreadyOpen(Type FormType)
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == FormType)
                    return f;
            }
            return null;
        }

        /// <summary>
        /// Closes the first open move freight form. It stops right after Close so the loop does not
        /// keep enumerating OpenForms once the collection changes. It always returns null.
        /// </summary>
        public static Form CloseMoveFreightForm()
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == typeof(DalteTor.UI.ChildForms.frmMoveFreight))
                {
                    f.Close();
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Appends "field: value; " to msg. For example, addValuePair("", "Bill", "123") returns
        /// "Bill: 123; ", and calls can be chained.
        /// </summary>
        public string addValuePair(string msg, string fld, string val)
        {
            return msg + fld + ": " + val + "; ";
        }

        /// <summary>
        /// OSD options cached by GetValidOption and handed to the freight screen by pbOSDClick. It
        /// stays null if the fetch failed or its status was not "N".
        /// </summary>
        public DataTable _getValidOptionDataTable;
        /// <summary>
        /// With no argument it fetches the counts through Alertpresenter. A caller that passes a
        /// table has it treated as a successful result.
        /// </summary>
        public void SetAlertCount(DataTable dtAlertCount = null)
        {
            string Errormessage = string.Empty;
            try
            {
                string _getAllValueStatus = string.Empty;

                if (dtAlertCount == null)
                {
                    dtAlertCount = Alertpresenter.getworkerCounts(ref _getAllValueStatus);
                }
                else
                {
                    _getAllValueStatus = "N";
                }
                string sentCount = string.Empty;
                string readCount = string.Empty;
                // Labels update only when the status is "N" and a table exists. Otherwise the
                // generic failure message is shown and the labels keep their previous text.
                if (_getAllValueStatus == "N" && dtAlertCount != null)
                {
                    string statusType;
                    string statusCode;
                    string statusCount;

                    foreach (DataRow dtRow in dtAlertCount.Rows)
                    {
                        // Cells are read by position through AlertTable. A DBNull cell becomes an
                        // empty string through ToString.
                        statusType = dtRow[(int)AlertTable.STATUSTYPE] != null ? dtRow[(int)AlertTable.STATUSTYPE].ToString().Trim() : string.Empty;
                        statusCode = dtRow[(int)AlertTable.STATUSCODE] != null ? dtRow[(int)AlertTable.STATUSCODE].ToString().Trim() : string.Empty;
                        statusCount = dtRow[(int)AlertTable.STATUSCNT] != null ? dtRow[(int)AlertTable.STATUSCNT].ToString().Trim() : string.Empty;
                        // Only the JOBS codes OPEN, ACTIV and HELD, the MOVES code HELD, and the
                        // MESSAGES codes SENT and READ change a label. Buttons for codes missing
                        // from the table keep their old count.
                        if (statusType == "JOBS")
                        {
                            if (statusCode == "OPEN")
                            {
                                this.rbOpenJobs.Text = string.Format("Open ({0})", statusCount);
                            }
                            else if (statusCode == "ACTIV")
                            {
                                this.rbActiveJobs.Text = string.Format("Actv ({0})", statusCount);
                            }
                            else if (statusCode == "HELD")
                            {
                                this.rbHeldJobs.Text = string.Format("Held ({0})", statusCount);
                            }

                        }
                        else if (statusType == "MOVES")
                        {
                            if (statusCode == "ACTIV")
                            {
                            }
                            else if (statusCode == "HELD")
                            {
                                this.rbHeldMoves.Text = string.Format("Moves ({0})", statusCount);
                            }
                        }
                        else if (statusType == "MESSAGES")
                        {
                            if (statusCode == "SENT")
                            {
                                sentCount = statusCount;
                            }
                            else if (statusCode == "READ")
                            {
                                readCount = statusCount;
                            }

                        }
                    }
                    // The messages button shows both counts, sent first. For example, SENT 4 and
                    // READ 2 give "Msgs (4/2)". A missing code leaves its side empty, as in "Msgs
                    // (/2)".
                    this.rbOpenMsgs.Text = string.Format("Msgs ({0}/{1})", sentCount, readCount);

                }
                else
                {

                    ShowMsgDialog(ErrorCodes.GetErrorDescription("UNABLETOPERFORM").ToString(), "Dockworker", false, false, false);

                }
            }
            catch (DalteTor.ExceptionHelper.DataLayerCustomException fex)
            {
                if (fex.Errormessage.Contains("communication error"))
                {
                    ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    ShowMsgDialog(fex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);

            }
            catch (Exception ex)
            {
                Errormessage = "ViewName: " + ErrorCodes.SetErrorCodes("VIEW") + " ClassType:" + GetType().Name + " MethodName:SetAlertCount Errormessage: " + ex.Message;
                ShowMsgDialog(Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }
           
        }

        /// <summary>
        /// showLogin sets this just before calling Close so frmMain_FormClosing hides the window
        /// instead of cancelling. FormClosing clears it again.
        /// </summary>
        bool hideOnClose;
         /// <summary>
         /// Reuses an open login form, resetting it, or creates one. After showing it, the method
         /// restores the previous forklift, then hides this window through the hideOnClose path.
         /// </summary>
         public void showLogin()
        {
          
            frmLogin flg = null;
            flg = (frmLogin)IsFormAlreadyOpen(typeof(frmLogin));
            if (flg == null)
            {
                flg = new frmLogin();
            }
            else
            {
                flg.Reset();
            }
            flg.Show();
            flg.Reset();
            hideOnClose = true;
            flg.SetPreviousForklift();
            Close();
        }

         /// <summary>
         /// Asks for confirmation in a way that depends on the move freight screen's state. If the
         /// operator confirms, it tears down the session in a fixed order.
         /// </summary>
         public void ShowLogOut()
         {
             string Errormessage = string.Empty;
             string cltStatus = "";
             DialogResult flg = DialogResult.None;
             try
             {

                 frmLogout fg = new frmLogout();
                 DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
                 mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
                 // Move-specific prompts apply only when the freight screen is on the pick-up page
                 // or later. An existing move (MoveID above 0) asks to put it on hold; MoveID 0
                 // warns that the entered data will be lost. Other states use the frmLogout
                 // dialog. With a negative MoveID on those pages no dialog appears, and logout
                 // does not proceed.
                 if (mdiChild != null && mdiChild.PageCount >= (int)frmMoveFreight.GridColumn.PickUpPage)
                 {
                     if (mdiChild.MoveID > 0 && mdiChild.PageCount >= (int)frmMoveFreight.GridColumn.PickUpPage)
                     {
                         flg = ShowYesNoDialog("The current move will be put on Hold if you press YES. Are you sure you want to Log out?", "Dockworker", false);


                         // After Yes the move is put on hold. A cltStatus of "Y" means the hold
                         // failed, and the operator is asked again; that second answer decides the
                         // logout.
                         if (flg == DialogResult.OK)
                         {
                             MoveFreightpresenter.holdMyMove(ref cltStatus, mdiChild.MoveID);
                             if (cltStatus == "Y")
                             {
                                 flg = ShowYesNoDialog("Warning: Unable to put the Move on Hold. Please YES to Log out or NO to Continue.", "Dockworker", false);
                             }
                         }
                     }
                     else if (mdiChild.MoveID == 0 && mdiChild.PageCount >= (int)frmMoveFreight.GridColumn.PickUpPage)
                     {
                         flg = ShowYesNoDialog("Move freight Data will be lost. Are you sure you want to Log out?", "eDock - Logout", false);
                     }

                 }
                 else
                 {
                     flg = fg.ShowDialog(this);
                 }
                 // Both OK and Yes are accepted, since the result may come from frmMsgDialog or
                 // frmLogout.
                 if (flg == DialogResult.OK || flg == DialogResult.Yes)
                 {
                     // The session is deleted first. A "Y" status only shows the failure message
                     // and does not stop logout. The login is then cleared, the freight screen
                     // closed, and the listener stopped before the login form appears.
                     Loginpresenter.DeleteSession(Convert.ToInt32(objLoginType.Sessionid), ref cltStatus, Convert.ToInt32(objLoginType.SessionPin));
                     if (cltStatus == "Y")
                     {
                         ShowMsgDialog(ErrorCodes.GetErrorDescription("UNABLETOPERFORM").ToString(), "Dockworker", false, false, false);
                     }
                     objLoginType = null;
                     CloseMoveFreightForm();
                     ShutdownServer();
                     showLogin();
                 }
             }
             catch (DalteTor.ExceptionHelper.DataLayerCustomException fex)
             {
                 if (fex.Errormessage.Contains("communication error"))
                 {
                     ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                 }
                 else
                 {
                     ShowMsgDialog(fex.Errormessage, "DataLayerCustomException", false, false, false);
                 }
             }
             catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
             {
                 ShowMsgDialog(ex.Errormessage, "ServiceLayerCustomException", false, false, false);
             }
             catch (Exception ex)
             {
                 Errormessage = "ViewName: " + ErrorCodes.SetErrorCodes("VIEW") + " ClassType:" + GetType().Name + " MethodName:ShowLogOut Errormessage: " + ex.Message;
                 ShowMsgDialog(Errormessage, "Exception", false, false, false);
             }
         }


        /// <summary>
        /// Clearing the flag lets the listener loop exit at its next check, Stop closes the
        /// listening socket, and Join blocks the calling UI thread until the listener thread ends.
        /// It relies on tcpListener having been created by LoadTCPListener.
        /// </summary>
        public void ShutdownServer()
        {
            m_listenContinue = false;

            // Stop listening for new clients.
            tcpListener.Stop();

            //Wait for the listening thread to terminate (execution will block here).
            if (listenThread != null && listenThread.IsAlive)
            {
                listenThread.Join();
            }
        }

        /// <summary>
        /// Shows a message dialog box for general messages that do not require extensive user interaction or reponse.
        /// </summary>
        /// <param name="Message">The message to display.</param>
        /// <param name="Title">The title of hte message.</param>
        /// <param name="HideCancelBtn">Boolean to show or hide the cancel button location.  True say hide.</param>
        /// <param name="NeedLargerFont">Boolean to display regular font message or larger font message.  True says display a larger font than normal.</param>
        public DialogResult ShowMsgDialog(string Message, string Title, bool HideCancelBtn = false, bool NeedLargerFont = false, bool center = false)
        {
            // Unlike the other dialog helpers, this one opens the dialog without an owner. The
            // centred OK button is applied only when center is true.
            DialogResult eResult;
            frmMsgDialog eMessBox = new frmMsgDialog(NeedLargerFont);

            eMessBox.DialogMessage = Message;
            eMessBox.DialogTitle = Title;
            eMessBox.HideCancelBtn = HideCancelBtn;
            if (center)
            {
                eMessBox.OkButtonCenter = center;
            }
            eResult = eMessBox.ShowDialog();
            return eResult;
        }

        /// <summary>
        /// The buttons are relabelled Yes and No. Callers in this form treat DialogResult.OK as the
        /// Yes answer.
        /// </summary>
        public DialogResult ShowYesNoDialog(string Message, string Title, bool NeedLargerFont = false)
        {
            DialogResult eResult;
            frmMsgDialog eMessBox = new frmMsgDialog(NeedLargerFont);

            eMessBox.DialogMessage = Message;
            eMessBox.DialogTitle = Title;
            eMessBox.BtnOKText = "Yes";
            eMessBox.BtnCancelText = "No";

            eResult = eMessBox.ShowDialog(this);
            return eResult;
        }

        /// <summary>
        /// Opens a modal weight error dialog owned by this form, with the given cancel button text.
        /// </summary>
        public DialogResult ShowWeightErrorDialog(string Message, string Title, string btnCancelText="")
        {
            DialogResult eResult;
            frmWeightErrorDialog eMessBox = new frmWeightErrorDialog( );
            eMessBox.DialogMessage = Message;
            eMessBox.DialogTitle = Title;
            eMessBox.BtnCancelText = btnCancelText;
            eResult = eMessBox.ShowDialog(this);
            return eResult;
        }

        /// <summary>
        /// The hold choice is read from the dialog after it closes and returned through isHold,
        /// alongside the dialog result.
        /// </summary>
        public DialogResult ShowUndoMoveDialog(string Message, string Title, ref bool isHold)
        {
            DialogResult eResult;
            frmUndoMoveDialog eMessBox = new frmUndoMoveDialog();

            eMessBox.DialogMessage = Message;
            eMessBox.DialogTitle = Title;
            eResult = eMessBox.ShowDialog(this);
            isHold = eMessBox.IsHold;

            return eResult;
        }

        /// <summary>
        /// Opens the help dialog modally with this form as owner; the title picture's click calls
        /// it.
        /// </summary>
        public DialogResult ShowHelpDialog()
        {
            DialogResult eResult;
            frmHelpAbout eHelpForm = new frmHelpAbout();
            eHelpForm.Owner = this;
            eResult = eHelpForm.ShowDialog(this);
            return eResult;
        }

        /// <summary>
        /// Opens at most one modal calibration dialog, then decides whether to switch to move
        /// freight.
        /// </summary>
        public DialogResult ShowCalibration(bool CalibrationRequired)
        {
            DialogResult eResult;
            frmCalibration mdiCalibration = null;
            mdiCalibration = (frmCalibration)IsFormAlreadyOpen(typeof(frmCalibration));
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            // A new dialog is created only when none is open and a session exists. Otherwise the
            // result is Cancel without showing anything.
            if (mdiCalibration == null && objLoginType != null)
            {
                mdiCalibration = new frmCalibration();
                mdiCalibration.fMain = this;
                
                // For optional or on-demand calibration the dialog's message label is cleared
                // before showing.
                if (CalibrationRequired == false  || IsOnDemandCalibration == true)
                {
                    mdiCalibration.SetCalMessageLabel("");
                }
                mdiCalibration.CalibrationRequired = CalibrationRequired;

                eResult = mdiCalibration.ShowDialog(this);
            }
            else
            {
                
                eResult = DialogResult.Cancel;
            }
            // Move freight opens after a successful calibration. For optional or on-demand
            // calibration it also opens after Cancel, so only a required calibration that is
            // cancelled leaves the current screen.
            if (eResult == DialogResult.OK || CalibrationRequired == false  || IsOnDemandCalibration==true)
            {
                ShowMoveFreight();
            }
            return eResult;
        }

        #region Navigations Page form
        /// <summary>
        /// The list screens below share one pattern: confirm if a move is being finished, mark the
        /// menu item, close the related detail screen, replace the list screen with a fresh
        /// instance, and show it.
        /// </summary>
        public void ShowJobs()
        {
            DialogResult result = DialogResult.Cancel;

            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            // The confirmation appears only when the freight screen exists and its finish panel is
            // open. Otherwise the result is OK and the switch goes ahead.
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Jobs screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.JobsCheckedState = true;
                frmViewJobDetails mdiChildren = null;
                mdiChildren = (frmViewJobDetails)IsFormAlreadyOpen(typeof(frmViewJobDetails));
                if (mdiChildren != null)
                {
                    mdiChildren.Close();
                }
                frmViewJobs mdiChildss = null;
                mdiChildss = (frmViewJobs)IsFormAlreadyOpen(typeof(frmViewJobs));
                // An open jobs screen is closed and rebuilt rather than reused, so it always
                // starts fresh.
                if (mdiChildss == null)
                {

                    mdiChildss = new frmViewJobs();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewJobs();
                }

                ShowMdiForm(mdiChildss);
                // Freight and Manifest sit at the same spot in the alert bar. Freight shows on
                // every screen except move freight, which shows Manifest instead.
                btnFreight.Visible = true;
                btnManifest.Visible = false;
                // Unchecking chkShowHide raises its CheckedChanged handler, which also resets the
                // button text to "Menu".
                panel1.Visible = false;
                chkShowHide.Checked = false;
            }
           
        }
        /// <summary>
        /// Like ShowJobs(), but sets the starting tab on the new screen before showing it, and
        /// leaves the left menu as it is.
        /// </summary>
        public void ShowJobs(int JobsTab)
        {
            DialogResult result = DialogResult.Cancel;
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Jobs screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.JobsCheckedState = true;
                frmViewJobDetails mdiChildren = null;
                mdiChildren = (frmViewJobDetails)IsFormAlreadyOpen(typeof(frmViewJobDetails));
                if (mdiChildren != null)
                {
                    mdiChildren.Close();
                }
                frmViewJobs mdiChildss = null;
                mdiChildss = (frmViewJobs)IsFormAlreadyOpen(typeof(frmViewJobs));
                if (mdiChildss == null)
                {
                    mdiChildss = new frmViewJobs();
                    mdiChildss.SetJobsTab = JobsTab;
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewJobs();
                    mdiChildss.SetJobsTab = JobsTab;
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;

            }
           
        }
        /// <summary>
        /// An open details screen is reused with its jobID and isHeld unchanged; only a new one
        /// takes the arguments. It is linked to the jobs list when that list is open.
        /// </summary>
        public void ShowJobDetails(int jobID, bool isHeld = false)
        {
            frmViewJobDetails mdiChildss = null;
            mdiChildss = (frmViewJobDetails)IsFormAlreadyOpen(typeof(frmViewJobDetails));
            if (mdiChildss == null)
            {
                mdiChildss = new frmViewJobDetails();
                mdiChildss.jobID = jobID;
                mdiChildss.isHeld = isHeld;
            }
            frmViewJobs mdiChild;
            mdiChild = (frmViewJobs)IsFormAlreadyOpen(typeof(frmViewJobs));
            if (mdiChild != null)
            {
                mdiChildss.viewJobs = mdiChild;

            }

            ShowMdiForm(mdiChildss);
            btnFreight.Visible = true;
            btnManifest.Visible = false;
        }

        /// <summary>
        /// Same pattern as ShowJobs(), closing any open message detail screen and rebuilding the
        /// messages list.
        /// </summary>
        public void ShowMessages()
        {
            DialogResult result = DialogResult.Cancel;

            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Messages screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.MessagesCheckedState = true;
                frmViewJobMessage mdiChildren = null;
                mdiChildren = (frmViewJobMessage)IsFormAlreadyOpen(typeof(frmViewJobMessage));
                if (mdiChildren != null)
                {
                    mdiChildren.Close();
                }
                frmViewMessages mdiChildss = null;
                mdiChildss = (frmViewMessages)IsFormAlreadyOpen(typeof(frmViewMessages));
                if (mdiChildss == null)
                {

                    mdiChildss = new frmViewMessages();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewMessages();
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;
                panel1.Visible = false;
                chkShowHide.Checked = false;
            }
           
        }
        /// <summary>
        /// Sets the messages tab on a fresh instance before showing it, and leaves the left menu as
        /// it is.
        /// </summary>
        public void ShowMessages(int msgTab)
        {
            DialogResult result = DialogResult.Cancel;
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Messages screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.MessagesCheckedState = true;
                frmViewJobMessage mdiChildren = null;
                mdiChildren = (frmViewJobMessage)IsFormAlreadyOpen(typeof(frmViewJobMessage));
                if (mdiChildren != null)
                {
                    mdiChildren.Close();
                }
                frmViewMessages mdiChildss = null;
                mdiChildss = (frmViewMessages)IsFormAlreadyOpen(typeof(frmViewMessages));
                if (mdiChildss == null)
                {
                    mdiChildss = new frmViewMessages();
                    mdiChildss.SetMessagesTab = msgTab;
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewMessages();
                    mdiChildss.SetMessagesTab = msgTab;
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;

            }
          
        }
        /// <summary>
        /// An open message screen is reused with its messageID and isUndo unchanged; only a new one
        /// takes the arguments. It is linked to the messages list when open.
        /// </summary>
        public void ShowJobMessage(int messageID, bool isUndo)
        {
            frmViewJobMessage mdiChildss = null;
            mdiChildss = (frmViewJobMessage)IsFormAlreadyOpen(typeof(frmViewJobMessage));
            if (mdiChildss == null)
            {
                mdiChildss = new frmViewJobMessage();
                mdiChildss.isUndo = isUndo;
                mdiChildss.messageID = messageID;
            }
            frmViewMessages mdiChild;
            mdiChild = (frmViewMessages)IsFormAlreadyOpen(typeof(frmViewMessages));
            if (mdiChild != null)
            {
                mdiChildss.viewMessages = mdiChild;

            }

            ShowMdiForm(mdiChildss);
            btnFreight.Visible = true;
            btnManifest.Visible = false;
        }
        /// <summary>
        /// Same pattern as ShowJobs(), closing any open move release screen before rebuilding the
        /// moves list.
        /// </summary>
        public void ShowMoves()
        {
            DialogResult result = DialogResult.Cancel;

            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Move screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.MovesCheckedState = true;
                frmViewMovesRelease mdiChildren = null;
                mdiChildren = (frmViewMovesRelease)IsFormAlreadyOpen(typeof(frmViewMovesRelease));
                if (mdiChildren != null)
                {
                    mdiChildren.Close();
                }
                frmViewMoves mdiChildss = null;
                mdiChildss = (frmViewMoves)IsFormAlreadyOpen(typeof(frmViewMoves));
                if (mdiChildss == null)
                {

                    mdiChildss = new frmViewMoves();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewMoves();
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;
                panel1.Visible = false;
                chkShowHide.Checked = false;
            }
            
        }
        /// <summary>
        /// Sets the moves tab on a fresh instance before showing it; the left menu is left as it
        /// is.
        /// </summary>
        public void ShowMoves(int MovesTab)
        {
            DialogResult result = DialogResult.Cancel;
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Move screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.MovesCheckedState = true;
                frmViewMovesRelease mdiChildren = null;
                mdiChildren = (frmViewMovesRelease)IsFormAlreadyOpen(typeof(frmViewMovesRelease));
                if (mdiChildren != null)
                {
                    mdiChildren.Close();
                }
                frmViewMoves mdiChildss = null;
                mdiChildss = (frmViewMoves)IsFormAlreadyOpen(typeof(frmViewMoves));
                if (mdiChildss == null)
                {
                    mdiChildss = new frmViewMoves();
                    mdiChildss.SetMovesTab = MovesTab;
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewMoves();
                    mdiChildss.SetMovesTab = MovesTab;
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;

            }
            
        }
        /// <summary>
        /// Rebuilds the history screen. The left menu is hidden even when the operator declines the
        /// switch.
        /// </summary>
        public void ShowHistory()
        {
            DialogResult result = DialogResult.Cancel;

            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to History screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.HistoryCheckedState = true;
                frmViewHistory mdiChildss = null;
                mdiChildss = (frmViewHistory)IsFormAlreadyOpen(typeof(frmViewHistory));
                if (mdiChildss == null)
                {

                    mdiChildss = new frmViewHistory();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewHistory();
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;

            }
            
            panel1.Visible = false;
            chkShowHide.Checked = false;
        

        }

        /// <summary>
        /// Rebuilds the priority screen and, like ShowHistory(), hides the left menu whatever the
        /// operator answers.
        /// </summary>
        public void ShowPriority()
        {
            DialogResult result = DialogResult.Cancel;
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Priority screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.PriorityCheckedState = true;
                frmViewPriority mdiChildss = null;
                mdiChildss = (frmViewPriority)IsFormAlreadyOpen(typeof(frmViewPriority));
                if (mdiChildss == null)
                {

                    mdiChildss = new frmViewPriority();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewPriority();
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;

            }

            panel1.Visible = false;
            chkShowHide.Checked = false;


        }

        /// <summary>
        /// The bill filter is set on the fresh history screen before it is shown. The left menu is
        /// left as it is.
        /// </summary>
        public void ShowHistory(string billFilter)
        {
            DialogResult result = DialogResult.Cancel;

            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to History screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.HistoryCheckedState = true;
                frmViewHistory mdiChildss = null;
                mdiChildss = (frmViewHistory)IsFormAlreadyOpen(typeof(frmViewHistory));
                if (mdiChildss == null)
                {

                    mdiChildss = new frmViewHistory();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewHistory();
                }
                mdiChildss.BillFilter = billFilter;
                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;

            }
           
            
        }
        /// <summary>
        /// Rebuilds the manifest screen; the left menu is hidden only when the switch goes ahead.
        /// </summary>
        public void ShowManifest()
        {
            DialogResult result = DialogResult.Cancel;

            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Manifest screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.ManifestCheckedState = true;
                frmViewManifest mdiChildss = null;
                mdiChildss = (frmViewManifest)IsFormAlreadyOpen(typeof(frmViewManifest));
                if (mdiChildss == null)
                {

                    mdiChildss = new frmViewManifest();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmViewManifest();
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;
                panel1.Visible = false;
                chkShowHide.Checked = false;
            }
        

        }
        /// <summary>
        /// Rebuilds the bill screen; the left menu is hidden even when the operator declines.
        /// </summary>
        public void ShowBill()
        {
            DialogResult result = DialogResult.Cancel;

            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Bill screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.BillCheckedState = true;
                frmBill mdiChildss = null;
                mdiChildss = (frmBill)IsFormAlreadyOpen(typeof(frmBill));
                if (mdiChildss == null)
                {

                    mdiChildss = new frmBill();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmBill();
                }

                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;

            }
           
            panel1.Visible = false;
            chkShowHide.Checked = false;
           
        }
        /// <summary>
        /// The bill number is set on the fresh bill screen before it is shown; the left menu is
        /// left as it is.
        /// </summary>
        public void ShowBill(string billNo)
        {
            DialogResult result = DialogResult.Cancel;
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null && mdiChild.IsFinishPnlopen)
            {
                result = ShowYesNoDialog("You are about to close a move, are you sure you want to go to Bill screen?", "Dockworker", false);
            }
            else
            {
                result = DialogResult.OK;
            }
            if (result == DialogResult.OK)
            {
                ucNavigation.BillCheckedState = true;
                frmBill mdiChildss = null;
                mdiChildss = (frmBill)IsFormAlreadyOpen(typeof(frmBill));
                if (mdiChildss == null)
                {

                    mdiChildss = new frmBill();
                }
                else
                {
                    mdiChildss.Close();
                    mdiChildss = new frmBill();
                }
                mdiChildss.BillNo = billNo;
                ShowMdiForm(mdiChildss);
                btnFreight.Visible = true;
                btnManifest.Visible = false;

            }


        }
        /// <summary>
        /// An open move freight screen is reused rather than rebuilt, so a move in progress
        /// survives switching screens. Bill focus is set after it is shown.
        /// </summary>
        public void ShowMoveFreight()
        {
            ucNavigation.MoveFreightCheckedState = true;
            DalteTor.UI.ChildForms.frmMoveFreight mdiChildss = null;
            mdiChildss = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChildss == null)
            {
                mdiChildss = new DalteTor.UI.ChildForms.frmMoveFreight();
            }

            ShowMdiForm(mdiChildss);
            mdiChildss.SetBillFocus();
            btnFreight.Visible = false;
            btnManifest.Visible = true;
            panel1.Visible = false;
            chkShowHide.Checked = false;

        }
        /// <summary>
        /// Opens move freight with a bill number from another screen.
        /// </summary>
        public void ShowMoveFreight(string billNo)
        {
            ucNavigation.MoveFreightCheckedState = true;
            DalteTor.UI.ChildForms.frmMoveFreight mdiChildss = null;
            mdiChildss = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChildss == null)
            {
                mdiChildss = new DalteTor.UI.ChildForms.frmMoveFreight();
            }

            // Only a screen with no move (MoveID 0) is reset to the start page with the new bill.
            // A move already in progress keeps its page and bill.
            if (mdiChildss.MoveID == 0)
            {
                if (mdiChildss.IntialCheckFlag)
                {
                    mdiChildss.IntialCheckFlag = false;
                }
                mdiChildss.PageCount = (int)frmMoveFreight.GridColumn.StartPage;
                mdiChildss.BillNo = billNo;
            }
            ShowMdiForm(mdiChildss);
            btnFreight.Visible = false;
            btnManifest.Visible = true;

        }
        /// <summary>
        /// Reuses an open move release screen or creates one; no confirmation is asked.
        /// </summary>
        public void ShowMoveRelease()
        {
            frmViewMovesRelease mdiChildss = null;
            mdiChildss = (frmViewMovesRelease)IsFormAlreadyOpen(typeof(frmViewMovesRelease));
            if (mdiChildss == null)
            {
                mdiChildss = new frmViewMovesRelease();
            }

            ShowMdiForm(mdiChildss);
            btnFreight.Visible = true;
            btnManifest.Visible = false;
        }

        /// <summary>
        /// The release table is given only to a newly created screen. An open one keeps the data it
        /// already has.
        /// </summary>
        public void ShowMoveRelease(DataTable dt)
        {
            frmViewMovesRelease mdiChildss = null;
            mdiChildss = (frmViewMovesRelease)IsFormAlreadyOpen(typeof(frmViewMovesRelease));
            if (mdiChildss == null)
            {
                mdiChildss = new frmViewMovesRelease();
                mdiChildss.dtRelease = dt;
            }

            ShowMdiForm(mdiChildss);
            btnFreight.Visible = true;
            btnManifest.Visible = false;
        }

        /// <summary>
        /// Unlike the other detail screens, jobID is assigned even when an open release screen is
        /// reused.
        /// </summary>
        public void ShowJobRelease(int jobID)
        {
            frmViewJobRelease mdiChildss = null;
            mdiChildss = (frmViewJobRelease)IsFormAlreadyOpen(typeof(frmViewJobRelease));
            if (mdiChildss == null)
            {
                mdiChildss = new frmViewJobRelease();
            }
            mdiChildss.jobID = jobID;
            ShowMdiForm(mdiChildss);
            btnFreight.Visible = true;
            btnManifest.Visible = false;
        }
        #endregion

        #region On Form Closed Event
        /// <summary>
        /// With hideOnClose set, the window hides and the close is cancelled once. Otherwise a user
        /// close is cancelled, so the window cannot be closed directly. Any other close reason
        /// exits the application.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (hideOnClose)
            {
                this.Hide();
                e.Cancel = true;
                hideOnClose = false;
            }
            else
            {
                // A Close call from code also arrives with CloseReason.UserClosing, so it too is
                // cancelled unless hideOnClose was set first.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    e.Cancel = true;
                }
                else
                {
                    Application.Exit();
                }
               
            }
        }
         
         
        #endregion

        /// <summary>
        /// Runs every 200 ms. It updates the clock and colours the footer countdown; it never
        /// changes timeLeft.
        /// </summary>
        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            this.lblTime.Text = DateTime.Now.ToLongTimeString();
            if (timeLeft <= CalibrationWarnInmins && timeLeft > CalibrationForcedInmins)
            {
                tsLblFooterTime.ForeColor = System.Drawing.Color.Yellow;
            }
            // At or below the forced threshold the colour alternates on each tick, so the
            // countdown flashes red and yellow. For example, with warn 30 and forced 5, timeLeft
            // 20 is steady yellow and timeLeft 3 flashes.
            if (timeLeft <= CalibrationForcedInmins)
            {
                if (tsLblFooterTime.ForeColor == System.Drawing.Color.Yellow)
                {
                    tsLblFooterTime.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    tsLblFooterTime.ForeColor = System.Drawing.Color.Yellow;
                }
               
            }
        }

        /// <summary>
        /// Runs each minute. It moves timeLeft one step toward zero and stops there, then checks
        /// calibration while the freight screen is open.
        /// </summary>
        private void tmrPerMin_Tick(object sender, EventArgs e)
        {
            if (timeLeft > 0)
            {
                timeLeft--;
            }
            else if (timeLeft < 0)
            {
                timeLeft++;
            }
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null)
            {
                // The freight screen's current page is passed along because CheckCalibration only
                // prompts on pages up to FreightPage.
                CheckCalibration(mdiChild.PageCount);
            }
        }

        #region Left Navigation button click event
        /// <summary>
        /// The alert buttons do nothing while the freight screen is on its dimension page.
        /// Otherwise they close the list screen and open it again at the chosen tab.
        /// </summary>
        private void rbOpenJobs_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                frmViewJobs jobs = null;
                jobs = (frmViewJobs)IsFormAlreadyOpen(typeof(frmViewJobs));
                if (jobs != null)
                {
                    jobs.Close();
                }
                ShowJobs((int)Tabs.OpenJobs);
            }
          
        }

        private void rbActiveJobs_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                frmViewJobs jobs = null;
                jobs = (frmViewJobs)IsFormAlreadyOpen(typeof(frmViewJobs));
                if (jobs != null)
                {
                    jobs.Close();
                }
                ShowJobs((int)Tabs.ActiveJobs);
            }
            
        }

        /// <summary>
        /// Passes tab value 0 to the messages screen.
        /// </summary>
        private void rbOpenMsgs_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                frmViewMessages mesg = null;
                mesg = (frmViewMessages)IsFormAlreadyOpen(typeof(frmViewMessages));
                if (mesg != null)
                {
                    mesg.Close();
                }
                ShowMessages((int)Tabs.OpenJobs);
            }
           
        }

        /// <summary>
        /// Opens moves at tab value 0 without the dimension-page check the other buttons make.
        /// </summary>
        private void rbActiveMoves_MouseUp(object sender, MouseEventArgs e)
        {
            frmViewMoves moves = null;
            moves = (frmViewMoves)IsFormAlreadyOpen(typeof(frmViewMoves));
            if (moves != null)
            {
                moves.Close();
            }
            ShowMoves((int)Tabs.Active);
            
        }

        private void rbHeldMoves_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                frmViewMoves moves = null;
                moves = (frmViewMoves)IsFormAlreadyOpen(typeof(frmViewMoves));
                if (moves != null)
                {
                    moves.Close();
                }
                ShowMoves((int)Tabs.OpenHeld);
            }
           
        }

        private void rbHeldJobs_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                frmViewJobs jobs = null;
                jobs = (frmViewJobs)IsFormAlreadyOpen(typeof(frmViewJobs));
                if (jobs != null)
                {
                    jobs.Close();
                }
                ShowJobs((int)Tabs.HeldJobs);
            }
           
        }
        #endregion

        private void pbHelp_MouseUp(object sender, MouseEventArgs e)
        {
           
            ShowHelpDialog();
        }

        /// <summary>
        /// Starts calibration on demand, but only while the freight screen exists.
        /// </summary>
        private void pbScale_MouseUp(object sender, MouseEventArgs e)
        {
            string messg = string.Empty;
            try
            {
                string MyCalFlag = "";
                int myCalInMins = 0;
              
                int calWarnInMins = 0;
                int calForceInMins = 0;
                DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
                mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
                if (mdiChild != null)
                {
                    // Calibration is allowed only up to FreightPage. On later pages the value of
                    // the "DW-BLK-SCLE-MSG" rule is shown when it is not empty.
                    if (mdiChild.PageCount <= (int)frmMoveFreight.GridColumn.FreightPage)
                    {
                        IsOnDemandCalibration = true;
                    
                        if (ShowCalibration(false) == DialogResult.OK)
                        {
                            Calpresenter.getMyCalibration(Convert.ToInt32(objLoginType.Sessionid), ref MyCalFlag, ref myCalInMins, ref calWarnInMins, ref calForceInMins);
                            if (MyCalFlag == "Y")
                            {

                                ShowMsgDialog(ErrorCodes.GetErrorDescription("UNABLETOPERFORM").ToString(), "Dockworker", false, false, false);
                            }
                            // After a successful calibration the countdown and thresholds are
                            // refreshed as in frmMain_Load, and the footer returns to green.
                            timeLeft = HasScale ? myCalInMins : 1440;
                            CalibrationWarnInmins = calWarnInMins;
                            CalibrationForcedInmins = calForceInMins;
                            setTime();
                            tsLblFooterTime.ForeColor = System.Drawing.Color.Lime;
                        }
                    }
                    else
                    {
                        string rstatus = string.Empty;
                        string rcode = "ALPHA";
                        string rvalue = string.Empty;
                        Loginpresenter.GetRuleCodeValue(objLoginType, ref rstatus,"DW-BLK-SCLE-MSG",ref rcode,ref rvalue);
                        if (rvalue != "")
                        {
                            ShowMsgDialog(rvalue, "Dockworker", false, false, false);
                        }
                    }
                }
            }
            catch (DalteTor.ExceptionHelper.DataLayerCustomException fex)
            {
                if (fex.Errormessage.Contains("communication error"))
                {
                    ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    ShowMsgDialog(fex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                ShowMsgDialog(ex.Errormessage, "ServiceLayerCustomException", false, false, false);
            }
            catch (Exception ex)
            {
                messg = "ViewName: " + ErrorCodes.SetErrorCodes("VIEW") + " ClassType:" + GetType().Name + " MethodName:pbScale_MouseUp Errormessage: " + ex.Message;
                ShowMsgDialog(messg, "Exception", false, false, false);
            }
           
        }
        /// <summary>
        /// True only when the move freight screen is open on its dimension page. Navigation, logout
        /// and the menu toggle use it as a guard.
        /// </summary>
        private bool IsFreightDimPageOpen()
        {
           
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if  (mdiChild != null)
            {
                if (mdiChild.PageCount == (int)frmMoveFreight.GridColumn.FreightDimensionPage)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
           
        }

        

        /// <summary>
        /// Called each minute with the freight screen's page. It refreshes the footer, offers
        /// calibration at the warn threshold, and forces it at the forced threshold.
        /// </summary>
        public void CheckCalibration(int MoveFreightPage)
        {
            string Errormessage = string.Empty;
            try
            {
                string MyCalFlag = "";
                int myCalInMins = 0;
                int calWarnInMins = 0;
                int calForceInMins = 0;
                setTime();
                if (timeLeft <= CalibrationWarnInmins && timeLeft > CalibrationForcedInmins)
                {
                    tsLblFooterTime.ForeColor = System.Drawing.Color.Yellow;
                }
                // The prompt appears only in the minute when timeLeft equals the warn value, so a
                // single-step countdown asks once. For example, with warn 30 and forced 5, it asks
                // at 30, and forcing starts at 5.
                if ((timeLeft == CalibrationWarnInmins) && timeLeft > CalibrationForcedInmins && MoveFreightPage <= (int)frmMoveFreight.GridColumn.FreightPage )
                {
                    string Message = "Calibration required in " + timeLeft + " mins. Do you want to Calibrate now?";
                    flagCalibrationWarnInmins = true;
                    if (ShowYesNoDialog(Message, "Calibration Alert", false) == DialogResult.OK)
                    {
                        IsOnDemandCalibration = true;
                        if (ShowCalibration(false) == DialogResult.OK)
                        {
                            Calpresenter.getMyCalibration(Convert.ToInt32(objLoginType.Sessionid), ref MyCalFlag, ref myCalInMins, ref calWarnInMins, ref calForceInMins);
                            if (MyCalFlag == "Y")
                            {
                              
                                ShowMsgDialog(ErrorCodes.GetErrorDescription("UNABLETOPERFORM").ToString(), "Dockworker", false, false, false);
                            }
                            timeLeft = HasScale ? myCalInMins : 1440;
                            CalibrationWarnInmins = calWarnInMins;
                            CalibrationForcedInmins = calForceInMins;
                            setTime();
                            tsLblFooterTime.ForeColor = System.Drawing.Color.Lime;
                        }
                    }

                }
                // Forcing applies only on pages up to FreightPage. Until that is true, each later
                // minute checks again.
                if ((timeLeft <= CalibrationForcedInmins) && MoveFreightPage <= (int)frmMoveFreight.GridColumn.FreightPage)
                {
                    // The minute timer is stopped while the modal dialog is open and restarted
                    // only after an OK result.
                    tmrPerMin.Stop();
                    if (ShowCalibration(true) == DialogResult.OK)
                    {
                        Calpresenter.getMyCalibration(Convert.ToInt32(objLoginType.Sessionid), ref MyCalFlag, ref myCalInMins, ref calWarnInMins, ref calForceInMins);
                        if (MyCalFlag == "Y")
                        {

                            ShowMsgDialog(ErrorCodes.GetErrorDescription("UNABLETOPERFORM").ToString(), "Dockworker", false, false, false);
                        }
                        timeLeft = HasScale ? myCalInMins : 1440;
                        CalibrationWarnInmins = calWarnInMins;
                        CalibrationForcedInmins = calForceInMins;
                        setTime();
                        tsLblFooterTime.ForeColor = System.Drawing.Color.Lime;
                        tmrPerMin.Start();
                    }
                }
            }
            catch (DalteTor.ExceptionHelper.DataLayerCustomException fex)
            {
                if (fex.Errormessage.Contains("communication error"))
                {
                    ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    ShowMsgDialog(fex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                ShowMsgDialog(ex.Errormessage, "ServiceLayerCustomException", false, false, false);
            }
            catch (Exception ex)
            {
                Errormessage = "ViewName: " + ErrorCodes.SetErrorCodes("VIEW") + " ClassType:" + GetType().Name + " MethodName:CheckCalibration Errormessage: " + ex.Message;
                ShowMsgDialog(Errormessage, "Exception", false, false, false);
            }

        }
       

        /// <summary>
        /// Reloads the alert counts from the server.
        /// </summary>
        private void pbRefresh_Click(object sender, EventArgs e)
        {
            string Errormessage = string.Empty;
            try
            {
                SetAlertCount();
            }
            catch (Exception ex)
            {
                Errormessage = "ViewName: TelmeMex.View ClassType:" + GetType().Name + " MethodName:pbRefresh_Click Errormessage: " + ex.Message;
                ShowMsgDialog(Errormessage, "Exception", false, false, false);
            }
        }

        /// <summary>
        /// Renders timeLeft as hours and minutes, adding days when there are any. For example, 109
        /// gives "01:49" and 1440 gives "1:00:00".
        /// </summary>
        private void setTime()
        {
            //this gets the future time
            TimeSpan timeLeftSpan = TimeSpan.FromMinutes(timeLeft);
            int minutes;
            int hour;
            // For negative spans every TimeSpan part is negative. Negating minutes keeps the sign
            // only on the hour: -90 gives hours -1 and minutes -30, shown as "-01:30".
            if (timeLeftSpan.Days < 0)
            {
                hour = (timeLeftSpan.Hours * -1);
            }
            else
            {
                hour = timeLeftSpan.Hours;
            }
            if (timeLeftSpan.Hours < 0)
            {
                minutes = (timeLeftSpan.Minutes * -1);
            }
            else
            {
                minutes = timeLeftSpan.Minutes;
            }
            string getDifference = timeLeftSpan.Days == 0 ? string.Format("{0:D2}:{1:D2}", hour, minutes) : string.Format("{0}:{1:D2}:{2:D2}", timeLeftSpan.Days, hour, minutes);
            this.tsLblFooterTime.Text = getDifference;

        }

        /// <summary>
        /// Sets the scale icon and shows the OSD button only while the freight screen's page is
        /// strictly between FreightPage and OSDPage.
        /// </summary>
        public void SetScaleImage()
        {
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null)
            {
                if (mdiChild.PageCount > (int)frmMoveFreight.GridColumn.FreightPage)
                {
                    pbScale.Image = TelmeMex.View.Properties.Resources.ScaleIcon_60X60;
                }
                else
                {
                    pbScale.Image = TelmeMex.View.Properties.Resources.ScaleIcon_60X60;
                }
                if (mdiChild.PageCount > (int)frmMoveFreight.GridColumn.FreightPage && mdiChild.PageCount < (int)frmMoveFreight.GridColumn.OSDPage)
                {
                    pbOSD.Visible = true;
                }
                else
                {
                    pbOSD.Visible = false;
                }
            }


        }

        /// <summary>
        /// Logout is blocked while the freight screen is on its dimension page.
        /// </summary>
        private void btnLogout_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                ShowLogOut();
            }
        }

        /// <summary>
        /// Shows or hides the left menu and switches the button text between "Hide" and "Menu". On
        /// the dimension page the check state still changes, but the menu does not.
        /// </summary>
        private void chkShowHide_CheckedChanged(object sender, EventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                this.panel1.Visible = this.chkShowHide.Checked == true ? true : false;
                this.chkShowHide.Text = this.chkShowHide.Checked == true ? "Hide" : "Menu";
            }
        }

        private void tsLblShift_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the manifest screen unless the dimension page is showing.
        /// </summary>
        private void btnManifest_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                ShowManifest();
            }
        }

        /// <summary>
        /// Returns to move freight unless the dimension page is showing.
        /// </summary>
        private void btnFreight_MouseUp(object sender, MouseEventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                ShowMoveFreight();
            }
        }
        #region OSD

        /// <summary>
        /// Opens the freight screen's OSD panel unless the dimension page is showing.
        /// </summary>
        private void pbOSD_Click(object sender, EventArgs e)
        {
            if (IsFreightDimPageOpen() == false)
            {
                pbOSDClick();
            }
        }

        /// <summary>
        /// Fetches the first page of 15 OSD options, sorted by ID ascending, with the _IsDDL flag
        /// "Y", and caches them for pbOSDClick. Errors are shown, and the cache keeps its earlier
        /// value.
        /// </summary>
        private void GetValidOption()
        {
            string Errormessage = string.Empty;
            try
            {
                string _getAllValueStatus = string.Empty;
                int pageSize = 15;
                int totalCount = 0;
                string _IsDDL = "Y";

                DataTable _getValidOptionDt = OSDpresenter.getOSDvalidOptions(ref _getAllValueStatus, 1, pageSize, "ID", "ASC", ref totalCount, _IsDDL);
                if (_getValidOptionDt != null)
                {
                    if (_getAllValueStatus == "N")
                    {
                        _getValidOptionDataTable = _getValidOptionDt;
                    }
                }
            }
            catch (DalteTor.ExceptionHelper.DataLayerCustomException fex)
            {
                if (fex.Errormessage.Contains("communication error"))
                {
                    ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
                }
                else
                {
                    ShowMsgDialog(fex.Errormessage, "DataLayerCustomException", false, false, false);
                }
            }
            catch (DalteTor.ExceptionHelper.ServiceLayerCustomException ex)
            {
                ShowMsgDialog(ex.Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);

            }
            catch (Exception ex)
            {
                Errormessage = "ViewName: " + ErrorCodes.SetErrorCodes("VIEW") + " ClassType:" + GetType().Name + " MethodName:GetValidOption Errormessage: " + ex.Message;
                ShowMsgDialog(Errormessage + " Please contact Help Desk.", "Dockworker", false, false, false);
            }

        }

        /// <summary>
        /// Passes the cached options and the freight form itself to showMaintenancePanel; nothing
        /// happens if the freight form is not open.
        /// </summary>
        public void pbOSDClick()
        {
            DalteTor.UI.ChildForms.frmMoveFreight mdiChild = null;
            mdiChild = (DalteTor.UI.ChildForms.frmMoveFreight)IsFormAlreadyOpen(typeof(DalteTor.UI.ChildForms.frmMoveFreight));
            if (mdiChild != null)
            {
                mdiChild.showMaintenancePanel(_getValidOptionDataTable, mdiChild);
            }
        }

        #endregion OSD
        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }
        #region HelpScreen
        /// <summary>
        /// The title picture opens the help dialog.
        /// </summary>
        private void TitlePicture_MouseUp(object sender, MouseEventArgs e)
        {
            ShowHelpDialog();
        }
        #endregion
    }
}
