/*
 * Calls the presenters directly, with no form open, on the data seeded by the Dock base class.
 * Each test gets a View from the inherited LogIn helper, or hands a fresh one to LoginPresenter,
 * and then calls presenter methods that report through a ref status string. In these tests "N"
 * comes back with the rows asked for, and "Y" comes back with a one-row error table whose CODE
 * column holds the message code. Session id and PIN are stored as strings on objLoginType and are
 * parsed to int for the calls that take them.
 */
using System;
using System.Data;
using System.Linq;
using DalteTor.TelmeMex.Presenters;
using Xunit;

namespace TelmeMex.Tests.Presenters
{
    public class SessionTests : Dock
    {
        [Fact]
        public void LogInFillsTheSessionAndLogsOffAForkliftOnlyWhenAsked()
        {
            View juan = LogIn();
            Assert.Equal("000000012345", juan.objLoginType.Operatorid);
            Assert.Equal("JUAN PEREZ", juan.objLoginType.OperatorName);
            Assert.Equal("MEXICO CITY", juan.objLoginType.FacilityName);

            // A second operator asks for FL101. With the last argument "N" the login is refused:
            // status is "Y" and the code is FMA0016.
            View maria = new View();
            string status = string.Empty;
            DataTable refused = new LoginPresenter(maria).Login(ref status, "000000067890", "5678", "FL101", "N");
            Assert.Equal("Y", status);
            Assert.Equal("FMA0016", refused.Rows[0]["CODE"]);

            // The same call with "Y" goes through. Afterwards the first view's next call answers
            // "Y", so taking the forklift over ended the other session's hold on it.
            new LoginPresenter(maria).Login(ref status, "000000067890", "5678", "FL101", "Y");
            Assert.Equal("N", status);
            Assert.Equal("MARIA LOPEZ", maria.objLoginType.OperatorName);
            new AlertPresenter(juan).getworkerCounts(ref status);
            Assert.Equal("Y", status);
        }

        [Fact]
        public void WrongPinOrUnknownForkliftIsRefused()
        {
            string status = string.Empty;
            // A wrong PIN and an unknown forklift both give FMA0001, so the code alone does not
            // say which input was rejected. Status is rewritten on each call, so the check below
            // covers only the second login.
            Assert.Equal("FMA0001", new LoginPresenter(new View()).Login(ref status, "12345", "9999", "FL101", "N").Rows[0]["CODE"]);
            Assert.Equal("FMA0001", new LoginPresenter(new View()).Login(ref status, "12345", "1234", "FL999", "N").Rows[0]["CODE"]);
            Assert.Equal("Y", status);
        }

        [Fact]
        public void ADeletedSessionAnswersFMA0003()
        {
            View view = LogIn();
            string status = string.Empty;
            new LoginPresenter(view).DeleteSession(int.Parse(view.objLoginType.Sessionid), ref status, int.Parse(view.objLoginType.SessionPin));
            Assert.Equal("N", status);

            int total = 0;
            // Any later call on the deleted session, here a jobs listing, returns the FMA0003 row
            // in place of jobs.
            DataTable jobs = new JobPresenter(view).getjobsByUser(ref status, 1, 100, "ID", "DESC", ref total, "OPEN");
            Assert.Equal("Y", status);
            Assert.Equal("FMA0003", jobs.Rows[0]["CODE"]);
            // Deleting the same session a second time reports "Y".
            new LoginPresenter(view).DeleteSession(int.Parse(view.objLoginType.Sessionid), ref status, int.Parse(view.objLoginType.SessionPin));
            Assert.Equal("Y", status);
        }

        [Fact]
        public void CalibrationOutsideToleranceKeepsItDueInsideRestartsTheMinutes()
        {
            View view = LogIn(forklift: "FL102");
            CalibrationPresenter presenter = new CalibrationPresenter(view);
            int session = int.Parse(view.objLoginType.Sessionid);
            string error = string.Empty, show = string.Empty, within = string.Empty;
            int left = 0, warn = 0, forced = 0;
            Assert.Equal("Y", presenter.calibrationIsRequired(session, ref error));

            presenter.calibrationWithinTolerance(session, ref show, 1100, " G    1100 LB", ref within);
            Assert.Equal("N", within);
            presenter.getMyCalibration(session, ref error, ref left, ref warn, ref forced);
            // This is 720 - 800 = -80. With the 720-minute window that ScreenTests computes from
            // the forklift's last calibration stamp, the seeded stamp is 800 minutes old. The
            // failed weighing did not reset it, so calibration stays due.
            Assert.Equal(720 - 800, left);

            // 1005 is accepted even though the scale line has a lower-case unit. show "N" means no
            // error screen is wanted.
            presenter.calibrationWithinTolerance(session, ref show, 1005, " G    1005 lb", ref within);
            Assert.Equal("Y", within);
            Assert.Equal("N", show);
            presenter.getMyCalibration(session, ref error, ref left, ref warn, ref forced);
            // The accepted weighing restarts the clock, so minutes left is back to the full 720
            // and the warning value reads 30.
            Assert.Equal(720, left);
            Assert.Equal(30, warn);
            Assert.Equal("N", presenter.calibrationIsRequired(session, ref error));
        }

