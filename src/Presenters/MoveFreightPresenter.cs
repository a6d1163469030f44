/*
 * Backs a move-freight wizard: it finds a bill and its open move, checks pick and drop locations,
 * and records each pick → drop step as a movedetail row while shifting the bill's inventory rows.
 * It then closes, holds or reverses the move, and also serves flags, equipment counts, weights,
 * exit-bay moves and reason codes. Nearly every public method first resolves the session from a
 * login type, reports success as status "N", and routes DataLayerCustomException matching
 * IsFailure through Failure. The bill's open move is the state the methods share: OpenMoveSql
 * finds it, addMyMoveTransaction continues or starts it, holdMyMove parks it, and a held move must
 * be made active by another step before CloseRefused lets closeMove finish it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Xml;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    /// <summary>
    /// Moving a bill's handling units from location to location. A move gathers the pick → drop steps of one bill:
    /// ACTIV while worked on, HELD when put aside, CLOSE when all units are at the drop location.
    /// </summary>
    public class MoveFreightPresenter : PresenterBase
    {
        /// <summary>
        /// Picks the newest ACTIV or HELD move of a bill; if more than one is open, the highest id
        /// wins. addMyMoveTransaction appends FOR UPDATE, which PostgreSQL accepts after LIMIT, to
        /// lock that row inside its transaction.
        /// </summary>
        private const string OpenMoveSql = "SELECT id, movestatus FROM move WHERE billid = @p0 AND movestatus IN ('ACTIV', 'HELD') ORDER BY id DESC LIMIT 1";

        /// <summary>
        /// The view supplies objLoginType, used to find the session, and objMoveFreighttype, the
        /// step that addMyMoveTransaction records.
        /// </summary>
        private readonly IMoveFreightview view;

        public MoveFreightPresenter(IMoveFreightview view)
        {
            this.view = view;
        }

        /// <summary>
        /// The bill to move (10 digits). Found: status "N", dataFound "Y", its open move (or 0), whether it must be weighed
        /// and whether it was weighed here, the mail-bag flag in billStatus. Refused: FMA0032 (not at this facility),
        /// FMA0033 (closed; Description "{BILLSTATUS:C}{MOVEID:0}"), overrideReviveBill "R" (delivered: asked again with "Y").
        /// </summary>
        public DataTable getBillForMove(ref string status, string billNumber, ref string dataFound, ref string weightRequired, ref string facilityWeightRequired, ref int moveId, ref string billTotalWeightRequired, ref string billStatus, ref string overrideReviveBill)
        {
            // Set before anything can fail, so every early return, refusal and failure leaves
            // dataFound at "N".
            dataFound = "N";
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                // The number is normalised in BillByNumber, so "123-4567890" and "1234567890" find
                // the same bill.
                DataTable bill = BillByNumber(billNumber);
                if (bill.Rows.Count == 0)
                {
                    return Error(out status, "FMA0007", "No Data meets your search criteria.");
                }
                DataRow row = bill.Rows[0];
                // Both ids go through Convert.ToInt32, so the bill's current facility and the
                // session's facility compare as numbers whatever column types the rows carry.
                if (Convert.ToInt32(row["currentfacilityid"]) != Convert.ToInt32(session["facilityid"]))
                {
                    return Error(out status, "FMA0032", "This Bill is not in your location.");
                }
                // Delivered bills take two calls. The first call, with overrideReviveBill not "Y",
                // sets it to "R" and refuses with FMA0033. The caller then calls again with "Y",
                // which puts the bill back to status 'A' and continues as for an open bill.
                if (row["billstatus"].ToString() == "D")
                {
                    if (overrideReviveBill != "Y")
                    {
                        overrideReviveBill = "R";
                        return Error(out status, "FMA0033", "Bill has been marked as delivered.");
                    }
                    // This runs outside any transaction, before the move lookup. The returned bill
                    // table was read earlier, so its billstatus column still shows "D".
                    DataAccess.Execute("UPDATE bill SET billstatus = 'A' WHERE id = @p0", row["id"]);
                }
                else if (row["billstatus"].ToString() == "C")
                {
                    // The closed refusal gets an extra Description column on the error table,
                    // holding a fixed tag string that tells the caller the bill status and that
                    // there is no move.
                    DataTable closed = Error(out status, "FMA0033", "Cannot Move Closed Bill.");
                    closed.Columns.Add("Description");
                    closed.Rows[0]["Description"] = "{BILLSTATUS:C}{MOVEID:0}";
                    return closed;
                }
                DataTable open = DataAccess.Fill(OpenMoveSql, row["id"]);
                // 0 stands for "no open move"; the wizard then starts one on the first step
                // recorded by addMyMoveTransaction.
                moveId = open.Rows.Count > 0 ? Convert.ToInt32(open.Rows[0]["id"]) : 0;
                weightRequired = row["weightrequired"].ToString();
                // Both weight outputs carry the bill's own weightrequired value.
                billTotalWeightRequired = weightRequired;
                // "weighed" is "Y" when any step of any move of this bill, open or closed, has a
                // weight above zero.
                facilityWeightRequired = row["weighed"].ToString();
                // billStatus receives the mail-bag flag, not the bill's status column.
                billStatus = row["mailbagflag"].ToString();
                dataFound = "Y";
                status = "N";
                return bill;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        private static DataTable BillByNumber(string billNumber)
        {
            // Removes every hyphen and then trims; a null number becomes "" and simply finds no
            // bill.
            return DataAccess.Fill(
                "SELECT b.id, b.billnumber, b.shippername, b.shippercitystatezip, b.consigneename, b.consigneeaddress, b.consigneecitystatezip," +
                " b.pieces, b.units, b.weight, b.flagdisplay, b.isleaveonboard, b.destinationfacilitydisplayname AS destinationdspname," +
                " b.dimensionmessage AS \"dimensionMessage\", b.currentfacilityid, b.billstatus, b.weightrequired, b.mailbagflag," +
                " CASE WHEN EXISTS (SELECT 1 FROM movedetail d JOIN move m ON m.id = d.moveid WHERE m.billid = b.id AND d.weight > 0)" +
                " THEN 'Y' ELSE 'N' END AS weighed" +
                " FROM billview b WHERE b.billnumber = @p0", (billNumber ?? string.Empty).Replace("-", string.Empty).Trim());
        }

        /// <summary>
        /// What the wizard shows of a bill, as the XML of a DataSet: BILrow (where its units are), BDLRow (where to drop it),
        /// DWCrow (the alert counts), FCrow (FLAGCODE, ID of the flag codes); attention "Y" = hazmat, the bill's standard
        /// flags, its alert flags and the alert flags still available.
        /// </summary>
        public DataTable GetBillDataForAMT(ref string status, int billId, string isBIL, string isBDL, string isDWCount, string isFCodes, string isBFArray, ref string attention, ref string stdFlags, ref string alertFlags, ref string availAlertFlags, ref string xml)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                // The DataSet is named "AMT", so GetXml wraps the chosen tables in an AMT root
                // element. Each isX argument must be exactly "Y" to add its table; any other value
                // leaves that table out of the XML.
                DataSet data = new DataSet("AMT");
                if (isBIL == "Y")
                {
                    // isfinal is 'Y' for an inventory location that is also one of the bill's drop
                    // locations, i.e. units already at their destination.
                    Add(data, "BILrow", DataAccess.Fill(
                        "SELECT l.locationdisplay, l.trailernumber, i.units AS handlingunits, l.locationnumber," +
                        " CASE WHEN EXISTS (SELECT 1 FROM billdroplocation d WHERE d.billid = i.billid AND d.locationid = l.id) THEN 'Y' ELSE 'N' END AS isfinal" +
                        " FROM inventory i JOIN locationview l ON l.id = i.locationid WHERE i.billid = @p0 ORDER BY l.id", billId));
                }
                if (isBDL == "Y")
                {
                    // The shared drop-location SQL gets an alias so its column keeps the
                    // camel-case "sortOrder", which Add leaves alone. The ORDER BY is appended
                    // after the Replace, so it still refers to the plain column.
                    Add(data, "BDLRow", DataAccess.Fill(BillPresenter.DropLocationSql.Replace("d.sortorder", "d.sortorder AS \"sortOrder\"") + " ORDER BY d.sortorder", billId));
                }
                if (isDWCount == "Y")
                {
                    Add(data, "DWCrow", WorkerCounts(Convert.ToInt32(session["profileid"])));
                }
                if (isFCodes == "Y")
                {
                    Add(data, "FCrow", DataAccess.Fill("SELECT flagcode, id FROM flagcode ORDER BY id"));
                }
                // An aggregate with no GROUP BY always yields exactly one row, even for a bill
                // with no flags. coalesce turns the missing aggregates into "", so Rows[0] below
                // always exists. Codes are concatenated without a separator, in code order.
                DataTable flags = DataAccess.Fill(
                    "SELECT coalesce(string_agg(c.flagcode, '' ORDER BY c.flagcode) FILTER (WHERE f.isalert = 'N'), '') AS std," +
                    " coalesce(string_agg(c.flagcode, '' ORDER BY c.flagcode) FILTER (WHERE f.isalert = 'Y'), '') AS alert" +
                    " FROM billflag f JOIN flagcode c ON c.id = f.flagcodeid WHERE f.billid = @p0", billId);
                stdFlags = flags.Rows[0]["std"].ToString();
                alertFlags = flags.Rows[0]["alert"].ToString();
                // The check runs on the joined standard and alert codes: with std "AH" and alert
                // "X" the string is "AHX", which holds "H", so attention is "Y".
                attention = (stdFlags + alertFlags).Contains("H") ? "Y" : "N";
                availAlertFlags = string.Empty;
                // Offers each of X, Y and C that the bill does not yet carry. For the flags "AHX",
                // availAlertFlags becomes "YC"; for a bill with none of them it is "XYC".
                foreach (string flag in new[] { "X", "Y", "C" })
                {
                    if (!(stdFlags + alertFlags).Contains(flag))
                    {
                        availAlertFlags += flag;
                    }
                }
                xml = data.GetXml();
                status = "N";
                // On success all results travel through the ref arguments and the XML, so the
                // returned table is null.
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Renames each table to the element name the XML needs and upper-cases its columns,
        /// keeping only "sortOrder" as written. A DataTable can belong to just one DataSet, so each
        /// table passed here must be a fresh result.
        /// </summary>
        private static void Add(DataSet data, string name, DataTable table)
        {
            table.TableName = name;
            foreach (DataColumn column in table.Columns)
            {
                column.ColumnName = column.ColumnName == "sortOrder" ? column.ColumnName : column.ColumnName.ToUpperInvariant();
            }
            data.Tables.Add(table);
        }

        /// <summary>
        /// Checks a location for a PICK or DROP of the bill: door number ("0##") and type ("T" the trailer at the door,
        /// "B" the bay). OK: status "N" and locationValid "Y", with the bill's units there and the trailer number.
        /// Refused: FMA0035 (not a location number), FMA0036 (no such door, bay or trailer at the facility), FMA0037
        /// (inactive), FMA0043 (neither PICK nor DROP); a PICK where none of the bill is: FMA0044, FMA0046, FMA0150.
        /// </summary>
        public DataTable validateMoveLocation(ref string status, int billId, string locationNumber, string locationType, string moveStep, ref string locationValid, ref int handlingUnits, ref string weightRequired, ref string locationFlag, ref string trailerNumber)
        {
            // Starts at "N" so that refusals and failures never report a valid location.
            locationValid = "N";
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                // The step is checked before the location, so a bad step gives FMA0043 even when
                // the location is also wrong.
                if (moveStep != "PICK" && moveStep != "DROP")
                {
                    return Error(out status, "FMA0043", "Move step must be pick or drop");
                }
                DataRow location;
                string code = LocationOf(session, locationNumber, locationType, out location);
                if (code != null)
                {
                    // Maps the LocationOf code to its message; any code other than FMA0036 and
                    // FMA0037 is FMA0035, the format error.
                    return Error(out status, code, code == "FMA0036" ? "Door Invalid at your facility." : code == "FMA0037" ? "Inactive Door. See Supervisor." : "Invalid Location code format.");
                }
                // units is the bill's count at this location, or 0 when there is no inventory row.
                // original is 'N' when an open move of the bill has already dropped at this
                // location, and 'Y' otherwise. The query is driven by the bill row, so it returns
                // no row only for an unknown bill id.
                DataTable here = DataAccess.Fill(
                    "SELECT coalesce((SELECT units FROM inventory WHERE billid = @p0 AND locationid = @p1), 0) AS units, b.weightrequired," +
                    " CASE WHEN EXISTS (SELECT 1 FROM movedetail d JOIN move m ON m.id = d.moveid WHERE m.billid = b.id" +
                    "  AND m.movestatus IN ('ACTIV', 'HELD') AND d.droplocationid = @p1) THEN 'N' ELSE 'Y' END AS original" +
                    " FROM bill b WHERE b.id = @p0", billId, location["id"]);
                if (here.Rows.Count == 0)
                {
                    return Error(out status, "FMA0027", "Unknown bill.");
                }
                int units = Convert.ToInt32(here.Rows[0]["units"]);
                // Only a PICK needs units at the location; a DROP to an empty location is accepted
                // with handlingUnits 0. A refused pick returns one table with three error rows,
                // each holding a code and a message.
                if (moveStep == "PICK" && units == 0)
                {
                    DataTable refused = Error(out status, "FMA0044", "No inventory in location. see Location tab");
                    refused.Rows.Add("FMA0046", "No Units found for the Bill in the Location");
                    refused.Rows.Add("FMA0150", "Bill not in Pickup Location");
                    return refused;
                }
                handlingUnits = units;
                weightRequired = here.Rows[0]["weightrequired"].ToString();
                // locationFlag is meaningful only for a pick. If the open move dropped units at
                // door 5 earlier, a PICK at door 5 gives "N"; picking there again means re-moving
                // freight this move placed. A DROP always gives "N".
                locationFlag = moveStep == "PICK" ? here.Rows[0]["original"].ToString() : "N";
                trailerNumber = location["trailernumber"].ToString();
                locationValid = "Y";
                status = "N";
                // Returns the table LocationOf filled, whose first row is the checked location.
                return location.Table;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The location of the session's facility at a door number of a type, or the FMA code that refuses it.
        /// </summary>
        private static string LocationOf(DataRow session, string locationNumber, string locationType, out DataRow location)
        {
            // Cleared first, so callers must use the out row only when the returned code is null.
            location = null;
            string number = (locationNumber ?? string.Empty).Trim();
            // Accepts one to three digits after trimming: " 012" is door 12, while "1234" or "12A"
            // gives FMA0035. The type must be exactly "T" or "B".
            if (!Regex.IsMatch(number, @"^\d{1,3}$") || (locationType != "T" && locationType != "B"))
            {
                return "FMA0035";
            }
            DataTable table = DataAccess.Fill("SELECT * FROM locationview WHERE facilityid = @p0 AND doornumber = @p1 AND locationtype = @p2",
                session["facilityid"], int.Parse(number), locationType);
            if (table.Rows.Count == 0)
            {
                return "FMA0036";
            }
            location = table.Rows[0];
            // The out row is set even for an inactive location, but the caller then gets FMA0037
            // and should ignore it.
            return location["isactive"].ToString() == "Y" ? null : "FMA0037";
        }

        /// <summary>
        /// Records one pick → drop step from the view's objMoveFreighttype: the bill's open move is continued (a held one
        /// becomes active again) or a new one is started, the operator joins it, and the units leave the pick location
        /// (as many as are there) for the drop location. moveId = the move.
        /// </summary>
        public DataTable addMyMoveTransaction(ref string status, int billId, ref int moveId, ref string transactionError, ref string dropDate, string redirect)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                MoveFreightType step = view.objMoveFreighttype;
                // A missing step, or zero or negative units, is refused with FMA0048 before any
                // location is looked up.
                if (step == null || step.HandlingUnit <= 0)
                {
                    return Error(out status, "FMA0048", "Handling units must be greater than zero.");
                }
                DataRow pick, drop = null;
                // The drop is looked up only if the pick passed; either failure returns the one
                // code with a shared message.
                string code = LocationOf(session, step.PickLocationNumber, step.PicklocationType, out pick);
                if (code == null)
                {
                    code = LocationOf(session, step.DropLocationNumber, step.DroplocationType, out drop);
                }
                if (code != null)
                {
                    return Error(out status, code, "Pick up or drop location not valid at your facility.");
                }
                // Compares location ids, so door 12 as trailer "T" and door 12 as bay "B" may be
                // used together when they are different locations.
                if (Convert.ToInt32(pick["id"]) == Convert.ToInt32(drop["id"]))
                {
                    return Error(out status, "FMA0105", "Pickup/Drop location/types cannot be the same.");
                }
                // The weight is kept only without an override and when it is above zero; otherwise
                // the step stores weight 0 and an empty raw weight.
                bool weighed = step.WgtOverride != "Y" && step.Weight > 0;
                // All writes below happen in one transaction, so the move, its user, the inventory
                // shift and the step are stored together or not at all.
                DataTable detail = DataAccess.InTransaction(() =>
                {
                    DataTable open = DataAccess.Fill(OpenMoveSql + " FOR UPDATE", billId);
                    int move;
                    if (open.Rows.Count == 0)
                    {
                        // A new move gets one moveequipment row per equipment code.
                        // getMoveEquipCounts and UpdateMoveEquipmentCounts later read and update
                        // these rows, never insert them.
                        move = Convert.ToInt32(DataAccess.Scalar("INSERT INTO move (billid) VALUES (@p0) RETURNING id", billId));
                        DataAccess.Execute("INSERT INTO moveequipment (moveid, equipmentcodeid) SELECT @p0, id FROM equipmentcode", move);
                    }
                    else
                    {
                        move = Convert.ToInt32(open.Rows[0]["id"]);
                        // Continuing a held move makes it ACTIV again, which CloseRefused requires
                        // before closeMove.
                        DataAccess.Execute("UPDATE move SET movestatus = 'ACTIV' WHERE id = @p0", move);
                    }
                    // The first operator on a move becomes its owner ('Y'), and later ones join as
                    // 'N'. ON CONFLICT DO NOTHING means a conflicting insert, such as the same
                    // operator recording another step, adds nothing and raises no error.
                    DataAccess.Execute("INSERT INTO moveuser (moveid, profileid, isowner)" +
                        " SELECT @p0, @p1, CASE WHEN EXISTS (SELECT 1 FROM moveuser WHERE moveid = @p0) THEN 'N' ELSE 'Y' END" +
                        " ON CONFLICT DO NOTHING", move, session["profileid"]);
                    // Inventory moves before the step row is written; both are undone together if
                    // the insert fails.
                    Carry(billId, Convert.ToInt32(pick["id"]), Convert.ToInt32(drop["id"]), step.HandlingUnit);
                    return DataAccess.Fill("INSERT INTO movedetail (moveid, picklocationid, droplocationid, units, weight, rawweight, profileid, forkliftid)" +
                        " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7) RETURNING id, moveid, to_char(updatetimestamp, 'YYYY-MM-DD HH24:MI:SS') AS dropdate",
                        move, pick["id"], drop["id"], step.HandlingUnit, weighed ? step.Weight : 0, weighed ? step.rawWeight ?? string.Empty : string.Empty,
                        session["profileid"], session["forkliftkey"]);
                });
                // The move id and the formatted drop time come from the RETURNING row of the new
                // step.
                moveId = Convert.ToInt32(detail.Rows[0]["moveid"]);
                dropDate = detail.Rows[0]["dropdate"].ToString();
                transactionError = string.Empty;
                status = "N";
                return detail;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Takes up to units of the bill from one location (as many as are there) and puts units at another.
        /// </summary>
        private static void Carry(int billId, int fromLocation, int toLocation, int units)
        {
            // The order of these three statements matters. With 5 units at the pick and 3 carried,
            // the delete skips the row (5 > 3) and the update leaves 2. With 5 carried, the delete
            // removes the row and the update then finds none. If the update ran first, the 2 left
            // behind would match "units <= 3" and be deleted.
            DataAccess.Execute("DELETE FROM inventory WHERE billid = @p0 AND locationid = @p1 AND units <= @p2", billId, fromLocation, units);
            DataAccess.Execute("UPDATE inventory SET units = units - @p2 WHERE billid = @p0 AND locationid = @p1", billId, fromLocation, units);
            // The drop location gains the units, added to any existing row. PostgreSQL requires a
            // unique index on (billid, locationid) for this conflict target.
            DataAccess.Execute("INSERT INTO inventory (billid, locationid, units) VALUES (@p0, @p1, @p2)" +
                " ON CONFLICT (billid, locationid) DO UPDATE SET units = inventory.units + excluded.units", billId, toLocation, units);
        }

        /// <summary>
        /// Whether an active move can be closed: status "N" and errorCode "" when all the bill's units are at one location
        /// (the last drop); otherwise errorCode FMA0004 (not an active move) or FMA0042 (units still elsewhere).
        /// Gives the bill's units, the move's units, their difference, the weighed units and weight, and the last drop.
        /// </summary>
        public DataTable ValidMoveClose(ref string status, int moveId, ref string hasLoosePieces, ref int billUnits, ref int moveUnits, ref int unitsDiff, ref int detailUnits, ref int detailWeights, ref string errorCode, ref string nextDropDoor)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                // A gone session and a refused close both come back as error tables with status
                // other than "N".
                DataTable table = session == null ? SessionGone(out status) : CloseRefused(out status, moveId);
                // errorCode is read from the CODE column of the first row of whichever error table
                // came back; on success it is "".
                errorCode = status == "N" ? string.Empty : table.Rows[0]["CODE"].ToString();
                if (status != "N")
                {
                    return table;
                }
                DataRow move = table.Rows[0];
                billUnits = Convert.ToInt32(move["billunits"]);
                moveUnits = Convert.ToInt32(move["moveunits"]);
                // Each step counts, so units moved twice count twice. For a 10-unit bill carried
                // in steps of 4 and 6, unitsDiff is 0. For 10 units carried door 1 → 2 and then 2
                // → 3, moveUnits is 20 and unitsDiff is −10.
                unitsDiff = billUnits - moveUnits;
                detailUnits = Convert.ToInt32(move["detailunits"]);
                // detailUnits sums only steps with a weight; detailWeights sums all step weights,
                // converted to an int.
                detailWeights = Convert.ToInt32(move["detailweights"]);
                // nextDropDoor is the display of the newest step's drop location, or "" when the
                // move has no steps.
                nextDropDoor = move["lastdrop"].ToString();
                // Always set to "N" on success.
                hasLoosePieces = "N";
                return table;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                DataTable failure = Failure(out status, ex);
                // A data-layer failure reports the fixed code FMA9999 in addition to the failure
                // table.
                errorCode = "FMA9999";
                return failure;
            }
        }

        /// <summary>
        /// The move with its totals, or the error that keeps it from closing: FMA0004 (not active), FMA0042 (the bill's
        /// units are still at more than one location).
        /// </summary>
        private static DataTable CloseRefused(out string status, int moveId)
        {
            // Reads the move and its totals in one row. locations counts the bill's inventory
            // rows, so 0 or 1 passes and anything above 1 means units sit in several places.
            DataTable move = DataAccess.Fill(
                "SELECT m.id, m.movestatus, b.units AS billunits," +
                " (SELECT coalesce(sum(units), 0) FROM movedetail WHERE moveid = m.id) AS moveunits," +
                " (SELECT coalesce(sum(units), 0) FROM movedetail WHERE moveid = m.id AND weight > 0) AS detailunits," +
                " (SELECT coalesce(sum(weight), 0) FROM movedetail WHERE moveid = m.id) AS detailweights," +
                " coalesce((SELECT l.locationdisplay FROM movedetail d JOIN locationview l ON l.id = d.droplocationid" +
                "  WHERE d.moveid = m.id ORDER BY d.id DESC LIMIT 1), '') AS lastdrop," +
                " (SELECT count(*) FROM inventory WHERE billid = m.billid) AS locations" +
                " FROM move m JOIN bill b ON b.id = m.billid WHERE m.id = @p0", moveId);
            // A missing id and a HELD or closed move give the same FMA0004; a held move must be
            // continued by a step first.
            if (move.Rows.Count == 0 || move.Rows[0]["movestatus"].ToString() != "ACTIV")
            {
                return Error(out status, "FMA0004", "Move is not in the correct state.");
            }
            if (Convert.ToInt64(move.Rows[0]["locations"]) > 1)
            {
                return Error(out status, "FMA0042", "All units must be in one location for close without reason.");
            }
            status = "N";
            return move;
        }

        /// <summary>
        /// Closes an active move whose units are all at one location (FMA0004 / FMA0042 otherwise).
        /// </summary>
        public DataTable closeMove(LoginType loginType, out string status, int moveId, string hasLoosePieces, string reasonCode, string closeMoveCode)
        {
            try
            {
                if (Session(loginType) == null)
                {
                    return SessionGone(out status);
                }
                // The close rules are checked again here, so closeMove does not depend on an
                // earlier ValidMoveClose call.
                DataTable refused = CloseRefused(out status, moveId);
                if (status != "N")
                {
                    return refused;
                }
                // Marks the move CLOSE with the database's local time and returns its id and new
                // status; inventory is left as it is.
                return DataAccess.Fill("UPDATE move SET movestatus = 'CLOSE', closetimestamp = localtimestamp WHERE id = @p0 RETURNING id, movestatus", moveId);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Puts an active move on hold. "Y" = failed; CODE FMA0004 = the move is not active.
        /// </summary>
        public DataTable holdMyMove(ref string status, int moveId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // The status test sits in the UPDATE itself, so only an ACTIV move changes. A
                // missing or non-active move updates nothing and becomes FMA0004. The held move is
                // found again through OpenMoveSql.
                DataTable held = DataAccess.Fill("UPDATE move SET movestatus = 'HELD' WHERE id = @p0 AND movestatus = 'ACTIV' RETURNING id, movestatus", moveId);
                if (held.Rows.Count == 0)
                {
                    return Error(out status, "FMA0004", "Move is not in the correct state.");
                }
                status = "N";
                return held;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Undoes an active or held move: each step is taken back (its units return to where they were picked) and the
        /// move is gone. "Y" = failed.
        /// </summary>
        public DataTable ReverseMove(ref string status, int moveId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // Locks the open move and undoes it in one transaction; false means no ACTIV or
                // HELD move has that id.
                bool undone = DataAccess.InTransaction(() =>
                {
                    DataTable move = DataAccess.Fill("SELECT billid FROM move WHERE id = @p0 AND movestatus IN ('ACTIV', 'HELD') FOR UPDATE", moveId);
                    if (move.Rows.Count == 0)
                    {
                        return false;
                    }
                    int billId = Convert.ToInt32(move.Rows[0]["billid"]);
                    // Steps are undone newest first, each carrying its units from drop back to
                    // pick. For steps A → B (3) then B → C (3), C → B runs before B → A, so B
                    // holds the 3 units again when they are taken back to A.
                    foreach (DataRow detail in DataAccess.Fill("SELECT picklocationid, droplocationid, units FROM movedetail WHERE moveid = @p0 ORDER BY id DESC", moveId).Rows)
                    {
                        Carry(billId, Convert.ToInt32(detail["droplocationid"]), Convert.ToInt32(detail["picklocationid"]), Convert.ToInt32(detail["units"]));
                    }
                    // Deleting the move ends it; it is no longer found as open for the bill.
                    DataAccess.Execute("DELETE FROM move WHERE id = @p0", moveId);
                    return true;
                });
                if (!undone)
                {
                    return Error(out status, "FMA0004", "Move is not in the correct state.");
                }
                status = "N";
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The bill's open (active or held) move, 0 when there is none.
        /// </summary>
        public DataTable GetBillMoveID(ref string status, int billId, ref int moveId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                DataTable open = DataAccess.Fill(OpenMoveSql, billId);
                // 0 when the bill has no open move; the returned table holds the id and movestatus
                // row, or no rows.
                moveId = open.Rows.Count > 0 ? Convert.ToInt32(open.Rows[0]["id"]) : 0;
                status = "N";
                return open;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Puts a flag (flagRefId = FCrow.ID) on a bill; isAlert "Y" = a driver's alert. FMA0026 = already on it.
        /// </summary>
        public DataTable addBillFlag(LoginType loginType, ref string status, int billId, int flagRefId, string isAlert, string isActive)
        {
            try
            {
                if (Session(loginType) == null)
                {
                    return SessionGone(out status);
                }
                // An unknown flag code id is refused with FMA0027 before anything is written.
                if (Convert.ToInt64(DataAccess.Scalar("SELECT count(*) FROM flagcode WHERE id = @p0", flagRefId)) == 0)
                {
                    return Error(out status, "FMA0027", "Unknown flag.");
                }
                // isAlert is normalised, so anything but "Y" stores 'N'. When the insert
                // conflicts, RETURNING yields no row, which becomes FMA0026.
                DataTable added = DataAccess.Fill("INSERT INTO billflag (billid, flagcodeid, isalert) VALUES (@p0, @p1, @p2)" +
                    " ON CONFLICT DO NOTHING RETURNING billid, flagcodeid", billId, flagRefId, isAlert == "Y" ? "Y" : "N");
                if (added.Rows.Count == 0)
                {
                    return Error(out status, "FMA0026", "Duplicate Key Error");
                }
                status = "N";
                return added;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The equipment counts of a move: MOVEEQUIPID, SHORTDESCRIPTION, QUANTITY, CHARUPDATETIMESTAMP, MOVEID, SORTORDER.
        /// status "Y" = error.
        /// </summary>
        public DataTable getMoveEquipCounts(LoginType loginType, out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, int moveId)
        {
            totalRecords = 0;
            try
            {
                if (Session(loginType) == null)
                {
                    return SessionGone(out status);
                }
                DataTable rows = DataAccess.Fill(
                    "SELECT e.id AS moveequipid, c.shortdescription, e.quantity, to_char(e.updatetimestamp, " + TimestampFormat + ") AS charupdatetimestamp," +
                    " e.moveid, c.sortorder FROM moveequipment e JOIN equipmentcode c ON c.id = e.equipmentcodeid WHERE e.moveid = @p0 ORDER BY c.sortorder", moveId);
                // An empty result is returned as it is with status "N", without calling List, so
                // totalRecords stays 0.
                if (rows.Rows.Count == 0)
                {
                    status = "N";
                    return rows;
                }
                // List receives the paging and sort arguments together with the full ordered
                // result.
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Stores the equipment counts of a move from the XML the Finish panel writes:
        /// &lt;MoveEquipmentCount&gt;&lt;CodeEquipmentCount EquipdID="" Count="" LastUpdate=""/&gt;...
        /// </summary>
        public DataTable UpdateMoveEquipmentCounts(LoginType loginType, out string status, int moveId, string equipmentXml)
        {
            try
            {
                if (Session(loginType) == null)
                {
                    return SessionGone(out status);
                }
                XmlDocument document = new XmlDocument();
                try
                {
                    // A null argument becomes "", which LoadXml rejects, so it returns FMA0027
                    // with the parser's message like any malformed XML.
                    document.LoadXml(equipmentXml ?? string.Empty);
                }
                catch (XmlException ex)
                {
                    return Error(out status, "FMA0027", ex.Message);
                }
                int id, count;
                List<int[]> counts = new List<int[]>();
                // Every CodeEquipmentCount element anywhere in the document is read. The id
                // attribute is spelled "EquipdID", and a missing, non-numeric or negative value
                // refuses the whole request.
                foreach (XmlElement item in document.GetElementsByTagName("CodeEquipmentCount"))
                {
                    if (!int.TryParse(item.GetAttribute("EquipdID"), out id) || !int.TryParse(item.GetAttribute("Count"), out count) || count < 0)
                    {
                        return Error(out status, "FMA0027", "Invalid equipment count.");
                    }
                    counts.Add(new[] { id, count });
                }
                // every item is checked before any is written, and all are written together or not at all
                DataAccess.InTransaction(() =>
                {
                    foreach (int[] equipment in counts)
                    {
                        // moveid is part of the WHERE clause, so an id from another move changes
                        // nothing. clock_timestamp gives the actual time of each statement, unlike
                        // the transaction start time. XML with no items commits an empty
                        // transaction and still reports "N".
                        DataAccess.Execute("UPDATE moveequipment SET quantity = @p2, updatetimestamp = clock_timestamp()::timestamp WHERE id = @p0 AND moveid = @p1",
                            equipment[0], moveId, equipment[1]);
                    }
                    return true;
                });
                status = "N";
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Deletes the weight of one step (charUpdateTimestamp from getMoveDetailsForWeight); its units stay moved.
        /// </summary>
        public DataTable DeleteMoveDetail(ref string status, string charUpdateTimestamp, long moveDetailId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // Clears the weight only if it is still above zero and the row's updatetimestamp,
                // formatted, equals the string the caller read earlier. A changed timestamp, an
                // already cleared weight or an unknown id all update 0 rows and give FMA0004.
                // Inventory and units are not touched.
                if (DataAccess.Execute("UPDATE movedetail SET weight = 0, rawweight = '' WHERE id = @p0 AND weight > 0" +
                    " AND to_char(updatetimestamp, " + TimestampFormat + ") = @p1", (int)moveDetailId, charUpdateTimestamp ?? string.Empty) == 0)
                {
                    return Error(out status, "FMA0004", "Weight not found.");
                }
                status = "N";
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Deletes every weight of a move.
        /// </summary>
        public DataTable DeleteMoveWeights(ref string status, int moveId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // Clears every step of the move in one statement; a move with no steps, or an
                // unknown id, still reports "N".
                DataAccess.Execute("UPDATE movedetail SET weight = 0, rawweight = '' WHERE moveid = @p0", moveId);
                status = "N";
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Moves all units of a (mail bag) bill to the exit bay 812. Success: null and "N"; FMA0147 = the bill has no
        /// units here, FMA0146 = already in the exit bay.
        /// </summary>
        public DataTable MoveBillToExitBay(ref string status, int billId, int handlingUnits)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                DataRow exit;
                // The exit bay is bay 812 of the session's facility, found like any other
                // location; a missing or inactive bay returns its FMA code.
                string code = LocationOf(session, "812", "B", out exit);
                if (code != null)
                {
                    return Error(out status, code, "No exit bay at your facility.");
                }
                DataTable units = DataAccess.Fill("SELECT locationid, units FROM inventory WHERE billid = @p0 AND locationid <> @p1", billId, exit["id"]);
                if (units.Rows.Count == 0)
                {
                    // With nothing outside the exit bay, any remaining inventory row must be in
                    // the bay, which gives FMA0146. No rows at all give FMA0147.
                    bool inExit = Convert.ToInt64(DataAccess.Scalar("SELECT count(*) FROM inventory WHERE billid = @p0", billId)) > 0;
                    return inExit ? Error(out status, "FMA0146", "Bill is already in exit bay") : Error(out status, "FMA0147", "No valid move location for bill");
                }
                // Each row's full count is carried to the bay in one transaction, so either every
                // location empties into the bay or none does.
                DataAccess.InTransaction(() =>
                {
                    foreach (DataRow row in units.Rows)
                    {
                        Carry(billId, Convert.ToInt32(row["locationid"]), Convert.ToInt32(exit["id"]), Convert.ToInt32(row["units"]));
                    }
                    return true;
                });
                status = "N";
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The bill number of a scanned bar code: proWeek (first 3 digits) and proSequence (last 7); status "1" = found.
        /// </summary>
        public DataTable GetProFromId(string barCode, int categoryId, string strBarCode, string keyId, int door, int trailerCategory, int trailerCategory2, ref int proWeek, ref int proSequence, ref string w, ref string message, ref string status)
        {
            // Runs with no session check and no catch, and reports through status "1" (found) or
            // "0" rather than "N".
            DataTable bill = DataAccess.Fill("SELECT id, billnumber FROM bill WHERE barcode = @p0", (barCode ?? string.Empty).Trim());
            if (bill.Rows.Count == 0)
            {
                status = "0";
                message = "Bar code not found.";
                return bill;
            }
            string number = bill.Rows[0]["billnumber"].ToString();
            // Splits the bill number after its third character, so "1234567890" gives proWeek 123
            // and proSequence 4567890. int.Parse throws for a part that is not a number.
            proWeek = int.Parse(number.Substring(0, 3));
            proSequence = int.Parse(number.Substring(3));
            message = string.Empty;
            status = "1";
            return bill;
        }

        /// <summary>
        /// Reasons of a set and type (e.g. OP-OSD / OSD-OVER): ID, REASONCODE, DISPLAYDESC. status "Y" = error.
        /// </summary>
        public DataTable GetReasonCodes(out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, string isActive, int reasonId, string reasonSet, string reasonType)
        {
            totalRecords = 0;
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // reasonId 0 returns every reason of the set and type. isActive "Y" keeps active
                // rows only; any other value, with null treated as "N", includes inactive rows
                // too.
                DataTable rows = DataAccess.Fill(
                    "SELECT id, reasoncode, displaydesc FROM reasoncode WHERE reasonset = @p0 AND reasontype = @p1" +
                    " AND (id = @p2 OR @p2 = 0) AND (isactive = 'Y' OR @p3 <> 'Y') ORDER BY id", reasonSet, reasonType, reasonId, isActive ?? "N");
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }
    }
}
