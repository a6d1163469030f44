/*
 * Serves the operator's alert screen: it counts work for the logged-in operator, lists their
 * messages, and switches a message between READ and SENT. Each method first resolves the session
 * from view.objLoginType and stops on the session-gone path when there is none. Database failures
 * that IsFailure accepts become a Failure result with status set; any others propagate to the
 * caller.
 */
using System;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class AlertPresenter : PresenterBase
    {
        private readonly IAlertView view;

        public AlertPresenter(IAlertView view)
        {
            this.view = view;
        }

        /// <summary>
        /// STATUSTYPE, STATUSCODE, STATUSCNT for JOBS OPEN/ACTIV/HELD, MOVES ACTIV/HELD, MESSAGES SENT/READ of the operator.
        /// </summary>
        public DataTable getworkerCounts(ref string status)
        {
            try
            {
                // A null session means the login held by the view no longer maps to an open
                // session.
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                status = "N";
                // The profile id from the session row scopes the counts to this operator.
                return WorkerCounts(Convert.ToInt32(session["profileid"]));
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The operator's messages of one status (SENT or READ): ID, MESSAGETEXT, SENTBY, CHARSENTTIMESTAMP, STATUS.
        /// </summary>
        public DataTable getMessagesByUser(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string statusFilter)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                // The arguments bind in order, so @p0 is the profile id and @p1 is statusFilter;
                // the timestamp is preformatted as text by the database.
                DataTable rows = DataAccess.Fill(
                    "SELECT id, messagetext, sentby, to_char(senttimestamp, 'MM/DD/YYYY HH24:MI') AS charsenttimestamp, status" +
                    " FROM message WHERE profileid = @p0 AND status = @p1 ORDER BY senttimestamp DESC", session["profileid"], statusFilter);
                // The full result set for the operator goes to List together with the paging and
                // sort arguments, and totalRecords comes back through it.
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Marks one of the operator's messages READ or SENT again.
        /// </summary>
        public DataTable updateMessageStatus(ref string status, int messageId, string newStatus)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                // Any value other than the two literals is refused before the database is touched.
                if (newStatus != "READ" && newStatus != "SENT")
                {
                    return Error(out status, "FMA0027", "Invalid message status " + newStatus);
                }
                // The arguments bind in order, so @p0 is messageId, @p1 is the profile id and @p2
                // is newStatus; the profileid condition keeps an operator from changing another
                // operator's message.
                DataTable row = DataAccess.Fill("UPDATE message SET status = @p2 WHERE id = @p0 AND profileid = @p1 RETURNING id, status",
                    messageId, session["profileid"], newStatus);
                // No returned row covers both an unknown id and a message that belongs to another
                // profile; both give FMA0004.
                if (row.Rows.Count == 0)
                {
                    return Error(out status, "FMA0004", "Message not found.");
                }
                status = "N";
                return row;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }
    }
}