        [Fact]
        public void AForkliftWithoutScaleAnswersS()
        {
            View view = LogIn(forklift: "FL103");
            string error = string.Empty;
            // A forklift without a scale gets a third answer, "S", rather than "Y" or "N".
            Assert.Equal("S", new CalibrationPresenter(view).calibrationIsRequired(int.Parse(view.objLoginType.Sessionid), ref error));
        }

        [Theory]
        [InlineData(1000, " G 1000 LB", "FMA0092")]
        [InlineData(1000, " G    10a0 LB", "FMA0093")]
        [InlineData(12345, " G   12345 LB", "FMA0094")]
        [InlineData(1001, " G    1000 LB", "FMA0096")]
        public void ABadScaleLineIsAnErrorScreen(int weight, string raw, string code)
        {
            // Each raw line is bad in exactly one way. The first has fewer spaces after G than
            // accepted lines, the second has a letter among the digits, the third has five digits,
            // and the fourth passes a weight argument (1001) that differs from the line (1000).
            View view = LogIn();
            string show = string.Empty, within = string.Empty;
            DataTable error = new CalibrationPresenter(view).calibrationWithinTolerance(int.Parse(view.objLoginType.Sessionid), ref show, weight, raw, ref within);
            Assert.Equal("Y", show);
            Assert.NotEqual("N", within);
            Assert.Equal(code, error.Rows[0]["CODE"]);
        }

        [Fact]
        public void WorkerCountsAgreeWithTheListedRows()
        {
            View view = LogIn();
            string status = string.Empty;
            int total = 0;
            DataTable counts = new AlertPresenter(view).getworkerCounts(ref status);
            Assert.Equal("N", status);
            Assert.Equal(7, counts.Rows.Count);
            foreach (DataRow row in counts.Rows)
            {
                string type = row[0].ToString(), code = row[1].ToString();
                string listed = string.Empty;
                DataTable rows = type == "JOBS" ? new JobPresenter(view).getjobsByUser(ref listed, 1, 100, "ID", "DESC", ref total, code)
                    : type == "MOVES" ? new MoveHistoryPresenter(view).getMoveHeaders(ref listed, 1, 100, "ID", "DESC", ref total, code)
                    : new AlertPresenter(view).getMessagesByUser(ref listed, 1, 100, "ID", "DESC", ref total, code);
                // A listing that finds nothing answers "Y" with an error row (as FMA0007 does
                // below), so that row's count must be 0 and not 1.
                Assert.Equal(Convert.ToInt32(row[2]), listed == "N" ? rows.Rows.Count : 0);
            }
            Assert.Equal(new[] { "2", "1", "1", "1", "1", "2", "1" }, counts.Rows.Cast<DataRow>().Select(r => r[2].ToString()));
        }

        [Fact]
        public void JobsAreFilteredByStatusAndSortedAsAsked()
        {
            View view = LogIn();
            JobPresenter jobs = new JobPresenter(view);
            string status = string.Empty;
            int total = 0;
            Func<string, string, string, int[]> ids = (column, direction, filter) =>
                jobs.getjobsByUser(ref status, 1, 100, column, direction, ref total, filter).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ID"])).ToArray();

            Assert.Equal(new[] { 1, 2 }, ids("ID", "ASC", "OPEN"));
            // Sorting by PRIORITY ascending puts job 2 before job 1, so job 2 holds the lower
            // priority value. The next check reads its short type.
            Assert.Equal(new[] { 2, 1 }, ids("PRIORITY", "ASC", "OPEN"));
            Assert.Equal(new[] { 5 }, ids("ID", "DESC", "CLOSE"));
            Assert.Equal("STRIP", jobs.getjobsByUser(ref status, 1, 100, "PRIORITY", "ASC", ref total, "OPEN").Rows[0]["JOBTYPESHORTDESCR"]);

            // A status that no job has gives status "Y" and FMA0007, not an empty table.
            DataTable none = jobs.getjobsByUser(ref status, 1, 100, "ID", "DESC", ref total, "DONE");
            Assert.Equal("Y", status);
            Assert.Equal("FMA0007", none.Rows[0]["CODE"]);
        }
    }
}
