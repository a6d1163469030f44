/*
 * Builds a vertical menu of nine buttons that passes each click to the frmMain held in mdi and
 * marks the chosen button by colour. Every highlight goes through SetButtonBackColor, which first
 * calls Settings to paint all buttons with UserControlButtonColor and then paints one button with
 * HeaderAndLabelColor, so at most one button stands out at a time. The write-only CheckedState
 * properties let the owner highlight a button without calling frmMain. mdi must be assigned before
 * any button is clicked, and the Freight and Log Out buttons start hidden.
 */
using System;
using System.Windows.Forms;
using TelmeMex;
using DalteTor.TelmeMex.View.Properties;

namespace UI.UserControls
{
    public partial class ucLeftNavigation : UserControl
    {
        public ucLeftNavigation()
        {
            // InitializeComponent must run first because it creates the strip and the buttons that
            // the next two lines change.
            InitializeComponent();
            // Mono's top ToolStripPanel turns the strip horizontal when it joins: its buttons beyond the first went to the overflow
            MenuToolStrip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            // Replaces the Orange back colour set in the designer with the configured plain
            // colour, so no button starts out highlighted.
            Settings();
        }

        /// <summary>
        /// Every click handler calls this without a null check, so a click before the owner assigns
        /// it throws NullReferenceException.
        /// </summary>
        public TelmeMex.frmMain mdi { get; set; }

        private void ucLeftNavigation_Load(object sender, EventArgs e)
        {
        }

        private void tsbLogOut_Click(object sender, EventArgs e)
        {
            // Each handler follows the same order: highlight its own button, then ask frmMain to
            // show the matching screen.
            SetButtonBackColor(tsbLogOut);
            mdi.ShowLogOut();
        }

        private void tsbViewJobs_Click(object sender, EventArgs e)
        {
            SetButtonBackColor(tsbViewJobs);
            mdi.ShowJobs();
        }

        private void tbsViewMessages_Click(object sender, EventArgs e)
        {
            SetButtonBackColor(tbsViewMessages);
            mdi.ShowMessages();
        }

        private void tsbViewMoves_Click(object sender, EventArgs e)
        {
            SetButtonBackColor(tsbViewMoves);
            mdi.ShowMoves();
        }

        private void tsbViewHistory_Click(object sender, EventArgs e)
        {
            SetButtonBackColor(tsbViewHistory);
            mdi.ShowHistory();
        }

        private void tsbViewPriority_Click(object sender, EventArgs e)
        {
            SetButtonBackColor(tsbViewPriority);
            mdi.ShowPriority();
        }

        private void tsbViewManifest_Click(object sender, EventArgs e)
        {
            SetButtonBackColor(tsbViewManifest);
            mdi.ShowManifest();
        }

        private void tsbViewBill_Click(object sender, EventArgs e)
        {
            SetButtonBackColor(tsbViewBill);
            mdi.ShowBill();
        }

        private void tsbMoveFreight_Click(object sender, EventArgs e)
        {
            SetButtonBackColor(tsbMoveFreight);
            mdi.ShowMoveFreight();
        }

        /// <summary>
        /// This functions sets the left navigation buttons are unchecked state to original color dynamically from setting.
        /// </summary>
        private void Settings()
        {
            // The setting is read once for each button, so a change to Settings.Default takes
            // effect on the next call.
            tsbMoveFreight.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
            tsbViewJobs.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
            tsbViewMoves.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
            tsbViewManifest.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
            tsbViewBill.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
            tsbViewHistory.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
            tsbViewPriority.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
            tsbLogOut.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
            tbsViewMessages.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.UserControlButtonColor;
        }

        /// <summary>
        /// To set the checked state for left navigation buttons
        /// </summary>
        public bool JobsCheckedState
        {
            // The assigned value is never read: setting true or false both highlight Jobs and
            // return the other buttons to the plain colour.
            set
            {
                SetButtonBackColor(tsbViewJobs);
            }
        }
        public bool ManifestCheckedState
        {
            set
            {
                SetButtonBackColor(tsbViewManifest);
            }
        }
        public bool MovesCheckedState
        {
            set
            {
                SetButtonBackColor(tsbViewMoves);
            }
        }
        public bool HistoryCheckedState
        {
            set
            {
                SetButtonBackColor(tsbViewHistory);
            }
        }
        public bool PriorityCheckedState
        {
            set
            {
                SetButtonBackColor(tsbViewPriority);
            }
        }
        public bool BillCheckedState
        {
            set
            {
                SetButtonBackColor(tsbViewBill);
            }
        }
        public bool MoveFreightCheckedState
        {
            set
            {
                SetButtonBackColor(tsbMoveFreight);
            }
        }

        /// <summary>
        /// Like the other setters, any assignment highlights the Messages button.
        /// </summary>
        public bool MessagesCheckedState
        {
            set
            {
                SetButtonBackColor(tbsViewMessages);
            }
        }

        /// <summary>
        /// This function is a continuation for Settings method, in this method the setting colors is being changed to new one.
        /// </summary>
        /// <param name="btn"></param>
        private void SetButtonBackColor(ToolStripButton btn)
        {
            // This reset has to come before the next line, because reversing them would repaint
            // the chosen button with the plain colour as well.
            Settings();
            btn.BackColor = DalteTor.TelmeMex.View.Properties.Settings.Default.HeaderAndLabelColor;
        }

        /// <summary>
        /// ItemClicked is raised for every strip item in addition to that button's own Click
        /// handler, and it does nothing here.
        /// </summary>
        private void MenuToolStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Clicks on the container's top and right panels are wired up but take no action.
        /// </summary>
        private void toolStripContainer1_TopToolStripPanel_Click(object sender, EventArgs e)
        {

        }

        private void toolStripContainer1_RightToolStripPanel_Click(object sender, EventArgs e)
        {

        }
    }
}
