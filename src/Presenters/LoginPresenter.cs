/*
 * Opens and ends operator sessions and reads rule codes. Login checks the operator, the PIN and
 * the forklift in one query, resolves any session already on the forklift, inserts a session with
 * a random four-digit PIN, and stores the resulting LoginType on the view, where later presenters
 * read it to find the session. The rule-code methods first require a live session from the
 * LoginType they are passed.
 */
using System;
using System.Data;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class LoginPresenter : PresenterBase
    {
        /// <summary>
        /// One generator is shared by every Login call and is locked before use, because Random is
        /// not safe to call from several threads at once.
        /// </summary>
        private static readonly Random Pins = new Random();
        private readonly ICalibrationView view;

        public LoginPresenter(ICalibrationView view)
        {
            this.view = view;
        }

        /// <summary>
        /// Opens a session for an operator (the whole id or its last digits) with his PIN on a forklift and fills
        /// view.objLoginType. Refused: FMA0001 (unknown operator, wrong PIN, unknown forklift) or FMA0016 (the
        /// forklift still has a session; logOffForklift "Y" ends that session first).
        /// </summary>
        public DataTable Login(ref string status, string operatorId, string pin, string forkliftId, string logOffForklift)
        {
            try
            {
                int pinValue;
                // The forklift id is compared trimmed and in upper case, so " fl12 " looks up
                // "FL12".
                string lift = (forkliftId ?? string.Empty).Trim().ToUpperInvariant();
                // The operator id is left-padded with zeros to 12 characters, so "4711" is looked
                // up as "000000004711". A PIN that does not parse is sent as -1 instead of
                // throwing, and the forklift subquery yields null for an unknown forklift.
                DataTable found = DataAccess.Fill(
                    "SELECT o.id AS profileid, (SELECT f.id FROM forklift f WHERE f.forkliftid = @p2) AS forkliftkey" +
                    " FROM operator o WHERE o.operatorid = @p0 AND o.pin = @p1",
                    (operatorId ?? string.Empty).Trim().PadLeft(12, '0'), int.TryParse(pin, out pinValue) ? pinValue : -1, lift);
                // An unknown operator, a wrong PIN and an unknown forklift all give the same
                // FMA0001.
                if (found.Rows.Count == 0 || found.Rows[0]["forkliftkey"] is DBNull)
                {
                    return Error(out status, "FMA0001", "Invalid forklift ID or Invalid Operator ID");
                }
                int profileId = Convert.ToInt32(found.Rows[0]["profileid"]);
                int forkliftKey = Convert.ToInt32(found.Rows[0]["forkliftkey"]);
                // With "Y", every session on this forklift is deleted without a check; otherwise
                // any existing session refuses the login with FMA0016, and the forklift id becomes
                // the message.
                if (logOffForklift == "Y")
                {
                    DataAccess.Execute("DELETE FROM session WHERE forkliftid = @p0", forkliftKey);
                }
                else if (Convert.ToInt64(DataAccess.Scalar("SELECT count(*) FROM session WHERE forkliftid = @p0", forkliftKey)) > 0)
                {
                    return Error(out status, "FMA0016", lift);
                }
                int sessionPin;
                lock (Pins)
                {
                    // The upper bound is exclusive, so the PIN is always between 1000 and 9999.
                    sessionPin = Pins.Next(1000, 10000);
                }
                // RETURNING hands back the new session's id, which the session lookup then uses.
                int sessionId = Convert.ToInt32(DataAccess.Scalar(
                    "INSERT INTO session (pin, profileid, forkliftid) VALUES (@p0, @p1, @p2) RETURNING id", sessionPin, profileId, forkliftKey));
                // The new session is read back to get the display names and the time-zone offset,
                // which the insert does not return.
                DataRow session = Session(sessionId);
                // Later presenters locate the session through this object, so it must be set
                // before they are used.
                view.objLoginType = new LoginType
                {
                    Sessionid = sessionId.ToString(),
                    SessionPin = sessionPin.ToString(),
                    Operatorid = session["operatorid"].ToString(),
                    OperatorName = session["operatorname"].ToString(),
                    Forkliftid = session["forkliftid"].ToString(),
                    FacilityName = session["facilityname"].ToString(),
                    RoleName = session["rolename"].ToString(),
                    ShiftName = session["shiftname"].ToString(),
                    ProfileID = profileId,
                    TimeZoneOffset = Convert.ToInt32(session["timezoneoffset"])
                };
                status = "N";
                return session.Table;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Ends a session. "Y" = failed (no such session).
        /// </summary>
        public DataTable DeleteSession(int sessionId, ref string status, int sessionPin)
        {
            try
            {
                // The id and the PIN must both match; zero deleted rows goes down the session-gone
                // path.
                if (DataAccess.Execute("DELETE FROM session WHERE id = @p0 AND pin = @p1", sessionId, sessionPin) == 0)
                {
                    return SessionGone(out status);
                }
                status = "N";
                // On success no table is returned, only status "N".
                return null;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The value of one rule code (VALUEALPHA).
        /// </summary>
        public DataTable GetRuleCodeValue(LoginType loginType, ref string status, string ruleCode, ref string codeType, ref string value)
        {
            try
            {
                if (Session(loginType) == null)
                {
                    return SessionGone(out status);
                }
                DataTable table = DataAccess.Fill("SELECT longcode, code, valuealpha, shortdescription FROM rulecode WHERE longcode = @p0", ruleCode);
                if (table.Rows.Count == 0)
                {
                    return Error(out status, "FMA0007", "No Data meets your search criteria.");
                }
                // Only the first row's valuealpha is used; codeType is not assigned here.
                value = table.Rows[0]["valuealpha"].ToString();
                status = "N";
                return table;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// The rule codes of a set (DWLOD, DWSPB): LONGCODE, CODE, VALUEALPHA, SHORTDESCRIPTION.
        /// </summary>
        public DataTable GetRuleCodeValuesBySet(LoginType loginType, out string status, string ruleSet)
        {
            try
            {
                if (Session(loginType) == null)
                {
                    return SessionGone(out status);
                }
                int total;
                // The rows are ordered by id, and List gets page 1, size 0 and no sort, as
                // searchManifest does; the total it returns is discarded.
                DataTable rows = DataAccess.Fill("SELECT longcode, code, valuealpha, shortdescription FROM rulecode WHERE ruleset = @p0 ORDER BY id", ruleSet);
                return List(out status, rows, 1, 0, null, null, out total);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }
    }
}
