/*
 * Lists the logged-in operator's jobs of one status for paging. The session is resolved from the
 * view's login; the query joins each job to its type and optional location, and List pages and
 * sorts the rows.
 */
using System;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class JobPresenter : PresenterBase
    {
        /// <summary>
        /// It reuses IAlertView because only objLoginType is needed.
        /// </summary>
        private readonly IAlertView view;

        public JobPresenter(IAlertView view)
        {
            this.view = view;
        }

        /// <summary>
        /// The operator's jobs of one status (OPEN, ACTIV, HELD, CLOSE): ID, JOBLONGDESCRIPTION, JOBTYPESHORTDESCR,
        /// LOCATIONDISPLAY, PRIORITY (1 = most urgent), sorted by the column asked (ID, PRIORITY, ...).
        /// </summary>
        public DataTable getjobsByUser(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string statusFilter)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                // The inner join on jobtype drops jobs without a matching type, while the left
                // join keeps jobs without a location and shows an empty string for them. The SQL
                // orders by id before List applies the requested sort and page.
                DataTable rows = DataAccess.Fill(
                    "SELECT j.id, j.longdescription AS joblongdescription, t.shortdescription AS jobtypeshortdescr," +
                    " coalesce(l.locationdisplay, '') AS locationdisplay, j.priority, j.status" +
                    " FROM job j JOIN jobtype t ON t.id = j.jobtypeid LEFT JOIN locationview l ON l.id = j.locationid" +
                    " WHERE j.profileid = @p0 AND j.status = @p1 ORDER BY j.id", session["profileid"], statusFilter);
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }
    }
}
