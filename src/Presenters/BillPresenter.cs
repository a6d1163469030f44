using System;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    /// <summary>
    /// Bill lookups for the manifest view. Every call checks the session first and answers status
    /// "N" on success.
    /// </summary>
    public class BillPresenter : PresenterBase
    {
        /// <summary>
        /// Where a bill's units are, as one text ("012-TLR" or "005-TLR,005-BAY").
        /// </summary>
        internal const string CurrentLocationSql =
            "coalesce((SELECT string_agg(l.locationdisplay, ',' ORDER BY l.locationdisplay) FROM inventory i" +
            " JOIN locationview l ON l.id = i.locationid WHERE i.billid = b.id), '')";

        private readonly IManifestView view;

        public BillPresenter(IManifestView view)
        {
            this.view = view;
        }

        /// <summary>
        /// A bill by its number: BILLHEADERID, BILLNUMBER, SHIPPERNAME, CONSIGNEENAME, DESTINATIONFACILITYDISPLAYNAME,
        /// CURRENTFACILITYDISPLAYNAME, LTLBRINGBACKCODE, UNITS, WEIGHT, FLAGDISPLAY, BILLSTATUS, LOCATIONDISPLAY.
        /// </summary>
        public DataTable getBillHeaderByNumber(out string status, string billNumber)
        {
            int total;
            // Dashes are stripped and the number is trimmed before matching, so "012-3456789"
            // finds 0123456789.
            return Rows(out status, 1, 0, null, null, out total,
                "SELECT b.id AS billheaderid, b.billnumber, b.shippername, b.shippercitystatezip, b.consigneename, b.consigneeaddress," +
                " b.consigneecitystatezip, b.destinationfacilitydisplayname, b.currentfacilitydisplayname, b.ltlbringbackcode," +
                " b.pieces, b.units, b.weight, b.flagdisplay, b.billstatus, " + CurrentLocationSql + " AS locationdisplay" +
                " FROM billview b WHERE b.billnumber = @p0", (billNumber ?? string.Empty).Replace("-", string.Empty).Trim());
        }

        /// <summary>
        /// The bill's properties: ID, COMMODITYTYPE ("HD" = home delivery).
        /// </summary>
        public DataTable getBillProperties(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int billId)
        {
            return Rows(out status, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords,
                "SELECT id, commoditytype FROM bill WHERE id = @p0", billId);
        }

        /// <summary>
        /// Where the bill's units are: ID (location), LOCATIONDISPLAY, TRAILERNUMBER, BILSTATUS, HANDLINGUNITS,
        /// ISFINAL ("Y" = one of the bill's drop locations).
        /// </summary>
        public DataTable getBillInventoryLocation(out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, int billId)
        {
            // isfinal compares each location with the bill's drop locations, so units already at a
            // drop location read "Y".
            return Rows(out status, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords,
                "SELECT l.id, l.locationdisplay, l.trailernumber, b.billstatus AS bilstatus, i.units AS handlingunits," +
                " CASE WHEN EXISTS (SELECT 1 FROM billdroplocation d WHERE d.billid = b.id AND d.locationid = l.id) THEN 'Y' ELSE 'N' END AS isfinal" +
                " FROM inventory i JOIN bill b ON b.id = i.billid JOIN locationview l ON l.id = i.locationid" +
                " WHERE i.billid = @p0 ORDER BY l.id", billId);
        }

        /// <summary>
        /// The suggested drop locations of a bill (lockedOnly "Y": the locked ones).
        /// </summary>
        public DataTable getBillDropLocations(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int billId, string lockedOnly)
        {
            // "@p1 <> 'Y'" turns the lock filter off unless lockedOnly is "Y". Null counts as "N"
            // and lists every row.
            return Rows(out status, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords,
                DropLocationSql + " AND (d.islocked = 'Y' OR @p1 <> 'Y') ORDER BY d.sortorder", billId, lockedOnly ?? "N");
        }

        /// <summary>
        /// Columns of a bill's suggested drop locations (the freight-attract rows).
        /// </summary>
        internal const string DropLocationSql =
            "SELECT l.id, d.stackposition, l.locationdisplay, l.trailernumber, d.loadposition, b.flagdisplay, l.usedisplay," +
            " d.updatetimestamp, d.islocked, d.sortorder" +
            " FROM billdroplocation d JOIN locationview l ON l.id = d.locationid JOIN billview b ON b.id = d.billid WHERE d.billid = @p0";

        /// <summary>
        /// One flag of a bill: FLAGCODE, ISALERT, CHARUPDATETIMESTAMP (handed back to DeleteBillFlag). FMA0004 = not on it.
        /// </summary>
        public DataTable getBillFlag(ref string status, int billId, int flagRefId)
        {
            int total;
            // The timestamp is read as text in TimestampFormat so that DeleteBillFlag can compare
            // it in the same format.
            DataTable table = Rows(out status, 1, 0, null, null, out total,
                "SELECT c.flagcode, f.isalert, to_char(f.updatetimestamp, " + TimestampFormat + ") AS charupdatetimestamp" +
                " FROM billflag f JOIN flagcode c ON c.id = f.flagcodeid WHERE f.billid = @p0 AND f.flagcodeid = @p1", billId, flagRefId);
            // Rows[0] is read only on an error status. An FMA0007 error becomes FMA0004, the code
            // callers get for a flag not on the bill.
            return status == "Y" && table.Rows[0]["CODE"].ToString() == "FMA0007" ? Error(out status, "FMA0004", "Row Not Found.") : table;
        }

        /// <summary>
        /// Removes an alert flag a driver added, if it is still as read (charUpdateTimestamp from getBillFlag).
        /// </summary>
        public DataTable DeleteBillFlag(ref string status, int billId, int flagRefId, string charUpdateTimestamp)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // The timestamp test makes the delete match nothing when the flag changed after
                // getBillFlag read it. Only alert flags ("Y") are removed.
                if (DataAccess.Execute("DELETE FROM billflag WHERE billid = @p0 AND flagcodeid = @p1 AND isalert = 'Y'" +
                    " AND to_char(updatetimestamp, " + TimestampFormat + ") = @p2", billId, flagRefId, charUpdateTimestamp ?? string.Empty) == 0)
                {
                    // Zero rows covers a missing flag, a standard flag and a changed timestamp
                    // alike.
                    return Error(out status, "FMA0004", "Row Not Found.");
                }
                status = "N";
                // Success gives null with status "N".
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Brings a closed or delivered bill back to active.
        /// </summary>
        public DataTable ReviveBill(out string status, int billId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // The status test in WHERE makes the check and the update one statement. An
                // unknown id or an active bill returns no row.
                DataTable row = DataAccess.Fill("UPDATE bill SET billstatus = 'A' WHERE id = @p0 AND billstatus IN ('C', 'D') RETURNING id, billnumber, billstatus", billId);
                if (row.Rows.Count == 0)
                {
                    return Error(out status, "FMA0004", "Bill is not closed.");
                }
                status = "N";
                return row;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The bills attracted to a door definition (suggested to drop at a door of that definition): BILLNUMBER,
        /// LOADPOSITION, CONSIGNEELINE, DESTINATIONFACILITYDISPLAYNAME, LOCATIONDISPLAY (where they are now),
        /// FLAGDISPLAY, UNITQUANTITY, WEIGHT, BILLSTATUS.
        /// </summary>
        public DataTable getBillsAttractedByDefinition(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int definitionId, int facilityId)
        {
            // A bill with several drop locations under the definition gives one row. GROUP BY
            // folds them, and min(nullif(...)) takes the lowest non-empty load position, or ''
            // when all are empty. Only active bills are listed.
            return Rows(out status, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords,
                "SELECT b.id, b.billnumber, coalesce(min(nullif(d.loadposition, '')), '') AS loadposition, b.consigneename AS consigneeline," +
                " b.destinationfacilitydisplayname, " + CurrentLocationSql + " AS locationdisplay, b.flagdisplay," +
                " b.units AS unitquantity, b.weight, b.billstatus" +
                " FROM billdroplocation d JOIN location l ON l.id = d.locationid JOIN billview b ON b.id = d.billid" +
                " WHERE l.definitionid = @p0 AND b.billstatus = 'A'" +
                " GROUP BY b.id, b.billnumber, b.consigneename, b.destinationfacilitydisplayname, b.flagdisplay, b.units, b.weight, b.billstatus" +
                " ORDER BY b.id", definitionId);
        }

        private DataTable Rows(out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, string sql, params object[] args)
        {
            // Assigned first because every return path, including the session and failure paths,
            // must set it.
            totalRecords = 0;
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // List does the paging and sorting on the full result.
                return List(out status, DataAccess.Fill(sql, args), pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                // Only exceptions that IsFailure accepts are turned into a status. Others
                // propagate.
                return Failure(out status, ex);
            }
        }
    }
}
