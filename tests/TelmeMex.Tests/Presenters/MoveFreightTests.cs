/*
 * Runs the move-freight flow against the seeded database. Each test logs in as the default
 * operator, finds bill 1230000456 and drives MoveFreightPresenter through pick, drop, close, hold
 * and undo, checking the results through the bill, history, alert and manifest presenters. Step
 * sets view.objMoveFreighttype before each addMyMoveTransaction call on the presenter built from
 * that view. A status of "N" means the call succeeded, and "Y" means it returned error rows with a
 * CODE column.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using DalteTor.TelmeMex.Presenters;
using DalteTor.TelmeMex.Services.Entities;
using Xunit;

namespace TelmeMex.Tests.Presenters
{
    /// <summary>
    /// Deriving from Dock reloads the database around every test, so moves made here don't carry
    /// into the next one.
    /// </summary>
    public class MoveFreightTests : Dock
    {
        private readonly View view;
        private readonly MoveFreightPresenter moves;
        private string status = string.Empty;

        public MoveFreightTests()
        {
            // Each test gets a fresh login and presenter.
            view = LogIn();
            moves = new MoveFreightPresenter(view);
        }

        /// <summary>
        /// The bill the wizard checks first (123-0000456: 3 units on the trailer at door 5).
        /// </summary>
        private int BillId()
        {
            string found = string.Empty, weight = string.Empty, weighed = string.Empty, total = string.Empty, mailBag = string.Empty, revive = "N";
            int moveId = -1;
            DataTable bill = moves.getBillForMove(ref status, "1230000456", ref found, ref weight, ref weighed, ref moveId, ref total, ref mailBag, ref revive);
            Assert.Equal("N", status);
            Assert.Equal("Y", found);
            // A moveId of 0 says the bill has no open move yet.
            Assert.Equal(0, moveId);
            return Convert.ToInt32(bill.Rows[0]["ID"]);
        }

        /// <summary>
        /// Location codes are three digits plus a type letter, so "005T" splits into "005" and "T".
        /// Weight is 500 per unit, so 3 units give 1500 and a rawWeight of " G    1500 lb".
        /// </summary>
        private int Step(int billId, string pick, string drop, int units)
        {
            view.objMoveFreighttype = new MoveFreightType
            {
                PickLocationNumber = pick.Substring(0, 3), PicklocationType = pick.Substring(3),
                DropLocationNumber = drop.Substring(0, 3), DroplocationType = drop.Substring(3),
                HandlingUnit = units, Weight = 500 * units, rawWeight = " G    " + (500 * units).ToString("0000") + " lb", WgtOverride = "N"
            };
            string error = string.Empty, date = string.Empty;
            // Starts at 0 on every call; for a second step on the same bill the presenter hands
            // back the open move's id, as the second Step in the first test shows.
            int moveId = 0;
            moves.addMyMoveTransaction(ref status, billId, ref moveId, ref error, ref date, "N");
            Assert.Equal("N", status);
            return moveId;
        }

        private string[] Inventory(int billId)
        {
            int total;
            DataTable rows = new BillPresenter(view).getBillInventoryLocation(out status, 1, 0, "ID", "ASC", out total, billId);
            // Each entry is the location display followed by its unit count, e.g. "005-TLR 3".
            return rows.Rows.Cast<DataRow>().Select(r => r["LOCATIONDISPLAY"] + " " + r["HANDLINGUNITS"]).ToArray();
        }

        [Fact]
        public void ABillMovedPickDropCloseEndsAtTheDropWithTheMoveClosed()
        {
            int billId = BillId();
            string valid = string.Empty, weight = string.Empty, original = string.Empty, trailer = string.Empty;
            int units = 0;
            // A pick at 005 type T is accepted and reports the bill's 3 units and trailer 534156.
            moves.validateMoveLocation(ref status, billId, "005", "T", "PICK", ref valid, ref units, ref weight, ref original, ref trailer);
            Assert.Equal(new object[] { "N", "Y", 3, "534156" }, new object[] { status, valid, units, trailer });

            int moveId = Step(billId, "005T", "012T", 2);
            string loose = string.Empty, code = string.Empty, last = string.Empty;
            int billUnits = 0, moveUnits = 0, diff = 0, weighedUnits = 0, weights = 0;
            // Only 2 of the bill's 3 units are on the move, so the close check returns FMA0042 and
            // closeMove refuses with the same code.
            moves.ValidMoveClose(ref status, moveId, ref loose, ref billUnits, ref moveUnits, ref diff, ref weighedUnits, ref weights, ref code, ref last);
            Assert.Equal("FMA0042", code);
            Assert.Equal("FMA0042", moves.closeMove(view.objLoginType, out status, moveId, loose, " ", "").Rows[0]["CODE"]);

            // The second step joins the same open move rather than starting a new one.
            Assert.Equal(moveId, Step(billId, "005T", "012T", 1));
            moves.ValidMoveClose(ref status, moveId, ref loose, ref billUnits, ref moveUnits, ref diff, ref weighedUnits, ref weights, ref code, ref last);
            // With all 3 units moved the code is empty, and the weights total 3 × 500 = 1500.
            Assert.Equal(new object[] { "N", "", 3, 3, 1500, "012-TLR" }, new object[] { status, code, billUnits, moveUnits, weights, last });
            moves.closeMove(view.objLoginType, out status, moveId, "", " ", "");
            Assert.Equal("N", status);

            Assert.Equal(new[] { "012-TLR 3" }, Inventory(billId));
            int total = 0, open = -1;
            // Sorted by ID descending, so row 0 is the newest closed move.
            DataTable closed = new MoveHistoryPresenter(view).getMoveHeaders(ref status, 1, 100, "ID", "DESC", ref total, "CLOSE");
            Assert.Equal(moveId, Convert.ToInt32(closed.Rows[0]["MOVEHEADERID"]));
            moves.GetBillMoveID(ref status, billId, ref open);
            Assert.Equal(0, open);
            DataTable history = new MoveHistoryPresenter(view).getMoveHistoryByBill(ref status, 1, 100, "", "", ref total, "1230000456");
            // History lists each step in order, one pick and one drop per Step call.
            Assert.Equal(new[] { "PICK 005-TLR 2", "DROP 012-TLR 2", "PICK 005-TLR 1", "DROP 012-TLR 1" },
                history.Rows.Cast<DataRow>().Select(r => r["STEP"] + " " + r["LOCATIONDISPLAY"] + " " + r["UNITQUANTITY"]));
        }

        [Fact]
        public void APickWhereTheBillIsNotIsRefused()
        {
            int billId = BillId();
            string valid = string.Empty, weight = string.Empty, original = string.Empty, trailer = string.Empty;
            int units = 0;
            DataTable refused = moves.validateMoveLocation(ref status, billId, "020", "B", "PICK", ref valid, ref units, ref weight, ref original, ref trailer);
            // Status "Y" means the call returned error rows; this pick location yields these three
            // codes.
            Assert.Equal("Y", status);
            Assert.Equal(new[] { "FMA0044", "FMA0046", "FMA0150" }, refused.Rows.Cast<DataRow>().Select(r => r["CODE"].ToString()));

            // The same number with type T gives FMA0036 and leaves valid at "N".
            DataTable unknown = moves.validateMoveLocation(ref status, billId, "020", "T", "PICK", ref valid, ref units, ref weight, ref original, ref trailer);
            Assert.Equal("FMA0036", unknown.Rows[0]["CODE"]);
            Assert.Equal("N", valid);
        }

        [Fact]
        public void AHeldMoveIsListedAndUndoPutsTheUnitsBack()
        {
            int billId = BillId();
            // Drops all 3 units at 012 type B before holding the move.
            int moveId = Step(billId, "005T", "012B", 3);
            moves.holdMyMove(ref status, moveId);
            Assert.Equal("N", status);

            int total = 0;
            DataTable held = new MoveHistoryPresenter(view).getMoveHeaders(ref status, 1, 100, "ID", "DESC", ref total, "HELD");
            Assert.Contains(moveId, held.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["MOVEHEADERID"])));
            Assert.Equal("2", new AlertPresenter(view).getworkerCounts(ref status).Rows[4][2].ToString());
            // Holding a move that is already held is refused with FMA0004.
            Assert.Equal("FMA0004", moves.holdMyMove(ref status, moveId).Rows[0]["CODE"]);

            // Undoing the held move returns the 3 units to 005-TLR and leaves the bill with no
            // open move.
            moves.ReverseMove(ref status, moveId);
            Assert.Equal("N", status);
            Assert.Equal(new[] { "005-TLR 3" }, Inventory(billId));
            int open = -1;
            moves.GetBillMoveID(ref status, billId, ref open);
            Assert.Equal(0, open);
        }

        [Fact]
        public void TheWizardReadsTheBillDataBackFromItsXml()
        {
            string attention = string.Empty, std = string.Empty, alert = string.Empty, available = string.Empty, xml = string.Empty;
            moves.GetBillDataForAMT(ref status, BillId(), "Y", "Y", "Y", "Y", "Y", ref attention, ref std, ref alert, ref available, ref xml);
            Assert.Equal(new[] { "N", "N", "G", "", "XYC" }, new[] { status, attention, std, alert, available });

            DataSet data = new DataSet();
            // ReadXml infers one table per repeated element name, so BILrow, BDLRow, DWCrow and
            // FCrow become tables whose columns come from their child elements, all read as
            // strings.
            data.ReadXml(XmlReader.Create(new StringReader(xml)));
            DataRow here = data.Tables["BILrow"].Rows[0];
            Assert.Equal(new[] { "005-TLR", "534156", "3", "5.0", "N" },
                new[] { "LOCATIONDISPLAY", "TRAILERNUMBER", "HANDLINGUNITS", "LOCATIONNUMBER", "ISFINAL" }.Select(c => here[c].ToString()));
            Assert.Equal("012-TLR", data.Tables["BDLRow"].Rows[0]["LOCATIONDISPLAY"]);
            Assert.Equal("1", data.Tables["BDLRow"].Rows[0]["sortOrder"]);
            Assert.Equal(new[] { "JOBS", "OPEN", "2" }, data.Tables["DWCrow"].Rows[0].ItemArray.Select(v => v.ToString()));
            Assert.Equal("2", data.Tables["FCrow"].Select("FLAGCODE = 'X'")[0]["ID"]);
        }

        [Fact]
        public void AManifestIsFoundByDoorWithItsBillsAndTotals()
        {
            ManifestPresenter manifests = new ManifestPresenter(view);
            // Searching at 012 with type D returns one header row with the pending and loaded
            // totals.
            DataTable header = manifests.searchManifest(ref status, "012", "D");
            Assert.Equal("N", status);
            Assert.Equal(new[] { "0120000345", "284111", "LOAD", "1", "4", "2200", "2", "5", "2500" },
                new[] { "MANIFESTNUMBER", "UNIT", "DEFINITIONACTION", "TOTALBILLSPENDING", "TOTALHUSPENDING", "TOTALWEIGHTPENDING",
                        "TOTALBILLSLOADED", "TOTALHUSLOADED", "TOTALWEIGHTLOADED" }.Select(c => header.Rows[0][c].ToString()));

            int manifestId = Convert.ToInt32(header.Rows[0]["ID"]), total = 0;
            // Filter "*" returns both bills on the manifest and sets total to 2; the blank filter
            // below returns only the row at 012-BAY.
            DataTable all = manifests.getManifestDetails(ref status, 1, 4, "ID", "ASC", ref total, manifestId, "*");
            Assert.Equal(new[] { "4560001001", "4560001002" }, all.Rows.Cast<DataRow>().Select(r => r["BILLNUMBER"].ToString()));
            Assert.Equal(2, total);
            DataTable toLoad = manifests.getManifestDetails(ref status, 1, 4, "ID", "ASC", ref total, manifestId, " ");
            Assert.Equal("012-BAY", toLoad.Rows.Cast<DataRow>().Single()["LOCATIONDISPLAY"]);
            Assert.Equal("X", manifests.getManifestFlagsDrop(manifestId, "*").Rows[0]["FLAGCODE"]);
            DataTable equipment = manifests.getManifestEquipments(ref status, 1, 500, "MISCEQUIPSHORTDESC", "ASC", ref total, manifestId);
            Assert.Equal(new[] { "LOAD BAR 2", "PALLET 4" }, equipment.Rows.Cast<DataRow>().Select(r => r["MISCEQUIPSHORTDESC"] + " " + r["QUANTITY"]));
        }
    }
}
