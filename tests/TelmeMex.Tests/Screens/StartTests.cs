/*
 * These xUnit tests drive the real login screen and main window through the helpers of Shell,
 * checking control texts, the rows of the session table and which form sits in the main window's
 * content panel. Each action that raises a message box runs inside a DialogCloser, given the
 * answer the test wants, and its Texts are checked afterwards. ToPickup takes Move Freight to its
 * pickup page for the scale tests, and Shown pumps messages before reading the content panel.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DalteTor.TelmeMex.Services;
using DalteTor.UI.ChildForms;
using Xunit;

namespace TelmeMex.Tests.Screens
{
    /// <summary>
    /// The start of a shift: the login screen, the main window it opens, its buttons, the scale feed and the log out.
    /// </summary>
    public class StartTests : Shell
    {
        [Fact]
        public void LoginOpensTheMainWindowWithTheCountsAndTheFooter()
        {
            LogInAs();
            Assert.False(Login.Visible);
            Assert.Equal("Open (2)", Find<Control>(Main, "rbOpenJobs").Text);
            Assert.Equal("Msgs (2/1)", Find<Control>(Main, "rbOpenMsgs").Text);
            Assert.Equal("Moves (1)", Find<Control>(Main, "rbHeldMoves").Text);
            // Footer joins the status bar items with single spaces and drops the "|" separators,
            // so this is the whole visible footer.
            Assert.Equal("JUAN PEREZ MEXICO CITY DOCKWORKER 1ST SHIFT 12345 FL101 11:00", Footer());
            // the scale listener does not keep the program alive once its windows are gone
            Thread listener = (Thread)typeof(frmMain).GetField("listenThread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Main);
            Assert.True(listener.IsAlive && listener.IsBackground);
        }

        [Fact]
        public void AWrongPinIsRefused()
        {
            using (DialogCloser closer = new DialogCloser())
            {
                // Only the PIN differs from LogInAs's defaults, so the refusal comes from the PIN
                // alone.
                LogInAs(pin: "9999");
                Assert.Contains(closer.Texts, t => t.Contains("Invalid forklift ID or Invalid Operator ID"));
            }
            Assert.Null(Main);
            Assert.True(Login.Visible);
            // PostgreSQL's count(*) is a bigint, which is why the expected value is a long.
            Assert.Equal(0L, DataAccess.Scalar("SELECT count(*) FROM session"));
        }

        [Fact]
        public void AForkliftStillLoggedInIsOfferedTheLogOff()
        {
            // A different operator signs in on FL101 first and leaves a session behind for that
            // forklift.
            LogIn("67890", "5678", "FL101");
            // Cancel declines the offered log off, so no main window opens.
            using (DialogCloser closer = new DialogCloser(DialogResult.Cancel))
            {
                LogInAs();
                Assert.Contains(closer.Texts, t => t.Contains("You must log off forklift [FL101]"));
            }
            Assert.Null(Main);
            using (new DialogCloser(DialogResult.OK))
                LogInAs();
            Assert.NotNull(Main);
            // string_agg returning just "1" means one session row is left, for profile 1, and the
            // earlier one is gone.
            Assert.Equal("1", DataAccess.Scalar("SELECT string_agg(profileid::text, ',') FROM session"));
        }

        [Fact]
        public void AForkliftWithoutScaleGoesOnOnlyIfTheDriverSaysSo()
        {
            using (DialogCloser closer = new DialogCloser(DialogResult.Cancel))
            {
                LogInAs(forklift: "FL103");
                Assert.Contains(closer.Texts, t => t.Contains("Continue without Scale ?"));
            }
            Assert.Null(Main);
            Assert.True(Login.Visible);
            Assert.Equal(0L, DataAccess.Scalar("SELECT count(*) FROM session"));

            // Answering OK to the same prompt lets the login go ahead on a forklift with no scale.
            using (new DialogCloser(DialogResult.OK))
                LogInAs(forklift: "FL103");
            Assert.False(Main.HasScale);
            Assert.Contains(" No Scale ", Footer());
        }

        [Fact]
        public void EachMenuAndAlertButtonOpensItsScreen()
        {
            LogInAs();
            CheckBox menu = Find<CheckBox>(Main, "chkShowHide");
            ToolStrip strip = Find<ToolStrip>(Main, "MenuToolStrip");
            foreach (var item in new[] { ("tsbViewMoves", typeof(frmViewMoves)), ("tsbViewManifest", typeof(frmViewManifest)), ("tsbViewJobs", typeof(frmViewJobs)),
                ("tsbViewBill", typeof(frmBill)), ("tsbViewHistory", typeof(frmViewHistory)), ("tsbViewPriority", typeof(frmViewPriority)), ("tbsViewMessages", typeof(frmViewMessages)) })
            {
                // The menu is set to shown again on each pass, so every click starts from a
                // visible panel1 whatever the previous screen left.
                menu.Checked = true;
                Pump(50);
                Assert.True(Main.Controls["panel1"].Visible);
                strip.Items[item.Item1].PerformClick();
                // The button name is the failure message, so a failed run names the button that
                // opened the wrong screen.
                Assert.True(Shown(item.Item2), item.Item1);
            }
            // the menu stacks its buttons: five in the strip, the rest behind its overflow button
            Assert.Equal(5, strip.Items.Cast<ToolStripItem>().Count(i => i.Placement == ToolStripItemPlacement.Main));

            // The three job buttons all open frmViewJobs.
            foreach (var button in new[] { ("rbOpenJobs", typeof(frmViewJobs)), ("rbActiveJobs", typeof(frmViewJobs)), ("rbHeldJobs", typeof(frmViewJobs)),
                ("rbOpenMsgs", typeof(frmViewMessages)), ("rbHeldMoves", typeof(frmViewMoves)), ("btnFreight", typeof(frmMoveFreight)), ("btnManifest", typeof(frmViewManifest)) })
            {
                // These are found inside pnlAlert, and MouseUp raises the event their handlers
                // use.
                MouseUp(Find<Control>(Find<Panel>(Main, "pnlAlert"), button.Item1));
                Assert.True(Shown(button.Item2), button.Item1);
            }
        }

        [Fact]
        public void AScaleLineSentOverTcpReachesMoveFreightOnItsWeighPage()
        {
            frmMoveFreight wizard = ToPickup();
            Find<Button>(wizard, "btnNext").PerformClick();
            // Next moves the wizard from the pickup page (3) to the weigh page (4).
            Until(() => wizard.PageCount == 4);
            // The scale listener is expected on this local port; disposing the client closes the
            // connection after the write.
            using (TcpClient scale = new TcpClient("127.0.0.1", 23456))
            {
                byte[] line = Encoding.ASCII.GetBytes(" G     500 LB");
                scale.GetStream().Write(line, 0, line.Length);
            }
            // The weight arriving moves the wizard on to page 5 without a click.
            Until(() => wizard.PageCount == 5);
            Assert.Equal("500", Find<TextBox>(wizard, "txtWt").Text);
            Assert.Equal("Wgt 500 - HU 1", Find<Label>(wizard, "lblDropWtAndHU").Text);
        }

        [Fact]
        public void TheScaleIconCalibratesOnlyBeforeThePickup()
        {
            LogInAs();
            Main.ShowMoveFreight();
            using (DialogCloser closer = new DialogCloser(DialogResult.Cancel))
            {
                // Before any pickup, the scale icon offers calibration; Cancel declines it.
                MouseUp(Find<Control>(Main, "pbScale"));
                Assert.Contains(closer.Texts, t => t.Contains("Calibration optional"));
            }
            // Already logged in here, so only Move Freight is driven to its pickup page.
            ToPickup(false);
            using (DialogCloser closer = new DialogCloser())
            {
                MouseUp(Find<Control>(Main, "pbScale"));
                // Single also checks that exactly one message box appeared.
                Assert.Contains("Finish or hold the move before calibrating the scale.", closer.Texts.Single());
            }
        }

        [Fact]
        public void LogOutDeletesTheSessionAndTheLoginKeepsTheForklift()
        {
            LogInAs();
            using (DialogCloser closer = new DialogCloser())
            {
                // The closer's default answer lets the log out go ahead, as the empty session
                // table afterwards shows.
                MouseUp(Find<Control>(Main, "btnLogout"));
                Assert.Contains(closer.Texts, t => t.Contains("Are you sure you want to Log out?"));
            }
            Assert.Equal(0L, DataAccess.Scalar("SELECT count(*) FROM session"));
            Assert.Null(Main);
            Assert.True(Login.Visible);
            // The forklift ID is kept for the next driver, while the operator ID is cleared.
            Assert.Equal("FL101", Find<TextBox>(Login, "txtForkliftID").Text);
            Assert.Equal("", Find<TextBox>(Login, "txtOperatorID").Text);
        }

        /// <summary>
        /// Juan on FL101 types bill 123-0000456 into Move Freight, which goes on to the pickup page.
        /// </summary>
        private frmMoveFreight ToPickup(bool logIn = true)
        {
            if (logIn)
                LogInAs();
            Main.ShowMoveFreight();
            // Single fails the test if Move Freight is not open, or is open more than once.
            frmMoveFreight wizard = Application.OpenForms.OfType<frmMoveFreight>().Single();
            // The bill number is typed without its dash; setting Text alone is enough to move the
            // wizard to page 3.
            Find<TextBox>(wizard, "txtBillNo").Text = "1230000456";
            Until(() => wizard.PageCount == 3);
            return wizard;
        }

        private static string Footer()
        {
            return string.Join(" ", Find<StatusStrip>(Main, "statusBar").Items.Cast<ToolStripItem>().Where(i => i.Text != "|").Select(i => i.Text));
        }

        private static bool Shown(Type form)
        {
            // The pause lets the click's handler load its form before the panel is read; only the
            // first form in the panel is compared.
            Pump(100);
            return Find<Panel>(Main, "ContentPanel").Controls.OfType<Form>().First().GetType() == form;
        }

        /// <summary>
        /// A tap on a control whose handler listens to MouseUp.
        /// </summary>
    }
}
