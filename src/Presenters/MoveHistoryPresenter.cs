/*
 * Serves the move screens of a logged-in operator: the moves the operator is on, releasing the
 * operator from a move, the weighed steps of a move and the pick and drop history of a bill. Each
 * public method first looks up the view's session through PresenterBase and answers FMA0003 when
 * it is gone. It then runs one query through DataAccess and hands the rows to List, which sorts,
 * pages and answers FMA0007 when nothing is left. Database failures become FMA9999 rows, while
 * communication errors are not caught and reach the caller as exceptions.
 */
using System;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class MoveHistoryPresenter : PresenterBase
    {
        /// <summary>
        /// Only its objLoginType is read, to find the session again on each call.
        /// </summary>
        private readonly IMoveHistoryView view;

        public MoveHistoryPresenter(IMoveHistoryView view)
        {
            this.view = view;
        }

        /// <summary>
        /// The moves of one status (ACTIV, HELD, CLOSE) the operator is on: ID, MOVEHEADERID, BILLNUMBER,
        /// ISOWNER ("Y" owner, else assist), USEDISPLAY (what the bill's first suggested drop door loads).
        /// </summary>
        public DataTable getMoveHeaders(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string statusFilter)
        {
            try
            {
                // The row is kept because its profileid limits the moves to those the operator is
                // a moveuser of.
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                // statusFilter, not the incoming status, picks the move status, and status is only
                // an output here. USEDISPLAY comes from the bill's drop location with the lowest
                // sortorder and is '' when the bill has none, so it is never null.
                DataTable rows = DataAccess.Fill(
                    "SELECT m.id, m.id AS moveheaderid, b.billnumber, u.isowner, m.movestatus," +
                    " coalesce((SELECT l.usedisplay FROM billdroplocation d JOIN locationview l ON l.id = d.locationid" +
                    "  WHERE d.billid = b.id ORDER BY d.sortorder LIMIT 1), '') AS usedisplay" +
                    " FROM move m JOIN moveuser u ON u.moveid = m.id JOIN bill b ON b.id = m.billid" +
                    " WHERE u.profileid = @p0 AND m.movestatus = @p1 ORDER BY m.id", session["profileid"], statusFilter);
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                // Reached only for failures IsFailure accepts, and the database's message becomes
                // the HELPMESSAGE of an FMA9999 row.
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Releases an operator from an active or held move. "N" = released; FMA0004 = not on such a move.
        /// </summary>
        public DataTable closeMoveUsers(ref string status, int moveHeaderId, int profileId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // The USING join lets the delete happen only while the move is ACTIV or HELD, so a
                // closed move, an operator not on it or a wrong id all delete nothing. For
                // example, move 5 in CLOSE with profile 7 on it gives 0 and FMA0004.
                int released = DataAccess.Execute(
                    "DELETE FROM moveuser u USING move m WHERE m.id = u.moveid AND u.moveid = @p0 AND u.profileid = @p1" +
                    " AND m.movestatus IN ('ACTIV', 'HELD')", moveHeaderId, profileId);
                if (released == 0)
                {
                    return Error(out status, "FMA0004", "Unable to remove User because Move isn't Active.");
                }
                // Success returns no table, so callers must check for status "N" before reading
                // rows.
                status = "N";
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The weighed steps of a move (moveDetailId 0 = all): ID, LOCATIONDISPLAY, UNITQUANTITY, WEIGHT, UPDATETIMESTAMP,
        /// OFFSET, LIFTCODE, PROFILENAME, CHARUPDATETIMESTAMP (handed back to DeleteMoveDetail).
        /// </summary>
        public DataTable getMoveDetailsForWeight(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int moveId, int moveDetailId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // A moveDetailId of 0 makes "@p1 = 0" true and lists every detail, while any other
                // id lists at most that one. Details with a weight of 0 or less are left out, and
                // OFFSET is always 0.
                DataTable rows = DataAccess.Fill(
                    "SELECT d.id, l.locationdisplay, d.units AS unitquantity, d.weight, d.updatetimestamp, 0 AS offset," +
                    " f.forkliftid AS liftcode, o.name AS profilename, to_char(d.updatetimestamp, " + TimestampFormat + ") AS charupdatetimestamp" +
                    " FROM movedetail d JOIN locationview l ON l.id = d.droplocationid JOIN forklift f ON f.id = d.forkliftid" +
                    " JOIN operator o ON o.id = d.profileid" +
                    " WHERE d.moveid = @p0 AND (d.id = @p1 OR @p1 = 0) AND d.weight > 0 ORDER BY d.id", moveId, moveDetailId);
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Every pick and drop of every move of a bill (10 digits): MOVEHEADERID, BILLNUMBER, MOVESTATUS, STEP (PICK/DROP),
        /// LOCATIONDISPLAY, UNITQUANTITY, WEIGHT, OPERATORNAME, CHARUPDATETIMESTAMP ("MM/dd/yyyy HH:mm").
        /// </summary>
        public DataTable getMoveHistoryByBill(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string billNumber)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                // The lateral VALUES turns each detail into two rows: PICK on its pick location
                // and DROP on its drop location. s.n keeps PICK before DROP for the same detail. A
                // step whose location has no locationview row is dropped by the inner join, so
                // three details give six rows and totalRecords counts steps.
                DataTable rows = DataAccess.Fill(
                    "SELECT m.id AS moveheaderid, b.billnumber, m.movestatus, s.step, l.locationdisplay, d.units AS unitquantity," +
                    " d.weight, o.name AS operatorname, to_char(d.updatetimestamp, 'MM/DD/YYYY HH24:MI') AS charupdatetimestamp" +
                    " FROM movedetail d JOIN move m ON m.id = d.moveid JOIN bill b ON b.id = m.billid JOIN operator o ON o.id = d.profileid" +
                    " CROSS JOIN LATERAL (VALUES (1, 'PICK', d.picklocationid), (2, 'DROP', d.droplocationid)) AS s(n, step, locationid)" +
                    " JOIN locationview l ON l.id = s.locationid" +
                    " WHERE b.billnumber = @p0 ORDER BY d.updatetimestamp, d.id, s.n", billNumber);
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }
    }
}
