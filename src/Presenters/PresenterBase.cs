using System;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    /// <summary>
    /// What every presenter shares: the logged-in session, the error rows the screens read and paging.
    /// Status "N" = OK; otherwise row 0 of the table holds CODE and HELPMESSAGE.
    /// </summary>
    public abstract class PresenterBase
    {
        /// <summary>
        /// A timestamp as a text the screens hand back to say which version of a row they saw.
        /// </summary>
        protected const string TimestampFormat = "'YYYY-MM-DD-HH24.MI.SS.US'";

        /// <summary>
        /// This text ends in a space so that a WHERE clause can be appended to it. minutesleft is
        /// calibrationminutes minus the whole minutes since the last calibration. For example, 1440
        /// minus 90.7 elapsed minutes (floored to 90) gives 1350. It goes negative once calibration
        /// is overdue.
        /// </summary>
        private const string SessionSql =
            "SELECT s.id AS sessionid, s.pin AS sessionpin, o.id AS profileid, o.operatorid, o.name AS operatorname," +
            " o.rolename, o.shiftname, f.id AS forkliftkey, f.forkliftid, f.scalecode, f.scaleactive, f.lastcalibrationtimestamp," +
            " fa.id AS facilityid, fa.displayname AS facilityname, fa.alphacode, fa.testweight, fa.tolerance, fa.maxscaleweight," +
            " fa.calibrationminutes, fa.calwarnminutes, fa.calforcedminutes, fa.timezoneoffset," +
            " (fa.calibrationminutes - floor(extract(epoch FROM localtimestamp - f.lastcalibrationtimestamp) / 60))::int AS minutesleft" +
            " FROM session s JOIN operator o ON o.id = s.profileid JOIN forklift f ON f.id = s.forkliftid" +
            " JOIN facility fa ON fa.id = o.facilityid ";

        /// <summary>
        /// The session of a logged-in view, or null when it no longer exists.
        /// </summary>
        protected static DataRow Session(LoginType login)
        {
            int id, pin;
            // An id or pin that is missing or not numeric is treated like a vanished session, and
            // the database is not queried.
            if (login == null || !int.TryParse(login.Sessionid, out id) || !int.TryParse(login.SessionPin, out pin))
            {
                return null;
            }
            // The id and the pin must both match.
            DataTable table = DataAccess.Fill(SessionSql + "WHERE s.id = @p0 AND s.pin = @p1", id, pin);
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>
        /// The session by its id alone (the calibration calls pass only the id).
        /// </summary>
        protected static DataRow Session(int sessionId)
        {
            // Only the id is matched here, so the pin is not checked.
            DataTable table = DataAccess.Fill(SessionSql + "WHERE s.id = @p0", sessionId);
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        protected static DataTable Error(out string status, string code, string helpMessage = "")
        {
            // Status "Y" marks an error. The table then holds CODE and HELPMESSAGE in row 0.
            status = "Y";
            return DataAccess.ErrorTable(code, helpMessage);
        }

        protected static DataTable SessionGone(out string status)
        {
            return Error(out status, "FMA0003", "Session no longer available.");
        }

        /// <summary>
        /// A failure the database reported (not a lost connection, which the screens show as a network error).
        /// </summary>
        protected static bool IsFailure(DataLayerCustomException ex)
        {
            // Messages containing "communication error" return false here. This lets the exception
            // escape the presenter's catch filter.
            return !ex.Errormessage.Contains("communication error");
        }

        protected static DataTable Failure(out string status, DataLayerCustomException ex)
        {
            return Error(out status, "FMA9999", ex.Errormessage);
        }

        /// <summary>
        /// One page of rows, sorted as asked when the table has that column. pageIndex is the 1-based number
        /// of the first row (the callers pass 1, the manifest screen its record offset + 1); pageSize 0 = all.
        /// No rows → FMA0007.
        /// </summary>
        protected static DataTable List(out string status, DataTable rows, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords)
        {
            // This is the count before paging, so the caller can show the full total.
            totalRecords = rows.Rows.Count;
            // A sort column the table lacks is ignored. Columns.Contains ignores case, and
            // ColumnName supplies the exact spelling for the Sort text.
            if (!string.IsNullOrEmpty(sortColumn) && rows.Columns.Contains(sortColumn))
            {
                // Anything other than "DESC" (in any case), including null, sorts ascending.
                bool descending = string.Equals(sortDirection, "DESC", StringComparison.OrdinalIgnoreCase);
                rows.DefaultView.Sort = rows.Columns[sortColumn].ColumnName + (descending ? " DESC" : " ASC");
                // ToTable fixes the sorted order, because Rows indexing ignores DefaultView.
                rows = rows.DefaultView.ToTable();
            }
            DataTable page = rows.Clone();
            // A pageIndex of 0 or less counts as 1. With pageIndex 21 and pageSize 20, the page
            // holds the 21st to 40th rows.
            int first = Math.Max(pageIndex, 1) - 1;
            for (int i = first; i < rows.Rows.Count && (pageSize <= 0 || i < first + pageSize); i++)
            {
                page.ImportRow(rows.Rows[i]);
            }
            // A start past the last row also ends here with FMA0007, even when totalRecords is
            // above 0.
            if (page.Rows.Count == 0)
            {
                return Error(out status, "FMA0007", "No Data meets your search criteria.");
            }
            status = "N";
            return page;
        }

        /// <summary>
        /// The counts of the alert bar: jobs OPEN/ACTIV/HELD, moves ACTIV/HELD and messages SENT/READ of an operator
        /// (STATUSTYPE, STATUSCODE, STATUSCNT, read by index).
        /// </summary>
        protected static DataTable WorkerCounts(int profileId)
        {
            // The VALUES list always yields the same seven rows in the order of n, so readers can
            // index them. A status with nothing to count gives 0, not a missing row.
            return DataAccess.Fill(
                "SELECT k.statustype, k.statuscode," +
                " CASE k.statustype" +
                "  WHEN 'JOBS' THEN (SELECT count(*) FROM job j WHERE j.profileid = @p0 AND j.status = k.statuscode)" +
                "  WHEN 'MOVES' THEN (SELECT count(*) FROM move m JOIN moveuser u ON u.moveid = m.id WHERE u.profileid = @p0 AND m.movestatus = k.statuscode)" +
                "  ELSE (SELECT count(*) FROM message g WHERE g.profileid = @p0 AND g.status = k.statuscode) END AS statuscnt" +
                " FROM (VALUES (1, 'JOBS', 'OPEN'), (2, 'JOBS', 'ACTIV'), (3, 'JOBS', 'HELD'), (4, 'MOVES', 'ACTIV'), (5, 'MOVES', 'HELD')," +
                " (6, 'MESSAGES', 'SENT'), (7, 'MESSAGES', 'READ')) AS k(n, statustype, statuscode) ORDER BY k.n", profileId);
        }
    }
}
