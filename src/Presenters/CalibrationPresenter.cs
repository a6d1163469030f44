using System;
using System.Data;
using System.Text.RegularExpressions;
using DalteTor.ExceptionHelper;
using DalteTor.TelmeMex.Presenter.ViewInterfaces;
using DalteTor.TelmeMex.Services;
using DalteTor.TelmeMex.Services.Entities;

namespace DalteTor.TelmeMex.Presenters
{
    public class CalibrationPresenter : PresenterBase
    {
        /// <summary>
        /// A scale line: " G" + the weight right-aligned in 8 characters + " LB".
        /// </summary>
        private static readonly Regex ScaleLine = new Regex(@"^\sG(.{8})\sLB$", RegexOptions.IgnoreCase);
        private static readonly Regex ScaleFormat = new Regex(@"^\sG\s{4}\d{4}\sLB$|^\sG\s{5}\d{3}\sLB$|^\sG\s{6}\d{2}\sLB$|^\sG\s{7}\d{1}\sLB$", RegexOptions.IgnoreCase);

        private readonly ICalibrationView view;

        public CalibrationPresenter(ICalibrationView view)
        {
            this.view = view;
        }

        /// <summary>
        /// "S" = the session's forklift has no active scale, "Y" = its calibration is due, "N" = nothing to do.
        /// errorFlag "Y" = the session is gone.
        /// </summary>
        public string calibrationIsRequired(int sessionId, ref string errorFlag)
        {
            try
            {
                DataRow session = Session(sessionId);
                if (session == null)
                {
                    errorFlag = "Y";
                    return "N";
                }
                errorFlag = "N";
                if (session["scaleactive"].ToString() != "Y")
                {
                    return "S";
                }
                return session["minutesleft"] is DBNull || Convert.ToInt32(session["minutesleft"]) <= Convert.ToInt32(session["calforcedminutes"]) ? "Y" : "N";
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                errorFlag = "Y";
                return "N";
            }
        }

        /// <summary>
        /// Minutes left until the next calibration (0 if never calibrated; 1440 without a scale), and the facility's
        /// warn and forced thresholds.
        /// </summary>
        public DataTable getMyCalibration(int sessionId, ref string errorFlag, ref int minutesLeft, ref int warnMinutes, ref int forcedMinutes)
        {
            try
            {
                DataRow session = Session(sessionId);
                if (session == null)
                {
                    return SessionGone(out errorFlag);
                }
                errorFlag = "N";
                minutesLeft = session["scaleactive"].ToString() != "Y" ? 1440 : session["minutesleft"] is DBNull ? 0 : Convert.ToInt32(session["minutesleft"]);
                warnMinutes = Convert.ToInt32(session["calwarnminutes"]);
                forcedMinutes = Convert.ToInt32(session["calforcedminutes"]);
                return session.Table;
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out errorFlag, ex);
            }
        }

        /// <summary>
        /// The session's forklift: SCALECODE, LASTCALIBRATIONTIMESTAMP.
        /// </summary>
        public DataTable getForkLiftbyNumber(ref string status)
        {
            try
            {
                DataRow session = Session(view.objLoginType);
                if (session == null)
                {
                    return SessionGone(out status);
                }
                status = "N";
                return DataAccess.Fill("SELECT forkliftid, scalecode, lastcalibrationtimestamp FROM forklift WHERE id = @p0", session["forkliftkey"]);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out status, ex);
            }
        }

        /// <summary>
        /// Checks the weighed test weight against the facility's test weight and tolerance. Inside: the calibration is
        /// recorded (minutes left start again) and withinTolerance is "Y"; outside: "N". A raw scale line that is
        /// malformed (FMA0092), not a number (FMA0093), over the maximum (FMA0094) or not the passed weight (FMA0096)
        /// gives showErrorScreen "Y" and that code.
        /// </summary>
        public DataTable calibrationWithinTolerance(int sessionId, ref string showErrorScreen, int weight, string rawWeight, ref string withinTolerance)
        {
            try
            {
                DataRow session = Session(sessionId);
                if (session == null)
                {
                    return SessionGone(out showErrorScreen);
                }
                Match line = ScaleLine.Match(rawWeight ?? string.Empty);
                if (!line.Success)
                {
                    return Error(out showErrorScreen, "FMA0092", "Invalid format for passed raw scale weight.");
                }
                string field = line.Groups[1].Value.Trim();
                long scaleWeight;
                if (!Regex.IsMatch(field, @"^\d+$") || !long.TryParse(field, out scaleWeight))
                {
                    return Error(out showErrorScreen, "FMA0093", "Invalid number for scale weight string.");
                }
                if (scaleWeight > Convert.ToInt32(session["maxscaleweight"]))
                {
                    return Error(out showErrorScreen, "FMA0094", "Extracted scale weight > MAX SCALE WEIGHT.");
                }
                if (!ScaleFormat.IsMatch(rawWeight))
                {
                    return Error(out showErrorScreen, "FMA0092", "Invalid format for passed raw scale weight.");
                }
                if (scaleWeight != weight)
                {
                    return Error(out showErrorScreen, "FMA0096", "Passed weight does not match extracted scale weight.");
                }
                showErrorScreen = "N";
                if (Math.Abs(weight - Convert.ToInt32(session["testweight"])) > Convert.ToInt32(session["tolerance"]))
                {
                    withinTolerance = "N";
                    return session.Table;
                }
                withinTolerance = "Y";
                return DataAccess.Fill("UPDATE forklift SET lastcalibrationtimestamp = localtimestamp WHERE id = @p0" +
                    " RETURNING forkliftid, scalecode, lastcalibrationtimestamp", session["forkliftkey"]);
            }
            catch (DataLayerCustomException ex) when (IsFailure(ex))
            {
                return Failure(out showErrorScreen, ex);
            }
        }
    }
}
