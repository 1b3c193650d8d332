/*
 * Tests the delivery calendar form. The constructor seeds two products, and Sale adds one sale row
 * for a given day. The tests open frmDeliveryMngNew and read the day controls inside
 * customCalendar1 and the lbTotalPrice label. The first test follows one month's texts through
 * next, refresh and previous. The second checks that printing shows a print preview and that the
 * bitmap from PrintPanel grows darker once a day carries sale text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using obvalor;
using Xunit;

namespace Tests
{
    public class DeliveryTests : TestBase
    {
        /// <summary>
        /// First day of the current month, so AddDays(n) lands in the calendar cell for day n + 1;
        /// for example, AddDays(2) is day 3.
        /// </summary>
        private static readonly DateTime This = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        private static readonly string NL = Environment.NewLine;
        /// <summary>
        /// Every sale row shares saleno 'P1', so this counter keeps the idx values distinct. xUnit
        /// builds a new instance for each test, so the count restarts at zero.
        /// </summary>
        private int _idx;

        public DeliveryTests()
        {
            // The day texts expect "사과 5kg" and "배 3kg", which are tak1 and tak2 of these rows
            // joined by a space.
            Exec("insert into sangpum (sangpumcode, sangpumnm, tak1, tak2) values ('S00000001', '사과', '사과', '5kg'), ('S00000002', '배', '배', '3kg')");
        }

        private void Sale(DateTime day, string code, int cnt, int price, string delyn = "N")
        {
            // The sale code is passed as @p2 for both sangpumcode and salesangpumnm, so the
            // product names shown in a day cell cannot come from the sale row itself.
            Exec("insert into sale (saleno, idx, senddt, sangpumcode, salesangpumnm, salecnt, salepanmaega, delyn) values ('P1', @p0, @p1, @p2, @p2, @p3, @p4, @p5)",
                ++_idx, day.ToString("yyyy-MM-dd"), code, cnt, price, delyn);
        }

        /// <summary>
        /// Searches the calendar's whole control tree for "day" + n; [0] throws if no such control
        /// exists.
        /// </summary>
        private static string Day(frmDeliveryMngNew form, int day) =>
            Get<CustomCalendar>(form, "customCalendar1").Controls.Find("day" + day, true)[0].Text;

        private static string Total(frmDeliveryMngNew form) => Get<Label>(form, "lbTotalPrice").Text;

        [Fact]
        public void Calendar_shows_each_days_sales_and_totals_and_moves_between_months()
        {
            Sale(This.AddDays(2), "S00000001", 2, 20000);
            Sale(This.AddDays(2), "S00000002", 1, 10000);
            // This row is marked delyn 'Y'. Day 3 must ignore it: the day lists two lines and
            // totals 20,000 + 10,000 = 30,000, not 120,000.
            Sale(This.AddDays(2), "S00000002", 9, 90000, "Y");
            Sale(This.AddDays(16), "S00000001", 1, 12000);
            // This sale falls in next month, so this month's grand total stays 30,000 + 12,000 =
            // 42,000.
            Sale(This.AddMonths(1).AddDays(4), "S00000002", 3, 30000);
            frmDeliveryMngNew form = Open<frmDeliveryMngNew>();
            CustomCalendar cal = Get<CustomCalendar>(form, "customCalendar1");

            Assert.Equal(This.ToString("yyyy년 MM월"), cal.Controls.Find("lblTitle", true)[0].Text);
            Assert.Equal("3" + NL + "사과 5kg (2개 / 20,000)" + NL + "배 3kg (1개 / 10,000)" + NL + "합계 : 30,000", Day(form, 3));
            Assert.Equal("17" + NL + "사과 5kg (1개 / 12,000)" + NL + "합계 : 12,000", Day(form, 17));
            // A day without sales shows only its number.
            Assert.Equal("5", Day(form, 5));
            Assert.Equal("총합계 : 42,000", Total(form));

            Click(form, "btnNext_Click");
            Assert.Equal(This.AddMonths(1), cal.selectedDate);
            Assert.Equal("5" + NL + "배 3kg (3개 / 30,000)" + NL + "합계 : 30,000", Day(form, 5));
            Assert.Equal("3", Day(form, 3));
            Assert.Equal("총합계 : 30,000", Total(form));

            // The new row appears only after the refresh click. It is inserted after the 배 row,
            // yet 사과 is listed first, so lines are not kept in insertion order.
            Sale(This.AddMonths(1).AddDays(4), "S00000001", 1, 5000);
            Click(form, "metroButtonRefresh_Click");
            Assert.Equal("5" + NL + "사과 5kg (1개 / 5,000)" + NL + "배 3kg (3개 / 30,000)" + NL + "합계 : 35,000", Day(form, 5));

            // Going back twice from next month lands on the previous month, which has no sales, so
            // its total is 0.
            Click(form, "btnPre_Click");
            Click(form, "btnPre_Click");
            Assert.Equal(This.AddMonths(-1), cal.selectedDate);
            Assert.Equal("3", Day(form, 3));
            Assert.Equal("총합계 : 0", Total(form));
        }

        [Fact]
        public void Print_previews_the_calendar_image_with_its_day_texts()
        {
            frmDeliveryMngNew form = Open<frmDeliveryMngNew>();
            CustomCalendar cal = Get<CustomCalendar>(form, "customCalendar1");
            Form preview = null;
            // Each form the code shows is handed to this callback, which keeps it and closes it at
            // once so the click returns.
            Dialogs.OnForm = f => { preview = f; f.Close(); };
            Click(form, "btnPrn_Click");
            Assert.IsType<PrintPreviewDialog>(preview);

            // Pixel darkness of the calendar image while no day has sale text.
            int empty = Dark((Bitmap)Call(form, "PrintPanel", cal));

            Sale(This.AddDays(2), "S00000001", 2, 20000);
            Click(form, "metroButtonRefresh_Click");
            // Passes only if the empty image already has some dark pixels and has strictly fewer
            // than the image taken after the sale was added.
            Assert.InRange(empty, 1, Dark((Bitmap)Call(form, "PrintPanel", cal)) - 1);
        }

        /// <summary>
        /// Counts pixels whose HSL brightness is under 0.3, which is a rough measure of how much
        /// text and line work is drawn.
        /// </summary>
        private static int Dark(Bitmap image)
        {
            int dark = 0;
            for (int x = 0; x < image.Width; x++)
                for (int y = 0; y < image.Height; y++)
                    if (image.GetPixel(x, y).GetBrightness() < 0.3f) dark++;
            return dark;
        }
    }
}
