/*
 * Opens the Jobs, Moves, Manifest and Calibration screens from frmMain after a login through
 * Shell, and checks their grids, labels and the database rows behind them. Screens are reached
 * through the MouseUp taps a driver makes, and are found with Open once their events are pumped.
 * Dialogs that open modally in the middle of a call, such as calibration during login, are handled
 * by When: its timer ticks inside the dialog's modal loop and runs the given steps there.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DalteTor.TelmeMex.Services;
using DalteTor.UI.ChildForms;
using TelmeMex.View;
using Xunit;

namespace TelmeMex.Tests.Screens
{
    /// <summary>
    /// Jobs, Moves, Manifest and Calibration as frmMain opens them for Juan on the seeded dock.
    /// </summary>
    public class ScreenTests : Shell
    {
        [Fact]
        public void TheOpenJobsButtonListsFiveJobsAPageAndARowOpensItsDetails()
        {
            // Five more open jobs, added before login, make seven open jobs: a full first page of
            // five and a second page.
            for (int i = 0; i < 5; i++)
                DataAccess.Execute("INSERT INTO job (profileid, jobtypeid, longdescription, locationid, status, priority) VALUES (1, 3, 'SWEEP ' || @p0, 6, 'OPEN', 9)", i);
            LogInAs();
            MouseUp(Find<Control>(Main, "rbOpenJobs"));
            frmViewJobs jobs = Open<frmViewJobs>();
            DataGridView grid = Find<DataGridView>(jobs, "dgOpenJobs");
            Assert.Equal(5, grid.Rows.Count);
            Assert.Equal("2", Find<Label>(jobs, "lblTotalPgOpen").Text);
            Find<Button>(jobs, "btnNextOpen").PerformClick();
            // The seeded jobs 2 and 1 land on page 2, in that order, behind the five added ones.
            Assert.Equal(new[] { "2", "1" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));

            grid.Rows[0].Selected = true;
            Invoke(grid, "OnCellClick", new DataGridViewCellEventArgs(1, 1));
            Pump();
            Assert.Equal("LOAD TRAILER 284111 FOR GDL", Find<Label>(Open<frmViewJobDetails>(), "lblDescription").Text);
        }

        [Fact]
        public void MovesReleasesTheHeldMoveAndSaysWhenTheMoveIsNoLongerActive()
        {
            LogInAs();
            MouseUp(Find<Control>(Main, "rbHeldMoves"));
            frmViewMoves moves = Open<frmViewMoves>();
            DataGridView held = Find<DataGridView>(moves, "dgHeldMoves");
            Assert.Equal("123-0000457", held.Rows[0].Cells[0].Value);
            using (new DialogCloser())
                Find<Button>(moves, "btnRelease").PerformClick();
            Pump();
            // Releasing deletes move 2's moveuser rows, empties the grid and brings the main
            // window's count to 0.
            Assert.Equal(0L, DataAccess.Scalar("SELECT count(*) FROM moveuser WHERE moveid = 2"));
            Assert.Empty(held.Rows.Cast<DataGridViewRow>());
            Assert.Equal("Moves (0)", Find<Control>(Main, "rbHeldMoves").Text);

            // The tab index is taken from MoveStatus.Active, so that enum value has to match the
            // tab's position.
            Find<TabControl>(moves, "tcMoves").SelectedIndex = (int)MoveStatus.Active;
            Pump();
            // Move 3 is closed behind the screen's back, so releasing it from the still-listed row
            // answers with FMA0004's text.
            DataAccess.Execute("UPDATE move SET movestatus = 'CLOSE' WHERE id = 3");
            using (DialogCloser closer = new DialogCloser())
            {
                Find<Button>(moves, "btnRelease").PerformClick();
                Pump();
                Assert.Contains(closer.Texts, t => t.Contains(ErrorCodes.GetErrorDescription("FMA0004")));
            }
        }

        [Fact]
        public void ManifestFindsTheManifestByDoorAndItsButtonsFilterTheBills()
        {
            LogInAs();
            MouseUp(Find<Control>(Main, "btnManifest"));
            frmViewManifest manifest = Open<frmViewManifest>();
            Find<TextBox>(manifest, "txtID").Text = "12";
            Find<RadioButton>(manifest, "rdDoor").Checked = true;
            Pump();
            Assert.Equal("012-0000345", Find<TextBox>(manifest, "txtManifestID").Text);
            Assert.Equal("284111", Find<TextBox>(manifest, "txtTlrID").Text);

            DataGridView bills = Find<DataGridView>(manifest, "dgProNumber");
            Func<string> shown = () => string.Join(" ", bills.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "/" + r.Cells[2].Value));
            // Each bill shows as number/cell 2. The default view lists one bill, Unloaded another,
            // On Board both, and Attracted adds 123-0000456.
            Assert.Equal("456-0001001/A2", shown());
            MouseUp(Item(manifest, "tsBtnUnloaded"));
            Assert.Equal("456-0001002/A3", shown());
            Assert.Equal("1", Find<TextBox>(manifest, "txtBills").Text);
            MouseUp(Item(manifest, "tsBtnOnBoard"));
            Assert.Equal("456-0001001/A2 456-0001002/A3", shown());
            Assert.Equal("2", Find<TextBox>(manifest, "txtBills").Text);
            MouseUp(Item(manifest, "tsBtnAttracted"));
            Assert.Equal("123-0000456/A1 456-0001001/A2 456-0001002/A3", shown());
        }

        [Fact]
        public void CalibrationAcceptsAWeightInsideTheTolerance()
        {
            bool accepted = false;
            // When is set up before the login because on FL102 the calibration dialog opens
            // modally during the login itself.
            using (When<frmCalibration>(cal =>
            {
                Find<Button>(cal, "btnNext").PerformClick();
                cal.SetText(" G    1000 LB");
                Find<Button>(cal, "btnNext").PerformClick();
                accepted = cal.DialogResult == DialogResult.OK;
            }))
                LogInAs(forklift: "FL102");
            Assert.True(accepted);
            Assert.True(Main.HasScale);
            // Minutes left is recomputed from the stamp the weighing wrote. Rounding absorbs the
            // seconds the test took, so a fresh stamp gives 720.
            Assert.Equal(720, Convert.ToInt32(DataAccess.Scalar("SELECT round(720 - extract(epoch FROM localtimestamp - lastcalibrationtimestamp) / 60) FROM forklift WHERE id = 2")));
        }

        [Fact]
        public void CalibrationOffersNoScaleAfterTwoFailedWeightsAndALaterOneBringsTheScaleBack()
        {
            string[] offered = new string[2];
            using (When<frmCalibration>(cal =>
            {
                Button next = Find<Button>(cal, "btnNext"), noScale = Find<Button>(cal, "btnOK");
                next.PerformClick();
                cal.SetText(" G    1234 LB");
                next.PerformClick();
                // After one failed weighing the No Scale button is still hidden.
                offered[0] = noScale.Visible + " " + next.Text;
                next.PerformClick();
                cal.SetText(" G     950 LB");
                next.PerformClick();
                // After the second failure, No Scale is shown and Next turns into Logout.
                offered[1] = noScale.Visible + " " + next.Text + " " + noScale.Text;
                MouseUp(noScale);
            }))
                LogInAs(forklift: "FL102");
            Assert.Equal(new[] { "False Next", "True Logout No Scale" }, offered);
            Assert.False(Main.HasScale);

            // on demand, from Move Freight: the first weight fails, the second passes
            using (When<frmCalibration>(cal =>
            {
                Button next = Find<Button>(cal, "btnNext");
                next.PerformClick();
                cal.SetText(" G    1234 LB");
                next.PerformClick();
                next.PerformClick();
                cal.SetText(" G    1000 LB");
                next.PerformClick();
            }))
                MouseUp(Find<Control>(Main, "pbScale"));
            Assert.True(Main.HasScale);
            Assert.Equal("1ST SHIFT", Find<StatusStrip>(Main, "statusBar").Items["tsLblShift"].Text);
        }

        [Fact]
        public void ALostSessionSendsTheScreenBackToTheLogin()
        {
            LogInAs();
            DataAccess.Execute("DELETE FROM session");
            using (DialogCloser closer = new DialogCloser())
            {
                MouseUp(Find<Control>(Main, "rbOpenJobs"));
                Pump();
                Assert.Contains(closer.Texts, t => t.Contains(ErrorCodes.GetErrorDescription("FMA0003")));
            }
            // The lost session closes the main window and shows the login screen again.
            Assert.Null(Main);
            Assert.True(Login.Visible);
        }

        /// <summary>
        /// Does what is given on the first dialog of type T that opens, inside its modal loop.
        /// </summary>
        private static Timer When<T>(Action<T> act) where T : Form
        {
            // A WinForms timer ticks on the test thread, even inside a modal dialog's loop, which
            // is how act reaches a dialog whose ShowDialog call has not yet returned.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    // The timer is stopped before act, so act runs once even if act itself pumps
                    // messages and lets more ticks arrive.
                    timer.Stop();
                    act(form);
                }
            };
            timer.Start();
            // The timer is returned so that the caller's using disposes it, including when no
            // dialog ever appeared.
            return timer;
        }
    }
}
