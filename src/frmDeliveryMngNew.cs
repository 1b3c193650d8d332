/*
 * Shows one month of sales as calendar cells, one cell per send date, listing product lines and
 * that day's sum, while a label shows the whole month's total. The constructor and the three
 * navigation buttons set _currentYear and _currentMonth first, then call getRedDay. getRedDay
 * calls DoEvent, which reads those fields to query the database into the "sale" table of _dsUser
 * and update the label, then walks the rows to build matching day-number and text arrays for
 * customCalendar1.goToDateWithNoEvent. Printing renders the calendar control to a bitmap and
 * previews it scaled to the page.
 */
using CommonModule;
using MetroFramework.Controls;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace obvalor
{
    public partial class frmDeliveryMngNew : Form
    {
        /// <summary>
        /// Year text and two-digit month text, for example month 3 becomes "03". DoEvent builds its
        /// date range from these, not from getRedDay's arguments, so every caller sets them before
        /// calling getRedDay.
        /// </summary>
        string _currentYear = string.Empty;
        string _currentMonth = string.Empty;
        /// <summary>
        /// Holds the "sale" table. DoEvent refills it for each month and getRedDay reads it.
        /// </summary>
        DataSet _dsUser = new DataSet();
        MySqlDataAdapter _adptUser = null;

        public frmDeliveryMngNew()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;

            doInit();
        }

        /// <summary>
        /// Loads the current month and shows today's date in the calendar.
        /// </summary>
        private void doInit()
        {
            _currentYear = DateTime.Now.Year.ToString();
            _currentMonth = DateTime.Now.Month.ToString("D2");

            #region Start Calendar
            int[] dayOff;
            string[] dayOffName;
            getRedDay(DateTime.Now.Year, DateTime.Now.Month, out dayOff, out dayOffName);

            customCalendar1.goToDateWithNoEvent(dayOff, dayOffName, DateTime.Now);
            #endregion
        }

        /// <summary>
        /// Rows arrive ordered by senddt, so rows for one day are next to each other, and a change
        /// of day closes the previous day's text. For example, three rows for day 05 then one for
        /// day 06: the first row starts the text for 05, the next two append to it, and the row for
        /// 06 adds the "합계" line to that text, stores it, and records day 6. The two arrays match
        /// by index.
        /// </summary>
        private void getRedDay(int year, int month ,out int[] no, out string[] name)
        {
            DoEvent();

            List<int> dayOffNo = new List<int>();
            List<string> dayOffName = new List<string>();

            string day = string.Empty;
            string temp = string.Empty;

            string total = string.Empty;
            bool isFirst = false;
            int i = 1;

            if (_dsUser.Tables["sale"] != null)
            {
                foreach (DataRow r in _dsUser.Tables["sale"].Select())
                {
                    // The SQL cuts senddt to its first ten characters, yyyy-MM-dd, so characters 8
                    // and 9 are the day of the month.
                    if (day.Equals(r["senddt"].ToString().Substring(8,2)))
                    {
                        // The first row of a day leaves i at 2, so rows with i from 2 to 5 give
                        // five product lines in all. The sixth row adds "More..." once, and later
                        // rows only move the counter.
                        if (i <= 5)
                        {
                            temp += $@"{r["tak1"]} {r["tak2"]} ({r["salecnt"]}개 / {int.Parse(r["sp"].ToString()).ToString("n0")}){Environment.NewLine}";
                        }
                        else if(i == 6)
                        {
                            temp += $@"More...{Environment.NewLine}";
                        }

                        i++;
                        // totalPay sums the whole send date in the query, so every row of a day
                        // carries the same value.
                        total = r["totalPay"].ToString();
                    }
                    else
                    {
                        i = 1;
                        // isFirst stays false until a day has been started, so no empty text is
                        // stored before the first day.
                        if (isFirst)
                        {
                            if (!string.IsNullOrEmpty(total)) temp += $@"합계 : {int.Parse(total).ToString("n0")}";
                            dayOffName.Add(temp);
                            temp = string.Empty;
                        }

                        day = r["senddt"].ToString().Substring(8, 2);
                        dayOffNo.Add(int.Parse(day));
                        temp = $@"{r["tak1"]} {r["tak2"]} ({r["salecnt"]}개 / {int.Parse(r["sp"].ToString()).ToString("n0")}){Environment.NewLine}";
                        total = r["totalPay"].ToString();
                        isFirst = true;
                        i++;
                    }
                }

                // The last day has no following change of day, so its text is closed here. With no
                // rows the loop is skipped and this Add still appends one empty string.
                if (!string.IsNullOrEmpty(total)) temp += $@"합계 : {int.Parse(total).ToString("n0")}";
                dayOffName.Add(temp);
            }

            no = dayOffNo.ToArray();
            name = dayOffName.ToArray();
        }

        /// <summary>
        /// The first query groups sales by product name, option and send date, adds tak1 to tak3
        /// from sangpum, and adds each date's sum as totalPay. The second query sums the whole
        /// range for the label.
        /// </summary>
        private void DoEvent()
        {
            string query = string.Empty;
            string total = string.Empty;

            using (DbManager dm = new DbManager())
            {
                query = $@"
                            select 
	                            sangpumcode, salesangpumnm, sangpumoption1, sum(salecnt) as salecnt, substring(senddt,1,10) as senddt, sum(salepanmaega) as sp,
                                (select tak1 from sangpum where sangpumcode = a.sangpumcode) as tak1,
                                (select tak2 from sangpum where sangpumcode = a.sangpumcode) as tak2,
                                (select tak3 from sangpum where sangpumcode = a.sangpumcode) as tak3,
                                (select sum(salepanmaega) from sale where senddt = a.senddt and delyn = 'N'  ) totalPay
                            from 
	                            sale a
                            WHERE 
	                            senddt between '" + _currentYear + "-" + _currentMonth + "-01' and '" + _currentYear + "-" + _currentMonth + @"-31' and
                                delyn = 'N'
                            group by salesangpumnm, sangpumoption1, senddt 
                            order by senddt asc, sangpumcode ASC";
                
                _adptUser = dm.DataAdapter(query);
                // Clearing before Fill keeps rows of the previously shown month from staying next
                // to the new ones.
                if (_dsUser.Tables["sale"] != null) _dsUser.Tables["sale"].Clear();
                _adptUser.Fill(_dsUser, "sale");
                // 전체 합계 구하기
                query = @"
                        select 
                            sum(salepanmaega) sp
                        from 
                            sale
                        where
                            senddt between '" + _currentYear + "-" + _currentMonth + "-01' and '" + _currentYear + "-" + _currentMonth + "-31' and " +
                            @"delyn = 'N'";
                total = dm.SelectLastOne(query, "sp");
                // If the sum is empty, for example because the month has no sales, the label shows
                // 0.
                if (!string.IsNullOrEmpty(total)) lbTotalPrice.Text = $@"총합계 : {int.Parse(total).ToString("n0")}"; 
                else lbTotalPrice.Text = "총합계 : 0";
            }
        }

        #region 음력구하기

        /// <summary>
        /// Reads the lunar year, month and day of dt. In a year with a leap month the calendar
        /// numbers months 1 to 13, and GetLeapMonth gives the leap month's position. If that
        /// position is 5, month 5 is the leap month and month 6 is the usual fifth month, so every
        /// month from 5 on is lowered by one.
        /// </summary>
        private DateTime convertSolarToKoreanMonth(DateTime dt)
        {
            int y, m, d, n;
            bool IsLeapMonth = false;
            KoreanLunisolarCalendar kc = new KoreanLunisolarCalendar();

            y = kc.GetYear(dt);
            m = kc.GetMonth(dt);
            d = kc.GetDayOfMonth(dt);

            if (kc.GetMonthsInYear(y) > 12)
            {
                IsLeapMonth = kc.IsLeapMonth(y, m);
                n = kc.GetLeapMonth(y);
                if (m >= n) m
                        -= 1;
            }
            return new DateTime(y, m, d);
        }

        /// <summary>
        /// 음력 년 월일을 parameter로 받아 양력날짜 넘겨줌.
        /// </summary>
        private DateTime convertKoreanMonth(int n음력년, int n음력월, int n음력일)
        {
            // Does the reverse of the numbering above. With a leap month at position 5, an input
            // month 6 becomes 7. A month the calendar flags as leap is raised by one first.
            KoreanLunisolarCalendar kc = new KoreanLunisolarCalendar();
            bool IsLeapMonth = kc.IsLeapMonth(n음력년, n음력월);

            if (kc.GetMonthsInYear(n음력년) > 12)
            {
                int n = kc.GetLeapMonth(n음력년);

                if (IsLeapMonth) n음력월++;
                if (n음력월 > n) n음력월++;
            }
            try
            {
                // This is a trial conversion. Only its exception matters, and the value is rebuilt
                // below.
                kc.ToDateTime(n음력년, n음력월, n음력일, 0, 0, 0, 0);
            }
            catch
            {
                // 음력 대로 한 결과 2월 30일 이런식으로 나올수 있음. 그 달의 마지막 날로 맞춤
                return kc.ToDateTime(n음력년, n음력월, kc.GetDaysInMonth(n음력년, n음력월), 0, 0, 0, 0);
            }
            return kc.ToDateTime(n음력년, n음력월, n음력일, 0, 0, 0, 0);
        }
        #endregion

        #region 인쇄하기
        /// <summary>
        /// The bitmap has the control's pixel size, and SetResolution changes only its DPI value.
        /// The caller owns and disposes the result.
        /// </summary>
        private Bitmap PrintPanel(Control pnl)
        {
            Bitmap printobj;
            printobj = new Bitmap(pnl.Width, pnl.Height);
            printobj.SetResolution(300, 300);
            pnl.DrawToBitmap(printobj, new System.Drawing.Rectangle(0, 0, 2300, 3400));
            return printobj;
        }
        #endregion

        /// <summary>
        /// AddMonths(-1) also changes the year when needed, so from January it moves to December of
        /// the year before. Both fields are set before getRedDay so the query covers the new month.
        /// </summary>
        private void btnPre_Click(object sender, EventArgs e)
        {
            int[] dayOff;
            string[] dayOffName;
            _currentYear = customCalendar1.selectedDate.AddMonths(-1).Year.ToString();
            _currentMonth = customCalendar1.selectedDate.AddMonths(-1).Month.ToString("D2");
            getRedDay(customCalendar1.selectedDate.AddMonths(-1).Year, customCalendar1.selectedDate.AddMonths(-1).Month, out dayOff, out dayOffName);
            customCalendar1.goToDateWithNoEvent(dayOff, dayOffName, customCalendar1.selectedDate.AddMonths(-1));
        }

        /// <summary>
        /// Same steps as btnPre_Click, one month forward. AddMonths limits the day to the target
        /// month's length, so day 31 becomes day 30 in a 30-day month.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            int[] dayOff;
            string[] dayOffName;
            _currentYear = customCalendar1.selectedDate.AddMonths(1).Year.ToString();
            _currentMonth = customCalendar1.selectedDate.AddMonths(1).Month.ToString("D2");
            getRedDay(customCalendar1.selectedDate.AddMonths(1).Year, customCalendar1.selectedDate.AddMonths(1).Month, out dayOff, out dayOffName);
            customCalendar1.goToDateWithNoEvent(dayOff, dayOffName, customCalendar1.selectedDate.AddMonths(1));
        }

        private void btnPrn_Click(object sender, EventArgs e)
        {
            //프린트
            System.Drawing.Image ic = PrintPanel(customCalendar1);
            PrintDialog printDialog = new PrintDialog();
            System.Drawing.Printing.PrintDocument doc = new System.Drawing.Printing.PrintDocument();
            doc.DefaultPageSettings.Landscape = true;

            doc.PrinterSettings.DefaultPageSettings.PrinterResolution.X = 300;
            doc.PrinterSettings.DefaultPageSettings.PrinterResolution.Y = 300;
            doc.DefaultPageSettings.Margins = new Margins(20, 20, 20, 20);
            // Fits the image inside the margin bounds and keeps its shape by shrinking one side
            // only.
            doc.PrintPage += (sender1, args) =>
            {
                System.Drawing.Image img = ic;
                System.Drawing.Rectangle m = args.MarginBounds;
                args.PageSettings.PrinterResolution.X = 300;
                args.PageSettings.PrinterResolution.Y = 300;

                // Example: an image of 1119 by 646 has a ratio of about 1.73. With margin bounds
                // of 1060 by 810 (about 1.31), the image is wider, so the height becomes 646 /
                // 1119 × 1060, which is about 611, and the width stays 1060.
                if ((double)img.Width / (double)img.Height > (double)m.Width / (double)m.Height)
                {
                    m.Height = (int)((double)img.Height / (double)img.Width * (double)m.Width);
                }
                else
                {
                    m.Width = (int)((double)img.Width / (double)img.Height * (double)m.Height);
                }
                args.Graphics.DrawImage(img, m);
            };
            PrintPreviewDialog preview = new PrintPreviewDialog();
            preview.AutoScrollMargin = new System.Drawing.Size(0, 0);
            preview.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            preview.ClientSize = new System.Drawing.Size(400, 300);
            preview.Enabled = true;
            preview.Name = "Documents";
            preview.Visible = false;
            preview.Document = doc;
            preview.Document.DefaultPageSettings.Landscape = true;

            // ShowDialog blocks until the preview closes. PrintPage draws ic during preview and
            // printing, so ic is disposed only after it returns.
            preview.ShowDialog();
            preview.Dispose();
            doc.Dispose();
            printDialog.Dispose();
            ic.Dispose();
        }

        /// <summary>
        /// Loads the data again for the month of the selected date and keeps that date.
        /// </summary>
        private void metroButtonRefresh_Click(object sender, EventArgs e)
        {
            _currentYear = customCalendar1.selectedDate.Year.ToString();
            _currentMonth = customCalendar1.selectedDate.Month.ToString("D2");
            int[] dayOff;
            string[] dayOffName;
            getRedDay(customCalendar1.selectedDate.Year, customCalendar1.selectedDate.Month, out dayOff, out dayOffName);
            customCalendar1.goToDateWithNoEvent(dayOff, dayOffName, customCalendar1.selectedDate);
        }
    }
}
