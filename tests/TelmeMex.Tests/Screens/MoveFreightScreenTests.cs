/*
 * Drives the Move Freight wizard the way a driver would, through the login and main window that
 * Shell opens, and checks both the screen and the database rows for seeded bill id 1. Wizard finds
 * the open frmMoveFreight. TypeBill, Next and PickUpAndWeigh advance it and then wait on PageCount
 * with Until, because pages change through queued events and not inside the click itself. Query
 * reads the database over its own Npgsql connection, apart from the program's data layer. Modal
 * dialogs are answered from WinForms timers, whose ticks run on the test thread inside the
 * dialog's modal loop.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using DalteTor.TelmeMex.Services;
using DalteTor.UI.ChildForms;
using TelmeMex.View;
using Npgsql;
using Xunit;

namespace TelmeMex.Tests.Screens
{
    /// <summary>
    /// The Move Freight wizard as frmMain hosts it, driven through its own handlers: bill 123-0000456
    /// (3 HU on trailer 005, suggested drops 012 trailer then 012 bay) on the seeded dock.
    /// </summary>
    public class MoveFreightScreenTests : Shell
    {
        /// <summary>
        /// Single throws unless exactly one Move Freight form is open, so each use also checks that
        /// the wizard was neither opened twice nor closed.
        /// </summary>
        private static frmMoveFreight Wizard
        {
            get { return Application.OpenForms.OfType<frmMoveFreight>().Single(); }
        }

        /// <summary>
        /// Logs Juan in on FL101, opens Move Freight and types the bill: it is masked, validated, its drop
        /// suggestions shown on the freight-attract page, which moves on to the pickup page by itself.
        /// </summary>
        private frmMoveFreight TypeBill(string billNo = "1230000456")
        {
            LogInAs();
            Main.ShowMoveFreight();
            // The ten digits are typed without the dash, and the wizard inserts it to show
            // 123-0000456.
            Find<TextBox>(Wizard, "txtBillNo").Text = billNo;
            Until(() => Wizard.PageCount == 3);
            Assert.Equal("123-0000456", Find<TextBox>(Wizard, "txtBillNo").Text);
            Assert.Equal("123-0000456", Find<Label>(Wizard, "lblBillNoHeader").Text);
            DataGridView drops = Find<DataGridView>(Wizard, "dgDropAssign");
            // Each suggested drop is read as door (cell 1) plus trailer or BAY (cell 2), in the
            // order suggested.
            Assert.Equal(new[] { "012 284111", "012 BAY" }, drops.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells[2].Value));
            Assert.Equal("005", Find<TextBox>(Wizard, "txtPickupDoor").Text);
            return Wizard;
        }

        private static void Next(int page)
        {
            // Until asserts, so a Next that the wizard refuses fails the test after the one-minute
            // wait rather than carrying on from the wrong page.
            Find<Button>(Wizard, "btnNext").PerformClick();
            Until(() => Wizard.PageCount == page);
        }

        /// <summary>
        /// Picks up at door 005, counts the units and takes the scale's weight, which moves on to the drop page.
        /// </summary>
        private static void PickUpAndWeigh(int units, string scale)
        {
            Next(4);
            // The unit count starts at 1, so Add Unit is tapped units-1 times: for 3 units, twice.
            for (int i = 1; i < units; i++)
            {
                Find<Button>(Wizard, "btnAddUnit").PerformClick();
            }
            // SetText hands the wizard a raw scale line as the scale would. An accepted weight
            // moves to page 5 without a Next.
            Wizard.SetText(scale);
            Until(() => Wizard.PageCount == 5);
        }

        /// <summary>
        /// The rows of a query on the dock's database, columns joined by spaces and rows by semicolons.
        /// </summary>
        private static string Query(string sql)
        {
            // Opens a new connection on each call, from the eDock connection string, and the using
            // blocks close it once the rows are read.
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["eDock"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    List<string> rows = new List<string>();
                    while (reader.Read())
                    {
                        // Values are joined through their string form, so a door stored as a
                        // number prints without leading zeros: door 12, type T, 3 units reads "12
                        // T 3".
                        rows.Add(string.Join(" ", Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetValue(i))));
                    }
                    return string.Join(";", rows);
                }
            }
        }

        /// <summary>
        /// Gives one row per location holding bill 1, in location-id order. Before any move this
        /// reads "5 T 3".
        /// </summary>
        private const string BillUnits = "SELECT l.doornumber, l.locationtype, i.units FROM inventory i JOIN location l ON l.id = i.locationid WHERE i.billid = 1 ORDER BY l.id";
        private const string BillMoves = "SELECT movestatus FROM move WHERE billid = 1 ORDER BY id";

        [Fact]
        public void ABillIsMovedEndToEndAndTheMoveClosed()
        {
            using (DialogCloser dialogs = new DialogCloser())
            {
                TypeBill();
                PickUpAndWeigh(3, " G    1234 LB");
                Assert.Equal("Wgt 1234 - HU 3", Find<Label>(Wizard, "lblDropWtAndHU").Text);
                // BAY is refused as a drop door: the page stays and the drop-door label shows the
                // message.
                Find<TextBox>(Wizard, "txtDoorNo").Text = "BAY";
                Find<Button>(Wizard, "btnNext").PerformClick();
                Pump();
                Assert.Equal("Drop Door should not be empty or zero.", Find<Label>(Wizard, "lblDropDoorMsg").Text);
                // btnNextDropDoor fills in a door by itself, 001 here, and the test then replaces
                // it with 012.
                Find<Button>(Wizard, "btnNextDropDoor").PerformClick();
                Assert.Equal("001", Find<TextBox>(Wizard, "txtDoorNo").Text);
                Find<TextBox>(Wizard, "txtDoorNo").Text = "012";
                Find<Button>(Wizard, "btnNext").PerformClick();
                // When the finish panel opens, all three units already sit at door 12 in the
                // database.
                Until(() => Wizard.IsFinishPnlopen);
                Assert.Equal("12 T 3", Query(BillUnits));

                Find<Button>(Wizard, "btnOKFinish").PerformClick();
                // Finishing closes the move. One of the collected dialog texts names the close to
                // 012-TLR.
                Until(() => Query(BillMoves) == "CLOSE");
                Assert.Contains(dialogs.Texts, t => t.Contains("close the move to 012-TLR"));
                // The same single wizard then returns to page 1 with no move, ready for the next
                // bill.
                Until(() => Application.OpenForms.OfType<frmMoveFreight>().Count() == 1 && Wizard.PageCount == 1 && Wizard.MoveID == 0);
            }
        }

        [Fact]
        public void AWrongPickupDoorIsRefusedWithItsMessage()
        {
            TypeBill();
            // 012 is a drop suggestion, not the bill's door 005, so Next is refused. The wizard
            // stays on page 3, the pickup message shows, and the units stay where they were.
            Find<TextBox>(Wizard, "txtPickupDoor").Text = "012";
            Find<Button>(Wizard, "btnNext").PerformClick();
            Pump();
            Assert.Equal(3, Wizard.PageCount);
            Assert.Equal("Bill not in Pickup Location", Find<Label>(Wizard, "lblPickUpDoorMsg").Text);
            Assert.Equal("5 T 3", Query(BillUnits));
        }

        [Theory]
        [InlineData("btnHold", "HELD", "5 T 2;12 T 1")]
        [InlineData("btnUndo", "", "5 T 3")]
        public void NewWithAMoveInProgressHoldsOrUndoesIt(string answer, string moves, string units)
        {
            TypeBill();
            // One of the three units is weighed and dropped at 012. Next(3) then returns to the
            // pickup page with the move still open, hence a nonzero MoveID.
            PickUpAndWeigh(1, " G     400 LB");
            Find<TextBox>(Wizard, "txtDoorNo").Text = "012";
            Next(3);
            Assert.NotEqual(0, Wizard.MoveID);

            // btnNew opens a modal undo dialog, and PerformClick does not return until that dialog
            // closes. This timer ticks inside that loop and presses the button named by answer.
            using (Timer press = new Timer { Interval = 100 })
            {
                press.Tick += (s, e) =>
                {
                    foreach (frmUndoMoveDialog dialog in Application.OpenForms.OfType<frmUndoMoveDialog>().ToList())
                    {
                        Find<Button>(dialog, answer).PerformClick();
                    }
                };
                press.Start();
                Find<Button>(Wizard, "btnNew").PerformClick();
            }
            // Hold leaves the move HELD, with 2 units at door 5 and 1 at door 12. Undo removes the
            // move row and puts all 3 units back at door 5.
            Until(() => Query(BillMoves) == moves);
            Assert.Equal(units, Query(BillUnits));
        }

        [Fact]
        public void ABillTappedInTheManifestOpensMoveFreightOnAttractWithThatBill()
        {
            LogInAs();
            MouseUp(Find<Control>(Main, "btnManifest"));
            frmViewManifest manifest = Open<frmViewManifest>();
            Find<TextBox>(manifest, "txtID").Text = "12";
            Find<RadioButton>(manifest, "rdDoor").Checked = true;
            Pump();
            MouseUp(Item(manifest, "tsBtnAttracted"));
            DataGridView bills = Find<DataGridView>(manifest, "dgProNumber");
            bills.Rows[0].Selected = true;
            // The cell click is raised through the grid's protected OnCellClick, because selecting
            // a row raises no click.
            Invoke(bills, "OnCellClick", new DataGridViewCellEventArgs(0, 1));
            // The wizard opens on page 2 with the tapped bill's number and consignee already
            // filled in.
            Until(() => Wizard.PageCount == 2);
            Assert.Equal("456-0001001", Find<Label>(Wizard, "lblBillNoHeader").Text);
            Assert.Equal("MODA TAPATIA", Find<Label>(Wizard, "lblConsigneeName").Text);
            DataGridViewRow drop = Find<DataGridView>(Wizard, "dgDropAssign").Rows[0];
            Assert.Equal("012 284111", drop.Cells[1].Value + " " + drop.Cells[2].Value);
            Assert.NotNull(drop.Cells[0].Value);
            Assert.NotNull(drop.Cells[5].Value);
        }

        [Fact]
        public void AnUnknownBillIsRefusedAndTheSupervisorCanBeAlerted()
        {
            LogInAs();
            Main.ShowMoveFreight();
            // A bill number that is not in the seed keeps the wizard on page 1 and shows the
            // supervisor-alert panel.
            Find<TextBox>(Wizard, "txtBillNo").Text = "9990000001";
            Until(() => Find<Panel>(Wizard, "pnlSupervisorAlert").Visible);
            Assert.Equal(1, Wizard.PageCount);
            Assert.StartsWith("Unable to find Freight bill in the System.", Find<Label>(Wizard, "lblAlertSupervisor").Text);

            Button alert = Find<Button>(Wizard, "btnAlertSupervisor");
            Assert.True(alert.Visible);
            MouseUp(alert);
            Assert.Equal("Your Supervisor has been Alerted that you have Freight with No Bill.", Find<Label>(Wizard, "lblAlertSupervisor").Text);
        }

        [Fact]
        public void TheCountStepWantsUnitsAndAWeightOfAtMost6000()
        {
            TypeBill();
            Next(4);
            // Next before any weighing is refused with "Must Weigh".
            Find<Button>(Wizard, "btnNext").PerformClick();
            Assert.Equal("Must Weigh", Find<Label>(Wizard, "lblCntWtMsg").Text);
            // 7000 is over the 6000 limit, so the reading is refused and page 4 stays.
            Wizard.SetText(" G    7000 LB");
            Pump();
            Assert.Equal(4, Wizard.PageCount);
            Assert.Equal("Weight should not be more than 6000.", Find<Label>(Wizard, "lblCntWtMsg").Text);

            // a letter typed into the units box is refused
            TextBox units = Find<TextBox>(Wizard, "txtUnits");
            KeyPressEventArgs letter = new KeyPressEventArgs('A');
            // OnKeyPress is raised directly. Handled being true means the letter never reaches the
            // box.
            Invoke(units, "OnKeyPress", letter);
            Assert.True(letter.Handled);

            // no units: by Next or by a weight from the scale, the driver is told and the count goes back to 1
            using (DialogCloser closer = new DialogCloser())
            {
                // The box is emptied before each attempt because each refusal sets the count back
                // to 1. Both the Next path and the scale path must show the message, hence a count
                // of two.
                units.Text = "";
                Find<Button>(Wizard, "btnNext").PerformClick();
                Pump();
                units.Text = "";
                Wizard.SetText(" G    1234 LB");
                Pump();
                Assert.Equal(2, closer.Texts.Count(t => t.Contains("Handling Units should not be empty or zero.")));
            }
            Assert.Equal("1", units.Text);
            Assert.Equal(4, Wizard.PageCount);
        }

        [Theory]
        [InlineData(1, 3)]
        [InlineData(2, 1)]
        public void ADeliveredBillMovesOnOnlyIfItIsStillValidWhenTheDriverConfirmsIt(int facility, int page)
        {
            // Bill 1 is marked delivered before login, so typing it brings up a confirmation.
            DataAccess.Execute("UPDATE bill SET billstatus = 'D' WHERE id = 1");
            LogInAs();
            Main.ShowMoveFreight();
            List<string> asked = new List<string>();
            using (Timer confirm = new Timer { Interval = 100 })
            {
                // while the driver is asked, the bill stays here or is taken to another facility
                confirm.Tick += (s, e) =>
                {
                    foreach (frmMsgDialog dialog in Application.OpenForms.OfType<frmMsgDialog>().Where(f => f.Modal).ToList())
                    {
                        asked.Add(Find<Label>(dialog, "lblMessage").Text);
                        DataAccess.Execute("UPDATE bill SET currentfacilityid = @p0 WHERE id = 1", facility);
                        dialog.DialogResult = DialogResult.OK;
                        dialog.Close();
                    }
                };
                confirm.Start();
                Find<TextBox>(Wizard, "txtBillNo").Text = "1230000456";
                // Waits for either outcome: the wizard reaching page 3, or the bill message on
                // page 1.
                Until(() => asked.Count > 0 && (Wizard.PageCount == 3 || Find<Label>(Wizard, "lblFreightBillMsg").Visible));
                // The extra pumping keeps the timer running long enough for any second
                // confirmation to appear, so asked holding exactly one text proves there was only
                // one.
                Pump(3000);
            }
            Assert.Equal(new[] { "Bill has been marked as delivered. Are you sure this is the correct bill?" }, asked);
            // With facility 1 the bill moves on and its status becomes A. With facility 2 it stays
            // D and page 1 shows FMA0032's text.
            Assert.Equal(page, Wizard.PageCount);
            Assert.Equal(page == 1 ? "D" : "A", DataAccess.Scalar("SELECT billstatus FROM bill WHERE id = 1").ToString());
            if (page == 1)
                Assert.Equal(ErrorCodes.GetErrorDescription("FMA0032"), Find<Label>(Wizard, "lblFreightBillMsg").Text);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void TheSpecialBayButtonListsTheBaysInTheirOrderOrLogsOutALostSession(bool sessionLost)
        {
            TypeBill();
            if (sessionLost)
                DataAccess.Execute("DELETE FROM session");
            using (DialogCloser closer = new DialogCloser())
            {
                MouseUp(Find<Button>(Wizard, "btnSpBayPickUp"));
                Pump();
                if (sessionLost)
                {
                    Assert.Contains(closer.Texts, t => t.Contains(ErrorCodes.GetErrorDescription("FMA0003")));
                    // The lost session ends with the FMA0003 text and the login screen shown, so
                    // the bay grid is not checked.
                    Assert.True(Login.Visible);
                    return;
                }
                Assert.Empty(closer.Texts);
            }
            DataGridView bays = Find<DataGridView>(Wizard, "dgSpBay");
            // The bays come in the order the program lists them, not sorted by number: 830 first
            // and 842 last. Cell 1 holds the number and cell 0 the name.
            Assert.Equal(new[] { "830 CATCH-ALL", "820 HAZMAT", "810 OS&D", "812 EXIT", "842 ENTRY" }, bays.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells[0].Value));
        }

        [Fact]
        public void AnAlertAddedToTheBillStaysShownWhenTheAlertPanelIsCancelled()
        {
            TypeBill();
            Find<Button>(Wizard, "btnAlert").PerformClick();
            using (new DialogCloser())
                Find<Button>(Wizard, "btnPoison").PerformClick();
            Pump();
            // Pressing Poison writes the flag at once: the billflag row for flag code 2 is an
            // alert, and the picture box shows.
            Assert.Equal("Y", DataAccess.Scalar("SELECT isalert FROM billflag WHERE billid = 1 AND flagcodeid = 2").ToString());
            PictureBox poison = Find<PictureBox>(Wizard, "pbPoison");
            Assert.True(poison.Visible);

            Find<Button>(Wizard, "btnAlert").PerformClick();
            Find<Button>(Wizard, "btnCancel").PerformClick();
            // Cancelling the reopened panel keeps the picture. The Poison button is disabled
            // because the flag is already on the bill.
            Assert.True(poison.Visible);
            Assert.False(Find<Button>(Wizard, "btnPoison").Enabled);
        }
    }
}
