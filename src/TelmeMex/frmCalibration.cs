/*
 * A scale calibration screen that shows the logged-in operator, forklift and scale, then walks the
 * user through a test weighing. It sends each weight to CalibrationPresenter to check tolerance. A
 * weight reaches the form either through SetText, which may be called from another thread and
 * carries a raw scale line, or by typing into txtWt in test mode. PanelCount is shared state
 * across clicks of Next and decides which panel is shown and whether the check runs again or the
 * session ends. fMain must be assigned before the form loads, because Load reads the login from
 * it. Errors from the presenter layers are reported through fMain.ShowMsgDialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using System.Text.RegularExpressions;
using DalteTor.TelmeMex.Presenters;
using TelmeMex.View.CommonShared;
using TelmeMex.View;
using TelmeMex;

namespace TelmeMex
{
	public class frmCalibration : Form, ICalibrationView, IMoveFreightview
	{

		/// <summary>
		/// Matches SetText so that a call from a non-UI thread can be marshalled back onto the
		/// form's thread.
		/// </summary>
		private delegate void SetTextCallback(string text);

		/// <summary>
		/// Both presenters are built with this form as their view, so their results come back
		/// through the ref parameters and returned tables used below.
		/// </summary>
		private CalibrationPresenter Calpresenter;
		private LoginPresenter Loginpresenter;

		/// <summary>
		/// Counts down timer ticks while txtWt is flashed red. SetText resets it to 1 before
		/// starting the timer, so the initial 5 is not what the shown code counts down from.
		/// </summary>
		private int TimetoChangeTxtBkground = 5;
		private MoveFreightType _objMoveFreighttype;

		private IContainer components;
		private Panel pnlCalibration;
		private ToolStrip toolStrip1;
		private ToolStripButton toolStripButton2;
		private ToolStripButton toolStripButton3;
		private ToolStripLabel toolStripLabel1;
		private TextBox txtLastCalibration;
		private Label lblLastCalibration;
		private TextBox txtScaleID;
		private Label lblScaleID;
		private TextBox txtOperID;
		private Label lblOperID;
		private TextBox txtLiftID;
		private Label lblForkLiftID;
		private TextBox txtEmployee;
		private Label lblEmployee;
		private Panel pnl1st;
		private Button btnNext;
		private Label lblMsg;
		private Label lblMsg1;
		private Panel pnl2nd;
		private TextBox txtWt;
		private Label lblPnl2Msg2;
		private Label lblPnl2Msg;
		private Panel pnlError;
		private Panel pnlError2nd;
		private Label lblError2Msg2;
		private Label lblError2Msg1;
		private Label lblError2Title;
		private Label lblErrorMsg2;
		private Label lblErrorMsg;
		private Label lblErrorTitle;
		private Label lblCalibrationReq;
		private Label CalMsglbl;
		private Label lblRawWt;
		private Timer tmrTextBkground;
		private Button btnOK;
		private TextBox txtRawWt;
		private Button btnWtReset;


		public MoveFreightType objMoveFreighttype
		{
			get { return _objMoveFreighttype; }
			set { _objMoveFreighttype = value; }
		}

        /// <summary>
        /// Step counter driven by btnNext_Click, taking values 1 to 5. The constructor starts it at
        /// 1, and it rises by one on each Next click made while txtWt holds a value.
        /// </summary>
        public int PanelCount { get; set; }

        /// <summary>
        /// Read in Load and used by every handler, so it must be set before the form is shown.
        /// </summary>
        public frmMain fMain { get; set; }

        public LoginType objLoginType { get; set; }

        /// <summary>
        /// Write-only; it only restyles the label, red for required and black for optional.
        /// </summary>
        public bool CalibrationRequired
        {
            set
            {
                lblCalibrationReq.Text = value ? "Calibration Required" : "Calibration optional";
                lblCalibrationReq.ForeColor = value ? Color.Red : Color.Black;
            }
        }

		public void SetCalMessageLabel(string message)
		{
			CalMsglbl.Text = message;
		}

		
		#region "Event Methods"
		
		/// <summary>
		/// PanelCount starts at 1 so that the first Next click with no weight entered moves from
		/// the notice panel to the weighing panel.
		/// </summary>
		public frmCalibration()
		{
			InitializeComponent();
			Calpresenter = new CalibrationPresenter(this);
			Loginpresenter = new LoginPresenter(this);
			PanelCount = 1;
		}
		
		/// <summary>
		/// Populates fields with data. assumes first panel.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void frmCalibration_Load(object sender, EventArgs e)
		{
			string strExactMessage = string.Empty;
			try
			{
				string _scaleStatus = string.Empty;
				
				// Caches the login from the main form. Every later handler checks this copy rather
				// than fMain.
				objLoginType = fMain.objLoginType;

				EnableWeightTextBox();
				btnOK.Visible = true;

				if (objLoginType != null)
				{

					// The presenter reports success through _scaleStatus. Only "N" is treated as a
					// usable first row, and any other value blanks the fields.
					DataTable dtScale = Calpresenter.getForkLiftbyNumber(ref _scaleStatus);

					if (_scaleStatus == "N")
					{
						// A database null arrives as DBNull rather than null, so the null test
						// does not catch it. DBNull.ToString() yields an empty string, so the box
						// still ends up blank.
						txtScaleID.Text = dtScale.Rows[0]["SCALECODE"] != null ? dtScale.Rows[0]["SCALECODE"].ToString().Trim() : string.Empty;
						txtLastCalibration.Text = dtScale.Rows[0]["LASTCALIBRATIONTIMESTAMP"] != null && !(dtScale.Rows[0]["LASTCALIBRATIONTIMESTAMP"] is DBNull) ? Convert.ToDateTime(dtScale.Rows[0]["LASTCALIBRATIONTIMESTAMP"]).ToString("MM/dd/yyyy @ HH:mm").Trim() : string.Empty;
					}
					else
					{
						txtScaleID.Text = "";
						txtLastCalibration.Text = "";
						fMain.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues.", "Dockworker", false, false, false);
					}
				    
					txtLiftID.Text = objLoginType.Forkliftid;

					// Strips a seven-zero prefix from 12-character IDs, so "000000012345" is shown
					// as "12345". Any other length is shown unchanged.
					if (objLoginType.Operatorid.Length == 12 && objLoginType.Operatorid.Substring(0, 7).Contains("0000000"))
					{
						txtOperID.Text = objLoginType.Operatorid.Substring(7);
					}
					else
					{
						txtOperID.Text = objLoginType.Operatorid;
					}
					txtEmployee.Text = objLoginType.OperatorName;

				}
				else
				{
					// Without a login the form cannot run. It closes the move-freight form, shuts
					// down, returns to login and disposes the main form.
					fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
					frmMain.CloseMoveFreightForm();
					fMain.ShutdownServer();
					fMain.showLogin();
					if (fMain != null)
						fMain.Dispose();
				}
			}
			catch (DataLayerCustomException dexp)
			{
				if (dexp.Errormessage.Contains("communication error"))
				{
					fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
				}
				else
				{
					fMain.ShowMsgDialog(dexp.Errormessage, "DataLayerCustomException", false, false, false);
				}
			}
			catch (ServiceLayerCustomException sexp)
			{
				fMain.ShowMsgDialog(sexp.Errormessage, "ServiceLayerCustomException", false, false, false);
			}
			catch (Exception exp)
			{
				strExactMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:frmCalibration_Load Errormessage: " + exp.Message;
				fMain.ShowMsgDialog(strExactMessage, "Exception", false, false, false);
			}
        }
		
		/// <summary>
		/// Logs user out of machine if dialog from login.
		/// Otherwise closes form.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void tsbClose_Click(object sender, EventArgs e)
		{
			string strExactMessage = string.Empty;
			try
			{
				// A calibration opened from the login path ends the session on close. An on-demand
				// calibration only clears the flag, and the form closes in both cases.
				if (!fMain.IsOnDemandCalibration)
				{
					string _deleteSession = string.Empty;
					if (objLoginType != null)
					{
						// Session ID and PIN are converted with Convert.ToInt32, so a non-numeric
						// value throws and ends up in the generic Exception handler.
						Loginpresenter.DeleteSession(Convert.ToInt32(objLoginType.Sessionid), ref _deleteSession, Convert.ToInt32(objLoginType.SessionPin));
						if (_deleteSession == "Y")
						{
							fMain.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues.", "Dockworker", false, false, false);
						}
					}
					frmMain.CloseMoveFreightForm();
					fMain.ShutdownServer();
					fMain.showLogin();
					if (fMain != null)
						fMain.Dispose();
				}
				else
					fMain.IsOnDemandCalibration = false;

				Close();
			}
			catch (DataLayerCustomException dexp)
			{
				// Data-layer errors whose text contains "communication error" are replaced by the
				// NETWORKERROR description; all others show their own message.
				if (dexp.Errormessage.Contains("communication error"))
				{
					fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
				}
				else
				{
					fMain.ShowMsgDialog(dexp.Errormessage, "DataLayerCustomException", false, false, false);
				}
			}
			catch (ServiceLayerCustomException sexp)
			{
				fMain.ShowMsgDialog(sexp.Errormessage, "ServiceLayerCustomException", false, false, false);
			}
			catch (Exception exp)
			{
				strExactMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:tsbClose_Click Errormessage: " + exp.Message;
				fMain.ShowMsgDialog(strExactMessage, "Exception", false, false, false);
			}
		}
		
		/// <summary>
		/// Goes through the panels for calibration process.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void btnNext_Click(object sender, EventArgs e)
		{
			string strExactMessage = string.Empty;
			string CalcLb = string.Empty;

			try
			{
				if (objLoginType != null)
				{
					// The count advances only when a weight is present. The first click with an
					// empty weight therefore stays at 1 and just opens the weighing panel.
					if (!string.IsNullOrEmpty(txtWt.Text))
					{
						PanelCount += 1;
					}
					if (PanelCount == 1) //// First Panel warn of scheduled calibration.
					{
						// Moves from the notice panel to the weighing panel and hides No Scale, so
						// the Next button text becomes "Next" at the end of this handler.
						pnl1st.Visible = false;
						pnl2nd.Visible = true;
						txtRawWt.Focus();
						btnOK.Visible = false;
					}
					else if (PanelCount == 2 && !string.IsNullOrEmpty(txtWt.Text)) //2nd panel attempt calibration.
					{
						string _withinTolerance = string.Empty;
						string _showErrorScreen = string.Empty;
						btnOK.Visible = false;

						// Rebuilds a raw scale line from a typed weight, padded so the total stays
						// 13 characters. For example, "250" (3 digits) gives " G     250 lb" with
						// 5 spaces, 4 digits get 4 spaces, 2 digits get 6 and 1 digit gets 7.
						CalcLb = txtWt.Text != string.Empty && txtWt.Text.Length == 4 ? " G    " + txtWt.Text + " lb" : " G     " + txtWt.Text + " lb";

						if (txtWt.Text != string.Empty && txtWt.Text.Length == 1)
						{
							CalcLb = " G       " + txtWt.Text + " lb";
						}
						else if (txtWt.Text.Length == 2)
						{
							CalcLb = " G      " + txtWt.Text + " lb";
						}

						// A raw line already set by SetText is kept. Assigning CalcLb fires
						// txtRawWt_TextChanged, which matches one of its patterns and writes the
						// same number back into txtWt.
						txtRawWt.Text = txtRawWt.Text == string.Empty ? CalcLb : txtRawWt.Text;

						// Sends the session, the numeric weight and the raw line. The presenter
						// sets _withinTolerance and _showErrorScreen and returns a table whose
						// first row carries an error CODE.
						DataTable dtCalError = Calpresenter.calibrationWithinTolerance(Convert.ToInt32(objLoginType.Sessionid), ref _showErrorScreen, ExtractnumericfromString(txtWt.Text), txtRawWt.Text, ref _withinTolerance);
						// Out of tolerance is tested before the error-screen flag, so an "N" shows
						// the first failure panel even if an error code was also returned. txtWt
						// keeps its value, so the next Next click reaches step 3.
						if (_withinTolerance == "N")
						{
							//If scale reading is not within tolerance, show error screen.
							pnl2nd.Visible = false;
							pnlError2nd.Visible = false;
							pnlError.Visible = true;
							txtRawWt.Text = string.Empty;
						}
						else if (_showErrorScreen == "Y")
						{
							txtRawWt.Text = string.Empty;

							// Each known code is shown using its text from ErrorCodes. Only
							// FMA0003 also ends the session. An unknown code is appended to a
							// generic message.
							switch (dtCalError.Rows[0]["CODE"].ToString())
							{
								case "FMA0003":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
									
									frmMain.CloseMoveFreightForm();
									fMain.ShutdownServer();
									fMain.showLogin();
									if (fMain != null)
										fMain.Dispose();
									break;

								case "FMA0004":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0004").ToString(), "Dockworker", false, false, false);
									break;

								case "FMA0092":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0092").ToString(), "Dockworker", false, false, false);
									break;

								case "FMA0093":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0093").ToString(), "Dockworker", false, false, false);
									break;

								case "FMA0094":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0094").ToString(), "Dockworker", false, false, false);
									break;
								case "FMA0096":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0096").ToString(), "Dockworker", false, false, false);
									break;
								case "FMA9999":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
									break;
								case "FMA9997":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9997").ToString(), "Dockworker", false, false, false);
									break;
								default:
									fMain.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtCalError.Rows[0]["CODE"].ToString(), "Dockworker", false, false, false);
									break;

							}

						}
						else
						{
							// A pass marks the main form as having a scale and refreshes its
							// footer. When the form is shown with ShowDialog, setting DialogResult
							// also closes it.
							DialogResult = System.Windows.Forms.DialogResult.OK;
							fMain.HasScale = true;
                            fMain.PopulateFooter(objLoginType);
						}

					}
					else if (PanelCount == 3 && !string.IsNullOrEmpty(txtWt.Text))//3rd panel re-attempt calibration.
					{
						// Step 3 is the retry after the first failure. It clears the weight and
						// returns to the weighing panel, so a new reading is needed before the
						// next click reaches step 4.
						txtWt.Text = string.Empty;
						pnlError.Visible = false;
						pnl2nd.Visible = true;
						txtWt.Focus();
						btnOK.Visible = false;

					}
					else if (PanelCount == 4 && !string.IsNullOrEmpty(txtWt.Text)) //4th
					{
						string _withinTolerance = string.Empty;
						string _showErrorScreen = string.Empty;
						btnOK.Visible = false;

						// Same raw-line padding as in step 2, for the second attempt.
						CalcLb = txtWt.Text != string.Empty && txtWt.Text.Length == 4 ? " G    " + txtWt.Text + " lb" : " G     " + txtWt.Text + " lb";

						if (txtWt.Text != string.Empty && txtWt.Text.Length == 1)
						{
							CalcLb = " G       " + txtWt.Text + " lb";
						}
						else if (txtWt.Text.Length == 2)
						{
							CalcLb = " G      " + txtWt.Text + " lb";
						}
						txtRawWt.Text = txtRawWt.Text == string.Empty ? CalcLb : txtRawWt.Text;

						DataTable dtCalError = Calpresenter.calibrationWithinTolerance(Convert.ToInt32(objLoginType.Sessionid), ref _showErrorScreen, ExtractnumericfromString(txtWt.Text), txtRawWt.Text, ref _withinTolerance);

						// A second failure shows the final error panel and the No Scale button.
						// The button text below then reads "Logout", and the retained txtWt makes
						// the next click step 5.
						if (_withinTolerance == "N")
						{
							//If scale reading is not within tolerance, show error screen 2.
							pnl2nd.Visible = false;
							pnlError2nd.Visible = true;
							btnOK.Visible = true;
							txtRawWt.Text = string.Empty;
						}
						else if (_showErrorScreen == "Y")
						{
							txtRawWt.Text = string.Empty;

							switch (dtCalError.Rows[0]["CODE"].ToString())
							{
								case "FMA0003":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);
									TelmeMex.frmMain.CloseMoveFreightForm();
									fMain.ShutdownServer();
									fMain.showLogin();
									if (fMain != null)
										fMain.Dispose();
									break;

								case "FMA0004":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0004").ToString(), "Dockworker", false, false, false);
									break;

								case "FMA0092":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0092").ToString(), "Dockworker", false, false, false);
									break;

								case "FMA0093":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0093").ToString(), "Dockworker", false, false, false);
									break;

								case "FMA0094":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0094").ToString(), "Dockworker", false, false, false);
									break;
								case "FMA0096":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0096").ToString(), "Dockworker", false, false, false);
									break;
								case "FMA9999":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9999").ToString(), "Dockworker", false, false, false);
									break;
								case "FMA9997":
									fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA9997").ToString(), "Dockworker", false, false, false);
									break;
								default:
									fMain.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues. " + dtCalError.Rows[0]["CODE"].ToString(), "Dockworker", false, false, false);
									break;
							}
						}
						else
						{
							DialogResult = System.Windows.Forms.DialogResult.OK;
							fMain.HasScale = true;
							fMain.PopulateFooter(objLoginType);
						}
					}
					else if (PanelCount == 5 && !string.IsNullOrEmpty(txtWt.Text))//5th
					{
						// Step 5 follows the same logout-or-close rule as the close button, except
						// that it does not call CloseMoveFreightForm.
						if (!fMain.IsOnDemandCalibration)
						{
							string _deleteSession = string.Empty;
							Loginpresenter.DeleteSession(Convert.ToInt32(objLoginType.Sessionid), ref _deleteSession, Convert.ToInt32(objLoginType.SessionPin));
							if (_deleteSession == "Y")
							{
								fMain.ShowMsgDialog("Unknown Error. Please contact Help Desk if error continues.", "Dockworker", false, false, false);
							}

							fMain.ShutdownServer();
							fMain.showLogin();
							if (fMain != null)
								fMain.Dispose();
						}
						else
							fMain.IsOnDemandCalibration = false;

						Close();
					}
					// The label follows No Scale's visibility, so it reads "Logout" only on the
					// final failure panel.
					btnNext.Text = btnOK.Visible ? "Logout" : "Next";

				}
				else
				{
					fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("FMA0003").ToString(), "Dockworker", true, false, false);

					TelmeMex.frmMain.CloseMoveFreightForm();
					fMain.ShutdownServer();
					fMain.showLogin();
					if (fMain != null)
						fMain.Dispose();
				}
			}
			catch (DataLayerCustomException dexp)
			{
				if (dexp.Errormessage.Contains("communication error"))
				{
					fMain.ShowMsgDialog(ErrorCodes.GetErrorDescription("NETWORKERROR").ToString(), "DataLayerCustomException", false, false, false);
				}
				else
				{
					fMain.ShowMsgDialog(dexp.Errormessage, "DataLayerCustomException", false, false, false);
				}
			}
			catch (ServiceLayerCustomException sexp)
			{
				fMain.ShowMsgDialog(sexp.Errormessage, "ServiceLayerCustomException", false, false, false);
			}
			catch (Exception exp)
			{
				strExactMessage = "ViewName: TelmeMex.View ClassType:" + this.GetType().Name + " MethodName:btnNext_Click Errormessage: " + exp.Message;
				fMain.ShowMsgDialog(strExactMessage, "Exception", false, false, false);
			}
		}

        /// <summary>
        /// Rejects every key that is neither a digit nor a control key such as backspace. Together
        /// with MaxLength 4, this keeps the typed weight to four digits.
        /// </summary>
        private void txtWt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                //if not a special character and not a digit
                e.Handled = true;
            }
        }

        /// <summary>
        /// Fires once a second (Interval 1000). With the counter set to 1 by SetText, the first
        /// tick stops the timer, so the red flash lasts about one second.
        /// </summary>
        private void tmrTextBkground_Tick(object sender, EventArgs e)
        {
            TimetoChangeTxtBkground = TimetoChangeTxtBkground - 1;
            if (TimetoChangeTxtBkground <= 0)
            {
                tmrTextBkground.Stop();
                txtWt.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// No Scale accepts the form without a weighing. HasScale is set false before the footer is
        /// refreshed, so the footer reflects the missing scale.
        /// </summary>
        private void btnOK_MouseUp(object sender, MouseEventArgs e)
        {
            fMain.HasScale = false;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            fMain.PopulateFooter(objLoginType);
        }

        /// <summary>
        /// Accepts only a 13-character line: a space, G, spaces padding the number, 1 to 4 digits,
        /// a space and LB, in any case. For example, " G    1234 lb" sets txtWt to 1234. Text that
        /// does not match, including an empty string, leaves txtWt unchanged.
        /// </summary>
        private void txtRawWt_TextChanged(object sender, EventArgs e)
        {
            string pattern1 = "^\\sG\\s{4}\\d{4}\\sLB$";
            string pattern2 = "^\\sG\\s{5}\\d{3}\\sLB$";
            string pattern3 = "^\\sG\\s{6}\\d{2}\\sLB$";
            string pattern4 = "^\\sG\\s{7}\\d{1}\\sLB$";

            if (Regex.IsMatch(txtRawWt.Text, pattern1, RegexOptions.IgnoreCase) || Regex.IsMatch(txtRawWt.Text, pattern2, RegexOptions.IgnoreCase) || Regex.IsMatch(txtRawWt.Text, pattern3, RegexOptions.IgnoreCase) || Regex.IsMatch(txtRawWt.Text, pattern4, RegexOptions.IgnoreCase))
            {
                txtWt.Text = ExtractnumericfromString(txtRawWt.Text).ToString();
            }
        }

		/// <summary>
		/// Clears both boxes so the next reading starts fresh. Clearing txtRawWt fires TextChanged,
		/// which leaves txtWt alone because an empty string matches no pattern.
		/// </summary>
		private void btnWtReset_Click(object sender, EventArgs e)
		{
			txtWt.Text = string.Empty;
			txtRawWt.Enabled = true;
			txtRawWt.Text = string.Empty;
			txtRawWt.Focus();
		}

        private void btnOK_Click(object sender, EventArgs e)
        {
            
        }
		#endregion

        #region "Helper Methods"
        /// <summary>
        /// When called off the UI thread it re-enters itself through Invoke, which waits for the UI
        /// thread, and does the work there. The weight box flashes red, txtWt takes the first
        /// number in the text, and txtRawWt takes the full text, whose TextChanged may set txtWt
        /// again from the same digits.
        /// </summary>
        public void SetText(string text)
        {
            if (this.txtWt.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                this.Invoke(d, new object[] { text });
            }
            else
            {
                TimetoChangeTxtBkground = 1;
                txtWt.BackColor = Color.Red;
                tmrTextBkground.Start();
                txtWt.Text = string.Empty;
                txtWt.Text = ExtractnumericfromString(text).ToString();
                txtRawWt.Text = text;
                txtWt.ForeColor = Color.GreenYellow;
            }
        }

        /// <summary>
        /// Takes the first run of digits anywhere in the string. For example, " G     250 lb" gives
        /// 250. It returns 0 when there are no digits or when the run is too large for an int.
        /// </summary>
        private int ExtractnumericfromString(string str)
        {
            int res = 0;
            Match m = Regex.Match(str, "\\d+");
            if (m.Success && int.TryParse(m.Value, out res))
            {
                return res;
            }
            else
            {
                return 0;
            }
        }
		
		/// <summary>
		/// If not in test mode, disable the Weight Textbox
		/// </summary>
		/// <remarks></remarks>
		private void EnableWeightTextBox()
		{
			// Typing a weight is allowed only in test mode; otherwise the weight must arrive
			// through SetText.
			if (Configs.TestMode())
			{
				txtWt.Enabled = true;
			}
			else
			{
				txtWt.Enabled = false;
			}
		}
		#endregion

		#region "Windows Form Designer generated code"
		/// <summary>
		/// Disposes the designer container, which owns the timer, before the base form releases its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls. The two error panels and the weighing panel start hidden, and the
		/// notice panel starts visible. txtRawWt allows 13 characters, the exact length of every
		/// pattern in txtRawWt_TextChanged, and txtWt allows 4 digits. Close is wired to
		/// tsbClose_Click, and No Scale acts on MouseUp rather than Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCalibration));
			this.pnlCalibration = new Panel();
			this.btnOK = new Button();
			this.CalMsglbl = new Label();
			this.lblCalibrationReq = new Label();
			this.btnNext = new Button();
			this.txtEmployee = new TextBox();
			this.lblEmployee = new Label();
			this.txtLastCalibration = new TextBox();
			this.lblLastCalibration = new Label();
			this.txtScaleID = new TextBox();
			this.lblScaleID = new Label();
			this.txtOperID = new TextBox();
			this.lblOperID = new Label();
			this.txtLiftID = new TextBox();
			this.lblForkLiftID = new Label();
			this.pnlError2nd = new Panel();
			this.lblError2Msg1 = new Label();
			this.lblError2Title = new Label();
			this.lblError2Msg2 = new Label();
			this.pnlError = new Panel();
			this.lblErrorMsg2 = new Label();
			this.lblErrorMsg = new Label();
			this.lblErrorTitle = new Label();
			this.pnl1st = new Panel();
			this.lblMsg1 = new Label();
			this.lblMsg = new Label();
			this.pnl2nd = new Panel();
			this.btnWtReset = new Button();
			this.txtRawWt = new TextBox();
			this.lblRawWt = new Label();
			this.txtWt = new TextBox();
			this.lblPnl2Msg2 = new Label();
			this.lblPnl2Msg = new Label();
			this.toolStrip1 = new ToolStrip();
			this.toolStripButton2 = new ToolStripButton();
			this.toolStripButton3 = new ToolStripButton();
			this.toolStripLabel1 = new ToolStripLabel();
			this.tmrTextBkground = new Timer(this.components);
			this.pnlCalibration.SuspendLayout();
			this.pnlError2nd.SuspendLayout();
			this.pnlError.SuspendLayout();
			this.pnl1st.SuspendLayout();
			this.pnl2nd.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlCalibration
			// 
			this.pnlCalibration.BackColor = Color.Gainsboro;
			this.pnlCalibration.BorderStyle = BorderStyle.FixedSingle;
			this.pnlCalibration.Controls.Add(this.btnOK);
			this.pnlCalibration.Controls.Add(this.CalMsglbl);
			this.pnlCalibration.Controls.Add(this.lblCalibrationReq);
			this.pnlCalibration.Controls.Add(this.btnNext);
			this.pnlCalibration.Controls.Add(this.txtEmployee);
			this.pnlCalibration.Controls.Add(this.lblEmployee);
			this.pnlCalibration.Controls.Add(this.txtLastCalibration);
			this.pnlCalibration.Controls.Add(this.lblLastCalibration);
			this.pnlCalibration.Controls.Add(this.txtScaleID);
			this.pnlCalibration.Controls.Add(this.lblScaleID);
			this.pnlCalibration.Controls.Add(this.txtOperID);
			this.pnlCalibration.Controls.Add(this.lblOperID);
			this.pnlCalibration.Controls.Add(this.txtLiftID);
			this.pnlCalibration.Controls.Add(this.lblForkLiftID);
			this.pnlCalibration.Controls.Add(this.pnlError2nd);
			this.pnlCalibration.Controls.Add(this.pnlError);
			this.pnlCalibration.Controls.Add(this.pnl1st);
			this.pnlCalibration.Controls.Add(this.pnl2nd);
			this.pnlCalibration.Controls.Add(this.toolStrip1);
			this.pnlCalibration.Location = new Point(0, 0);
			this.pnlCalibration.Margin = new Padding(3, 2, 3, 2);
			this.pnlCalibration.Name = "pnlCalibration";
			this.pnlCalibration.Size = new Size(691, 520);
			this.pnlCalibration.TabIndex = 190;
			// 
			// btnOK
			// 
			this.btnOK.Font = new Font("Segoe UI Symbol", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btnOK.Image = ((Image)(resources.GetObject("btnOK.Image")));
			this.btnOK.Location = new Point(138, 367);
			this.btnOK.Margin = new Padding(4);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(170, 110);
			this.btnOK.TabIndex = 187;
			this.btnOK.Text = "No Scale";
			this.btnOK.TextAlign = ContentAlignment.BottomCenter;
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Visible = false;
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			this.btnOK.MouseUp += new MouseEventHandler(this.btnOK_MouseUp);
			// 
			// CalMsglbl
			// 
			this.CalMsglbl.AutoSize = true;
			this.CalMsglbl.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.CalMsglbl.ForeColor = Color.Red;
			this.CalMsglbl.Location = new Point(4, 490);
			this.CalMsglbl.Margin = new Padding(4, 0, 4, 0);
			this.CalMsglbl.Name = "CalMsglbl";
			this.CalMsglbl.Size = new Size(553, 25);
			this.CalMsglbl.TabIndex = 186;
			this.CalMsglbl.Text = "If you Cancel (X) the Calibration, you will be logged Out.";
			// 
			// lblCalibrationReq
			// 
			this.lblCalibrationReq.AutoSize = true;
			this.lblCalibrationReq.BackColor = Color.White;
			this.lblCalibrationReq.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblCalibrationReq.Location = new Point(455, 135);
			this.lblCalibrationReq.Name = "lblCalibrationReq";
			this.lblCalibrationReq.Padding = new Padding(3, 0, 3, 0);
			this.lblCalibrationReq.Size = new Size(214, 25);
			this.lblCalibrationReq.TabIndex = 185;
			this.lblCalibrationReq.Text = "Calibration Required";
			this.lblCalibrationReq.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// btnNext
			// 
			this.btnNext.Font = new Font("Segoe UI Symbol", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.btnNext.Image = ((Image)(resources.GetObject("btnNext.Image")));
			this.btnNext.Location = new Point(366, 367);
			this.btnNext.Margin = new Padding(4);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new Size(170, 110);
			this.btnNext.TabIndex = 181;
			this.btnNext.Text = "Next";
			this.btnNext.TextAlign = ContentAlignment.BottomCenter;
			this.btnNext.UseVisualStyleBackColor = true;
			this.btnNext.Click += new EventHandler(this.btnNext_Click);
			// 
			// txtEmployee
			// 
			this.txtEmployee.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtEmployee.Location = new Point(122, 99);
			this.txtEmployee.Margin = new Padding(4);
			this.txtEmployee.Name = "txtEmployee";
			this.txtEmployee.ReadOnly = true;
			this.txtEmployee.Size = new Size(312, 30);
			this.txtEmployee.TabIndex = 179;
			this.txtEmployee.Text = "Doe, Jane";
			// 
			// lblEmployee
			// 
			this.lblEmployee.AutoSize = true;
			this.lblEmployee.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblEmployee.Location = new Point(15, 96);
			this.lblEmployee.Margin = new Padding(4, 0, 4, 0);
			this.lblEmployee.Name = "lblEmployee";
			this.lblEmployee.Size = new Size(64, 25);
			this.lblEmployee.TabIndex = 178;
			this.lblEmployee.Text = "Name";
			// 
			// txtLastCalibration
			// 
			this.txtLastCalibration.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtLastCalibration.Location = new Point(122, 132);
			this.txtLastCalibration.Margin = new Padding(4);
			this.txtLastCalibration.Name = "txtLastCalibration";
			this.txtLastCalibration.ReadOnly = true;
			this.txtLastCalibration.Size = new Size(312, 30);
			this.txtLastCalibration.TabIndex = 177;
			this.txtLastCalibration.Text = "1:59";
			// 
			// lblLastCalibration
			// 
			this.lblLastCalibration.AutoSize = true;
			this.lblLastCalibration.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblLastCalibration.Location = new Point(15, 134);
			this.lblLastCalibration.Margin = new Padding(4, 0, 4, 0);
			this.lblLastCalibration.Name = "lblLastCalibration";
			this.lblLastCalibration.Size = new Size(88, 25);
			this.lblLastCalibration.TabIndex = 176;
			this.lblLastCalibration.Text = "Previous";
			// 
			// txtScaleID
			// 
			this.txtScaleID.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtScaleID.Location = new Point(532, 99);
			this.txtScaleID.Margin = new Padding(4);
			this.txtScaleID.Name = "txtScaleID";
			this.txtScaleID.ReadOnly = true;
			this.txtScaleID.Size = new Size(88, 30);
			this.txtScaleID.TabIndex = 175;
			this.txtScaleID.Text = "067311";
			// 
			// lblScaleID
			// 
			this.lblScaleID.AutoSize = true;
			this.lblScaleID.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblScaleID.Location = new Point(455, 99);
			this.lblScaleID.Margin = new Padding(4, 0, 4, 0);
			this.lblScaleID.Name = "lblScaleID";
			this.lblScaleID.Size = new Size(62, 25);
			this.lblScaleID.TabIndex = 174;
			this.lblScaleID.Text = "Scale";
			this.lblScaleID.TextAlign = ContentAlignment.TopCenter;
			// 
			// txtOperID
			// 
			this.txtOperID.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtOperID.Location = new Point(122, 56);
			this.txtOperID.Margin = new Padding(4);
			this.txtOperID.Name = "txtOperID";
			this.txtOperID.ReadOnly = true;
			this.txtOperID.Size = new Size(312, 38);
			this.txtOperID.TabIndex = 173;
			this.txtOperID.Text = "0012345";
			// 
			// lblOperID
			// 
			this.lblOperID.AutoSize = true;
			this.lblOperID.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblOperID.Location = new Point(15, 59);
			this.lblOperID.Margin = new Padding(4, 0, 4, 0);
			this.lblOperID.Name = "lblOperID";
			this.lblOperID.Size = new Size(89, 25);
			this.lblOperID.TabIndex = 172;
			this.lblOperID.Text = "Operator";
			// 
			// txtLiftID
			// 
			this.txtLiftID.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.txtLiftID.Location = new Point(532, 56);
			this.txtLiftID.Margin = new Padding(4);
			this.txtLiftID.Name = "txtLiftID";
			this.txtLiftID.ReadOnly = true;
			this.txtLiftID.Size = new Size(122, 38);
			this.txtLiftID.TabIndex = 171;
			this.txtLiftID.Text = "891397";
			// 
			// lblForkLiftID
			// 
			this.lblForkLiftID.AutoSize = true;
			this.lblForkLiftID.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblForkLiftID.Location = new Point(455, 62);
			this.lblForkLiftID.Margin = new Padding(4, 0, 4, 0);
			this.lblForkLiftID.Name = "lblForkLiftID";
			this.lblForkLiftID.Size = new Size(69, 25);
			this.lblForkLiftID.TabIndex = 170;
			this.lblForkLiftID.Text = "Forklift";
			this.lblForkLiftID.TextAlign = ContentAlignment.TopCenter;
			// 
			// pnlError2nd
			// 
			this.pnlError2nd.BackColor = Color.WhiteSmoke;
			this.pnlError2nd.BorderStyle = BorderStyle.FixedSingle;
			this.pnlError2nd.Controls.Add(this.lblError2Msg1);
			this.pnlError2nd.Controls.Add(this.lblError2Title);
			this.pnlError2nd.Controls.Add(this.lblError2Msg2);
			this.pnlError2nd.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.pnlError2nd.Location = new Point(0, 164);
			this.pnlError2nd.Margin = new Padding(3, 2, 3, 2);
			this.pnlError2nd.Name = "pnlError2nd";
			this.pnlError2nd.Size = new Size(689, 168);
			this.pnlError2nd.TabIndex = 184;
			this.pnlError2nd.Visible = false;
			// 
			// lblError2Msg1
			// 
			this.lblError2Msg1.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblError2Msg1.Location = new Point(3, 39);
			this.lblError2Msg1.Name = "lblError2Msg1";
			this.lblError2Msg1.Size = new Size(672, 60);
			this.lblError2Msg1.TabIndex = 1;
			this.lblError2Msg1.Text = "Calibration Failed!! Click “No Scale” button to continue w/o ability to weigh.";
			// 
			// lblError2Title
			// 
			this.lblError2Title.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblError2Title.Location = new Point(113, 5);
			this.lblError2Title.Name = "lblError2Title";
			this.lblError2Title.Size = new Size(463, 34);
			this.lblError2Title.TabIndex = 0;
			this.lblError2Title.Text = "Second failed test weight screen";
			this.lblError2Title.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblError2Msg2
			// 
			this.lblError2Msg2.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblError2Msg2.Location = new Point(3, 99);
			this.lblError2Msg2.Name = "lblError2Msg2";
			this.lblError2Msg2.Size = new Size(667, 63);
			this.lblError2Msg2.TabIndex = 2;
			this.lblError2Msg2.Text = "Click “Logout” button to logout of system. Notify supervisor scale cannot calibrate.";
			// 
			// pnlError
			// 
			this.pnlError.BackColor = Color.WhiteSmoke;
			this.pnlError.BorderStyle = BorderStyle.FixedSingle;
			this.pnlError.Controls.Add(this.lblErrorMsg2);
			this.pnlError.Controls.Add(this.lblErrorMsg);
			this.pnlError.Controls.Add(this.lblErrorTitle);
			this.pnlError.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.pnlError.Location = new Point(3, 164);
			this.pnlError.Margin = new Padding(3, 2, 3, 2);
			this.pnlError.Name = "pnlError";
			this.pnlError.Size = new Size(689, 150);
			this.pnlError.TabIndex = 183;
			this.pnlError.Visible = false;
			// 
			// lblErrorMsg2
			// 
			this.lblErrorMsg2.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblErrorMsg2.Location = new Point(21, 115);
			this.lblErrorMsg2.Name = "lblErrorMsg2";
			this.lblErrorMsg2.Size = new Size(280, 33);
			this.lblErrorMsg2.TabIndex = 8;
			this.lblErrorMsg2.Text = "Press Next to continue.";
			// 
			// lblErrorMsg
			// 
			this.lblErrorMsg.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblErrorMsg.Location = new Point(21, 39);
			this.lblErrorMsg.Name = "lblErrorMsg";
			this.lblErrorMsg.Size = new Size(623, 76);
			this.lblErrorMsg.TabIndex = 7;
			this.lblErrorMsg.Text = "This scale has recorded a weight that is out of tolerance, please set the weight down and back away.";
			// 
			// lblErrorTitle
			// 
			this.lblErrorTitle.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblErrorTitle.Location = new Point(92, 7);
			this.lblErrorTitle.Name = "lblErrorTitle";
			this.lblErrorTitle.Size = new Size(451, 32);
			this.lblErrorTitle.TabIndex = 6;
			this.lblErrorTitle.Text = "Initial failed test weight screen";
			// 
			// pnl1st
			// 
			this.pnl1st.BackColor = Color.WhiteSmoke;
			this.pnl1st.BorderStyle = BorderStyle.FixedSingle;
			this.pnl1st.Controls.Add(this.lblMsg1);
			this.pnl1st.Controls.Add(this.lblMsg);
			this.pnl1st.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.pnl1st.Location = new Point(3, 164);
			this.pnl1st.Margin = new Padding(3, 2, 3, 2);
			this.pnl1st.Name = "pnl1st";
			this.pnl1st.Size = new Size(686, 150);
			this.pnl1st.TabIndex = 182;
			// 
			// lblMsg1
			// 
			this.lblMsg1.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblMsg1.Location = new Point(27, 54);
			this.lblMsg1.Name = "lblMsg1";
			this.lblMsg1.Size = new Size(617, 94);
			this.lblMsg1.TabIndex = 1;
			this.lblMsg1.Text = "The test weight has not been weighed in 24 hours. Press Next to proceed with test weight. Press No Scale to continue without scale.";
			// 
			// lblMsg
			// 
			this.lblMsg.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMsg.Location = new Point(54, 9);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new Size(571, 45);
			this.lblMsg.TabIndex = 0;
			this.lblMsg.Text = "Must weigh test weight to continue";
			this.lblMsg.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// pnl2nd
			// 
			this.pnl2nd.BackColor = Color.WhiteSmoke;
			this.pnl2nd.BorderStyle = BorderStyle.FixedSingle;
			this.pnl2nd.Controls.Add(this.btnWtReset);
			this.pnl2nd.Controls.Add(this.txtRawWt);
			this.pnl2nd.Controls.Add(this.lblRawWt);
			this.pnl2nd.Controls.Add(this.txtWt);
			this.pnl2nd.Controls.Add(this.lblPnl2Msg2);
			this.pnl2nd.Controls.Add(this.lblPnl2Msg);
			this.pnl2nd.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.pnl2nd.Location = new Point(3, 164);
			this.pnl2nd.Margin = new Padding(3, 2, 3, 2);
			this.pnl2nd.Name = "pnl2nd";
			this.pnl2nd.Size = new Size(686, 200);
			this.pnl2nd.TabIndex = 2;
			this.pnl2nd.Visible = false;
			// 
			// btnWtReset
			// 
			this.btnWtReset.Font = new Font("Microsoft Sans Serif", 24F);
			this.btnWtReset.Location = new Point(334, 74);
			this.btnWtReset.Name = "btnWtReset";
			this.btnWtReset.Size = new Size(142, 100);
			this.btnWtReset.TabIndex = 189;
			this.btnWtReset.Text = "Reset";
			this.btnWtReset.UseVisualStyleBackColor = true;
			this.btnWtReset.Click += new EventHandler(this.btnWtReset_Click);
			// 
			// txtRawWt
			// 
			this.txtRawWt.BackColor = Color.FromArgb(255, 196, 0);
			this.txtRawWt.BorderStyle = BorderStyle.FixedSingle;
			this.txtRawWt.Location = new Point(37, 165);
			this.txtRawWt.MaxLength = 13;
			this.txtRawWt.Name = "txtRawWt";
			this.txtRawWt.Size = new Size(231, 30);
			this.txtRawWt.TabIndex = 188;
			this.txtRawWt.TextChanged += new EventHandler(this.txtRawWt_TextChanged);
			// 
			// lblRawWt
			// 
			this.lblRawWt.BackColor = Color.FromArgb(255, 196, 0);
			this.lblRawWt.Location = new Point(450, 169);
			this.lblRawWt.Name = "lblRawWt";
			this.lblRawWt.Size = new Size(235, 25);
			this.lblRawWt.TabIndex = 3;
			this.lblRawWt.Visible = false;
			// 
			// txtWt
			// 
			this.txtWt.BackColor = SystemColors.MenuText;
			this.txtWt.Font = new Font("Microsoft Sans Serif", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.txtWt.ForeColor = Color.GreenYellow;
			this.txtWt.Location = new Point(37, 69);
			this.txtWt.Margin = new Padding(3, 2, 3, 2);
			this.txtWt.MaxLength = 4;
			this.txtWt.Name = "txtWt";
			this.txtWt.Size = new Size(233, 98);
			this.txtWt.TabIndex = 2;
			this.txtWt.TextAlign = HorizontalAlignment.Right;
			this.txtWt.KeyPress += new KeyPressEventHandler(this.txtWt_KeyPress);
			// 
			// lblPnl2Msg2
			// 
			this.lblPnl2Msg2.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblPnl2Msg2.Location = new Point(32, 36);
			this.lblPnl2Msg2.Name = "lblPnl2Msg2";
			this.lblPnl2Msg2.Size = new Size(649, 31);
			this.lblPnl2Msg2.TabIndex = 1;
			this.lblPnl2Msg2.Text = "Lift test weight and press PRINT button on Scale indicator.";
			// 
			// lblPnl2Msg
			// 
			this.lblPnl2Msg.Font = new Font("Microsoft Sans Serif", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblPnl2Msg.Location = new Point(32, 2);
			this.lblPnl2Msg.Name = "lblPnl2Msg";
			this.lblPnl2Msg.Size = new Size(635, 34);
			this.lblPnl2Msg.TabIndex = 0;
			this.lblPnl2Msg.Text = "Raise forks and zero the scale before lifting test weight.";
			this.lblPnl2Msg.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// toolStrip1
			// 
			this.toolStrip1.AutoSize = false;
			this.toolStrip1.BackColor = Color.FromArgb(64, 64, 64);
			this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new ToolStripItem[] {
			this.toolStripButton2,
			this.toolStripButton3,
			this.toolStripLabel1});
			this.toolStrip1.Location = new Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new Size(689, 49);
			this.toolStrip1.TabIndex = 169;
			this.toolStrip1.Text = "tsbWO";
			// 
			// toolStripButton2
			// 
			this.toolStripButton2.Alignment = ToolStripItemAlignment.Right;
			this.toolStripButton2.AutoSize = false;
			this.toolStripButton2.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButton2.Image = ((Image)(resources.GetObject("toolStripButton2.Image")));
			this.toolStripButton2.ImageScaling = ToolStripItemImageScaling.None;
			this.toolStripButton2.ImageTransparentColor = Color.Magenta;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.Padding = new Padding(0, 0, 150, 0);
			this.toolStripButton2.Size = new Size(50, 40);
			this.toolStripButton2.Text = "&Close";
			this.toolStripButton2.Click += new EventHandler(this.tsbClose_Click);
			// 
			// toolStripButton3
			// 
			this.toolStripButton3.AutoSize = false;
			this.toolStripButton3.BackgroundImage = ((Image)(resources.GetObject("toolStripButton3.BackgroundImage")));
			this.toolStripButton3.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButton3.ImageTransparentColor = Color.Magenta;
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.Size = new Size(120, 60);
			this.toolStripButton3.Text = "toolStripButton2";
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.BackColor = Color.FromArgb(64, 64, 64);
			this.toolStripLabel1.Font = new Font("Microsoft Sans Serif", 16.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.toolStripLabel1.ForeColor = Color.FromArgb(255, 196, 0);
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new Size(275, 46);
			this.toolStripLabel1.Text = "eDock - Calibration";
			// 
			// tmrTextBkground
			// 
			this.tmrTextBkground.Interval = 1000;
			this.tmrTextBkground.Tick += new EventHandler(this.tmrTextBkground_Tick);
			// 
			// frmCalibration
			// 
			this.AutoScaleDimensions = new SizeF(8F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new Size(693, 522);
			this.Controls.Add(this.pnlCalibration);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Margin = new Padding(3, 2, 3, 2);
			this.Name = "frmCalibration";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "frmCalibration";
			this.Load += new EventHandler(this.frmCalibration_Load);
			this.pnlCalibration.ResumeLayout(false);
			this.pnlCalibration.PerformLayout();
			this.pnlError2nd.ResumeLayout(false);
			this.pnlError.ResumeLayout(false);
			this.pnl1st.ResumeLayout(false);
			this.pnl2nd.ResumeLayout(false);
			this.pnl2nd.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
		
    }
}
