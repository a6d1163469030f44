/*
 * Feeds the OS&D screens with the exception codes, the package types and the reported exports of a
 * bill. Each public method builds one query and passes it with its arguments to Rows. Rows checks
 * the view's session, fills the table through DataAccess and pages it with List, turning database
 * failures into FMA9999 rows.
 */
using System;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class OSDPresenter : PresenterBase
    {
        private readonly IOSDView view;

        public OSDPresenter(IOSDView view)
        {
            this.view = view;
        }

        /// <summary>
        /// The OS&D exceptions a driver can report: ID, EXCEPTIONCODE, SHORTDESCRIPTION.
        /// </summary>
        public DataTable getOSDvalidOptions(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string isDDL)
        {
            return Rows(ref status, pageIndex, pageSize, sortColumn, sortDirection, ref totalRecords,
                "SELECT id, exceptioncode, shortdescription FROM osdvalidoption ORDER BY id");
        }

        /// <summary>
        /// Package types: ID, PACKAGETYPE, SHORTDESCRIPTION, SORTORDER (isActive "Y": the active ones).
        /// </summary>
        public DataTable getOSDpackageTypes(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string isActive)
        {
            // A null isActive binds as DBNull, which makes "@p0 <> 'Y'" null, so only the active
            // types are listed, as with "Y". Any other text lists all of them.
            return Rows(ref status, pageIndex, pageSize, sortColumn, sortDirection, ref totalRecords,
                "SELECT id, packagetype, shortdescription, sortorder FROM osdpackagetype WHERE isactive = 'Y' OR @p0 <> 'Y' ORDER BY sortorder", isActive);
        }

        /// <summary>
        /// OS&D reports of a bill (exportId 0 = all of them; billNumber may carry the dash).
        /// </summary>
        public DataTable getOSDbillExports(out string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, out int totalRecords, int exportId, int locationId, string billNumber, string exceptionCode, string packageType, string description, string reasonCode, string location, string operatorId, string exportStatus, string origin, string fromDate, string toDate)
        {
            // The out values must be set before they can go by ref into Rows, which overwrites
            // both.
            status = string.Empty;
            totalRecords = 0;
            // An exportId of 0 lists every export, and an empty or "*" bill number lists every
            // bill. Dashes and surrounding blanks are stripped, so " 123-4567890" becomes
            // "1234567890". LOCATIONNUMBER pads the door to five digits, so door 42 shows as
            // "00042".
            return Rows(ref status, pageIndex, pageSize, sortColumn, sortDirection, ref totalRecords,
                "SELECT e.id, b.billnumber, lpad(l.doornumber::text, 5, '0') AS locationnumber, e.exceptioncode, e.packagetype," +
                " e.description, e.pieces, e.status, to_char(e.updatetimestamp, " + TimestampFormat + ") AS charupdatetimestamp" +
                " FROM osdexport e JOIN bill b ON b.id = e.billid JOIN location l ON l.id = e.locationid" +
                " WHERE (e.id = @p0 OR @p0 = 0) AND (b.billnumber = @p1 OR @p1 IN ('', '*')) ORDER BY e.id",
                exportId, (billNumber ?? string.Empty).Replace("-", string.Empty).Trim());
        }

        private DataTable Rows(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, string sql, params object[] args)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                return List(out status, DataAccess.Fill(sql, args), pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }
    }
}
