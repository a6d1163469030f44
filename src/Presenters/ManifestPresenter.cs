using System;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    /// <summary>
    /// Manifests: the bills planned for a trailer. Load filter "L" = the bills loaded on it, " " = those still to load,
    /// "*" = all; the header's *PENDING totals count the loaded ones, its *LOADED totals all of them.
    /// </summary>
    public class ManifestPresenter : PresenterBase
    {
        private readonly IManifestView view;

        public ManifestPresenter(IManifestView view)
        {
            this.view = view;
        }

        /// <summary>
        /// The manifests at a door ("D", the trailer at it), a bay ("B") or on a trailer ("T", its number): one row each
        /// with the header (UNIT, MANIFESTNUMBER, totals, TRAILERCUBETHISLEG, HISTLOCATIONACTIVITYSHORTDES, LOCALWEIGHT, ID,
        /// DEFINITIONACTION, ATDOORDEFINITIONID) and the destination line (CURRENTALPHACODE, LOCATIONDISPLAY, ORIGINALPHACODE,
        /// DESTINATIONALPHACODE, SEALNUMBER, MANIFESTCLASS, LOCALMANIFESTSTATUSSHORTDESC).
        /// </summary>
        public DataTable searchManifest(ref string status, string searchCode, string searchType)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                string code = (searchCode ?? string.Empty).Trim();
                int door;
                int.TryParse(code, out door);
                DataTable rows = DataAccess.Fill(
                    "SELECT m.id, l.trailernumber AS unit, m.manifestnumber," +
                    " count(mb.billid) FILTER (WHERE mb.loadstatus = 'L') AS totalbillspending," +
                    " coalesce(sum(b.units) FILTER (WHERE mb.loadstatus = 'L'), 0) AS totalhuspending," +
                    " coalesce(sum(b.weight) FILTER (WHERE mb.loadstatus = 'L'), 0) AS totalweightpending," +
                    " count(mb.billid) AS totalbillsloaded, coalesce(sum(b.units), 0) AS totalhusloaded, coalesce(sum(b.weight), 0) AS totalweightloaded," +
                    " m.cube AS trailercubethisleg, m.activity AS histlocationactivityshortdes," +
                    " coalesce(sum(b.weight) FILTER (WHERE b.destinationfacilityid = l.facilityid), 0) AS localweight," +
                    " l.definitionaction, coalesce(l.definitionid, 0) AS atdoordefinitionid, cf.alphacode AS currentalphacode," +
                    " l.locationdisplay, o.alphacode AS originalphacode, d.alphacode AS destinationalphacode, m.sealnumber," +
                    " m.manifestclass, m.statusdescription AS localmanifeststatusshortdesc" +
                    " FROM manifest m JOIN locationview l ON l.id = m.locationid JOIN facility cf ON cf.id = l.facilityid" +
                    " JOIN facility o ON o.id = m.originfacilityid JOIN facility d ON d.id = m.destinationfacilityid" +
                    " LEFT JOIN manifestbill mb ON mb.manifestid = m.id LEFT JOIN bill b ON b.id = mb.billid" +
                    " WHERE l.facilityid = @p0 AND CASE @p1 WHEN 'D' THEN l.locationtype = 'T' AND l.doornumber = @p2" +
                    "  WHEN 'B' THEN l.locationtype = 'B' AND l.doornumber = @p2 ELSE right(l.trailernumber, 6) = @p3 END" +
                    " GROUP BY m.id, l.trailernumber, l.definitionaction, l.definitionid, l.facilityid, cf.alphacode, l.locationdisplay," +
                    " o.alphacode, d.alphacode ORDER BY m.id",
                    session["facilityid"], searchType ?? string.Empty, door, code.PadLeft(6, '0'));
                int total;
                return List(out status, rows, 1, 0, null, null, out total);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The bills of a manifest under a load filter: BILLNUMBER, LOADPOSITION, CONSIGNEELINE, DESTINATIONDSPNAME,
        /// LOCATIONDISPLAY (where the bill is), FLAGDISPLAY, TOTALHUSLOADED, TOTALWEIGHTLOADED, BILLSTATUS.
        /// </summary>
        public DataTable getManifestDetails(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int manifestId, string loadFilter)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                DataTable rows = DataAccess.Fill(
                    "SELECT b.id, b.billnumber, mb.loadposition, b.consigneename AS consigneeline, b.destinationfacilitydisplayname AS destinationdspname," +
                    " " + BillPresenter.CurrentLocationSql + " AS locationdisplay, b.flagdisplay, b.units AS totalhusloaded," +
                    " b.weight AS totalweightloaded, b.billstatus" +
                    " FROM manifestbill mb JOIN billview b ON b.id = mb.billid" +
                    " WHERE mb.manifestid = @p0 AND " + LoadFilterSql + " ORDER BY mb.loadposition", manifestId, loadFilter ?? "*");
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// How many bills under the load filter carry each flag: FLAGCODE, FLGCDESHORTDESCRIPTION, FlagCount.
        /// </summary>
        public DataTable getManifestFlagsDrop(int manifestId, string loadFilter)
        {
            return DataAccess.Fill(
                "SELECT c.flagcode, c.shortdescription AS flgcdeshortdescription, count(*) AS flagcount" +
                " FROM manifestbill mb JOIN billflag f ON f.billid = mb.billid JOIN flagcode c ON c.id = f.flagcodeid" +
                " WHERE mb.manifestid = @p0 AND " + LoadFilterSql + " GROUP BY c.flagcode, c.shortdescription ORDER BY c.flagcode",
                manifestId, loadFilter ?? "*");
        }

        /// <summary>
        /// The equipment on a manifest's trailer: MISCEQUIPSHORTDESC, QUANTITY.
        /// </summary>
        public DataTable getManifestEquipments(ref string status, int pageIndex, int pageSize, string sortColumn, string sortDirection, ref int totalRecords, int manifestId)
        {
            try
            {
                if (Session(view.objLoginType) == null)
                {
                    return SessionGone(out status);
                }
                DataTable rows = DataAccess.Fill(
                    "SELECT c.shortdescription AS miscequipshortdesc, e.quantity FROM manifestequipment e" +
                    " JOIN equipmentcode c ON c.id = e.equipmentcodeid WHERE e.manifestid = @p0 ORDER BY c.sortorder", manifestId);
                return List(out status, rows, pageIndex, pageSize, sortColumn, sortDirection, out totalRecords);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The condition of a load filter (parameter @p1) on manifestbill rows mb.
        /// </summary>
        private const string LoadFilterSql = "CASE @p1 WHEN 'L' THEN mb.loadstatus = 'L' WHEN ' ' THEN mb.loadstatus <> 'L' ELSE true END";
    }
}
