/*
 * Holds static helpers shared by the forms. They set the enabled state and colour of the paging
 * buttons from record counts, map a flag code to a display colour, shift a DateTime by either a
 * database offset or the login's time-zone offset, and write or echo plain-text log entries.
 * OSDFinishMessage is a static property, so one value is shared across every caller in the
 * process.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DalteTor.TelmeMex.Services.Entities;
using DalteTor.TelmeMex.View.Properties;
using System.Xml.Serialization;


namespace TelmeMex.View.CommonShared
{
    public class CommonMethods
    {

        /// <summary>
        /// Pagination of the Move History
        /// </summary>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="totalRecords"></param>
        /// <param name="btnNext"></param>
        /// <param name="btnPrev"></param>
        /// <param name="lblOn"></param>
        /// <param name="lblTotalPg"></param>
        public static void SetPagination(int PageSize, int PageIndex, int totalRecords, Button btnNext, Button btnPrev, Label lblOn, Label lblTotalPg)
        {
            // Ceiling division for the page count: 25 records at PageSize 10 gives 2 full pages
            // plus a remainder of 5, so 3 pages, while 20 records gives exactly 2. A PageSize of 0
            // throws DivideByZeroException.
            int totalPages = totalRecords % PageSize == 0 ? totalRecords / PageSize : (totalRecords / PageSize) + 1;

            lblOn.Text = PageIndex.ToString();
            lblTotalPg.Text = totalPages.ToString();

            // When all records fit on one page (totalRecords <= PageSize), neither button is
            // enabled whatever PageIndex says.
            if (totalRecords > PageSize)
            {
                // The first-page test comes before the last-page test, so a PageIndex that is both
                // cannot occur here; totalPages is at least 2 inside this branch.
                if (PageIndex == 1)
                {
                    btnNext.Enabled = true;
                    btnPrev.Enabled = false;
                }
                else if (totalPages == PageIndex)
                {
                    btnNext.Enabled = false;
                    btnPrev.Enabled = true;
                }
                else
                {
                    btnNext.Enabled = true;
                    btnPrev.Enabled = true;
                }
            }
            else
            {
                btnNext.Enabled = false;
                btnPrev.Enabled = false;

            }
            // Enabled buttons take the configured header colour and disabled ones turn light gray,
            // so the colour always tracks the Enabled state set above.
            btnNext.BackColor = btnNext.Enabled ? Settings.Default.HeaderAndLabelColor : Color.LightGray;
            btnPrev.BackColor = btnPrev.Enabled ? Settings.Default.HeaderAndLabelColor : Color.LightGray;
        }


        /// <summary>
        /// Same rules as the overload above, but it leaves the page labels untouched.
        /// </summary>
        public static void SetPagination(int PageSize, int PageIndex, int totalRecords, Button btnNext, Button btnPrev)
        {
            int totalPages = totalRecords % PageSize == 0 ? totalRecords / PageSize : (totalRecords / PageSize) + 1;



            if (totalRecords > PageSize)
            {
                if (PageIndex == 1)
                {
                    btnNext.Enabled = true;
                    btnPrev.Enabled = false;
                }
                else if (totalPages == PageIndex)
                {
                    btnNext.Enabled = false;
                    btnPrev.Enabled = true;
                }
                else
                {
                    btnNext.Enabled = true;
                    btnPrev.Enabled = true;
                }
            }
            else
            {
                btnNext.Enabled = false;
                btnPrev.Enabled = false;

            }
            btnNext.BackColor = btnNext.Enabled ? Settings.Default.HeaderAndLabelColor : Color.LightGray;
            btnPrev.BackColor = btnPrev.Enabled ? Settings.Default.HeaderAndLabelColor : Color.LightGray;
        }

        public static System.Drawing.Color setFlagColor(string strFlagCode)
        {
            // Exact, case-sensitive string comparisons; null, lowercase or any unlisted code falls
            // through to White.
            if (strFlagCode == "H") { return System.Drawing.Color.Red; }
            else if (strFlagCode == "X") { return System.Drawing.Color.Purple; }
            else if (strFlagCode == "Y") { return System.Drawing.Color.Blue; }
            else if (strFlagCode == "C") { return System.Drawing.Color.LimeGreen; }
            else if (strFlagCode == "G") { return System.Drawing.Color.Gold; }
            else if (strFlagCode == "N" || strFlagCode == "P" || strFlagCode == "A") { return System.Drawing.Color.Yellow; }
            else { return System.Drawing.Color.White; }
        }

        public static DateTime TimeWithOffset(LoginType ObjLoginType, DateTime DtTime, int DBOffset = 0)
        {
            // A nonzero DBOffset takes precedence over the login's offset. For example, DBOffset 3
            // shifts DtTime by -(3-1) = -2 hours.
            if (DBOffset != 0)
            {
                return DtTime.AddHours((DBOffset - 1) * -1);
            }
            // With a login, the time is shifted back by its TimeZoneOffset, so an offset of 5
            // gives DtTime minus 5 hours. With no login, DtTime is ignored and the current local
            // time is returned.
            return ObjLoginType != null ? DtTime.AddHours(ObjLoginType.TimeZoneOffset * -1) : DateTime.Now;
        }

        public static void Log(string logMessage, TextWriter w)
        {
            // Each entry is a blank line, then the local time and date of writing, then the
            // message, then a dashed separator. The writer is not flushed here.
            w.Write("\r\nLog Entry : ");
            w.WriteLine("{0} {1}", DateTime.Now.ToLongTimeString(), DateTime.Now.ToLongDateString());
            w.WriteLine("  :{0}", logMessage);
            w.WriteLine("-------------------------------");
        }

        public static void DumpLog(StreamReader r)
        {
            string line;
            // Copies the reader to the console line by line until ReadLine returns null at end of
            // stream.
            while ((line = r.ReadLine()) != null)
            {
                Console.WriteLine(line);
            }
        }

        internal static void LogForkLiftID(string forkLiftId, StreamWriter w)
        {
            // Writes the ID with no newline or separator, so consecutive calls run together in the
            // stream.
            w.Write(forkLiftId);
        }


        public static string OSDFinishMessage { get; set; }
    }





}
