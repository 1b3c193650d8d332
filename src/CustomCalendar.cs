/*
 * Draws a month as a title plus a 7-column grid, with one row of weekday names and 42 day cells in
 * six rows. The constructor builds every control once and then calls ShowMonth.
 * goToDateWithNoEvent moves selectedDate to another month and calls ShowMonth again, which
 * relabels the same cells instead of creating new ones. OnPaint repeats the title and cells on the
 * control's own surface from their current text and colors, so every relabel has to end with an
 * invalidate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace obvalor
{
    /// <summary>
    /// 월 달력. 제목(yyyy년 MM월), 요일 머리글(일~토), 하루 한 칸(dLabel)의 7열 격자.
    /// 날짜 칸의 Name 은 "day" + 일(예: "day7"), Text 는 일 + 줄바꿈 + 그 날의 내용.
    /// </summary>
    public class CustomCalendar : UserControl
    {
        /// <summary>
        /// Indexed by DayOfWeek as an int, so 0 is Sunday and 6 is Saturday; the header loop and
        /// DayColor rely on that order.
        /// </summary>
        private static readonly string[] WeekNames = { "일", "월", "화", "수", "목", "금", "토" };

        /// <summary>보이는 달(그 달의 1일).</summary>
        public DateTime selectedDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

        private readonly Label lblTitle = new Label();
        private readonly TableLayoutPanel tlpDays = new TableLayoutPanel();
        /// <summary>
        /// Six rows of seven are needed: a 31-day month starting on Saturday puts day 31 in cell
        /// 36.
        /// </summary>
        private readonly dLabel[] cells = new dLabel[42];
        private readonly Font cellFont = new Font(Control.DefaultFont.FontFamily, 8F);

        public CustomCalendar()
        {
            SuspendLayout();
            BackColor = Color.White;

            lblTitle.Name = "lblTitle";
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 30;
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            lblTitle.Font = new Font(Font.FontFamily, 14F, FontStyle.Bold);

            tlpDays.Name = "tlpDays";
            tlpDays.Dock = DockStyle.Fill;
            tlpDays.ColumnCount = 7;
            tlpDays.RowCount = 7;
            tlpDays.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            for (int c = 0; c < 7; c++)
                tlpDays.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / 7));
            tlpDays.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            for (int r = 0; r < 6; r++)
                tlpDays.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / 6));

            for (int c = 0; c < 7; c++)
            {
                Label head = new Label();
                head.Name = "week" + c;
                head.Text = WeekNames[c];
                head.Dock = DockStyle.Fill;
                head.Margin = Padding.Empty;
                head.TextAlign = ContentAlignment.MiddleCenter;
                head.ForeColor = DayColor(c);
                tlpDays.Controls.Add(head, c, 0);
            }

            for (int i = 0; i < cells.Length; i++)
            {
                dLabel cell = new dLabel();
                cell.Name = "cell" + i;
                cell.Dock = DockStyle.Fill;
                cell.Margin = Padding.Empty;
                cell.Padding = new Padding(2);
                cell.TextAlign = ContentAlignment.TopLeft;
                cell.Font = cellFont;
                cell.ForeColor = DayColor(i % 7);
                cells[i] = cell;
                // Cell i goes to column i % 7 and row i / 7 + 1, where the +1 skips the header
                // row; cell 9 lands at column 2, row 2.
                tlpDays.Controls.Add(cell, i % 7, i / 7 + 1);
            }

            // The Fill grid is added before the Top title, so docking gives the title its strip
            // first and the grid takes the rest.
            Controls.Add(tlpDays);
            Controls.Add(lblTitle);
            ResumeLayout(false);

            ShowMonth(null, null);
        }

        /// <summary>
        /// 제목과 칸들을 이 컨트롤 위에도 그린다. 화면에서는 칸(자식 컨트롤)이 덮지만,
        /// Mono 의 DrawToBitmap 은 자식 컨트롤을 그리지 않으므로 인쇄(btnPrn)에는 이 그림이 쓰인다.
        /// 글꼴은 픽셀 단위라 비트맵 해상도(300dpi)와 상관없이 화면 크기로 그려진다.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            DrawCell(g, lblTitle, lblTitle.Bounds, lblTitle.TextAlign);
            foreach (Control c in tlpDays.Controls)
            {
                Rectangle r = c.Bounds;
                // Child bounds are relative to tlpDays, so they are shifted by its location into
                // this control's coordinates.
                r.Offset(tlpDays.Location);
                using (Pen pen = new Pen(Color.DarkGray)) g.DrawRectangle(pen, r);
                DrawCell(g, c, r, ((Label)c).TextAlign);
            }
        }

        private static void DrawCell(Graphics g, Control c, Rectangle r, ContentAlignment align)
        {
            if (c.BackColor != Color.Transparent)
                using (Brush back = new SolidBrush(c.BackColor)) g.FillRectangle(back, Rectangle.Inflate(r, -1, -1));
            if (string.IsNullOrEmpty(c.Text)) return;
            // Converts points to pixels at 96 per inch, so the 8-point cell font becomes about
            // 10.7 pixels and the 14-point title about 18.7.
            using (Font f = new Font(c.Font.FontFamily, c.Font.SizeInPoints * 96F / 72F, c.Font.Style, GraphicsUnit.Pixel))
            using (Brush fore = new SolidBrush(c.ForeColor))
            using (StringFormat sf = new StringFormat())
            {
                // Only MiddleCenter (the title and weekday headers) is centred; any other
                // alignment, such as the cells' TopLeft, draws from the top-left corner.
                bool center = align == ContentAlignment.MiddleCenter;
                sf.Alignment = center ? StringAlignment.Center : StringAlignment.Near;
                sf.LineAlignment = center ? StringAlignment.Center : StringAlignment.Near;
                g.DrawString(c.Text, f, fore, Rectangle.Inflate(r, -2, -2), sf);
            }
        }

        private static Color DayColor(int dayOfWeek)
        {
            if (dayOfWeek == 0) return Color.Red;
            if (dayOfWeek == 6) return Color.Blue;
            return Color.Black;
        }

        /// <summary>
        /// date 가 속한 달을 보이고, days[i] 일의 칸에 texts[i] 를 적는다(이벤트 없음).
        /// texts 가 days 보다 많으면 남는 것은 쓰지 않는다.
        /// </summary>
        public void goToDateWithNoEvent(int[] days, string[] texts, DateTime date)
        {
            // Drops the day, so a date in the middle of a month still shows that whole month from
            // its 1st.
            selectedDate = new DateTime(date.Year, date.Month, 1);
            ShowMonth(days, texts);
        }

        private void ShowMonth(int[] days, string[] texts)
        {
            int daysInMonth = DateTime.DaysInMonth(selectedDate.Year, selectedDate.Month);
            string[] dayTexts = new string[daysInMonth + 1];
            if (days != null)
            {
                for (int i = 0; i < days.Length; i++)
                {
                    // Day numbers outside the month, such as 0, or 31 in a 30-day month, are
                    // skipped.
                    if (days[i] < 1 || days[i] > daysInMonth) continue;
                    // A texts array shorter than days leaves the extra days without text; null or
                    // empty texts add nothing.
                    string t = (texts != null && i < texts.Length) ? texts[i] : null;
                    if (!string.IsNullOrEmpty(t))
                        dayTexts[days[i]] = string.IsNullOrEmpty(dayTexts[days[i]]) ? t : dayTexts[days[i]] + Environment.NewLine + t;
                }
            }

            lblTitle.Text = selectedDate.ToString("yyyy년 MM월");
            // Sunday is 0, so for a month whose 1st is a Wednesday, first is 3 and cells 0 to 2
            // stay blank.
            int first = (int)selectedDate.DayOfWeek;

            tlpDays.SuspendLayout();
            for (int i = 0; i < cells.Length; i++)
            {
                // With first = 3, cell 3 gives day 1 and cell 33 gives day 31; cells outside
                // 1..daysInMonth become grey padding.
                int day = i - first + 1;
                dLabel cell = cells[i];
                if (day >= 1 && day <= daysInMonth)
                {
                    cell.Name = "day" + day;
                    cell.Text = string.IsNullOrEmpty(dayTexts[day]) ? day.ToString() : day + Environment.NewLine + dayTexts[day];
                    cell.BackColor = Color.White;
                }
                else
                {
                    cell.Name = "cell" + i;
                    cell.Text = string.Empty;
                    cell.BackColor = Color.WhiteSmoke;
                }
            }
            tlpDays.ResumeLayout(true);
            // Invalidating the children as well as this control refreshes both the cells and the
            // copy drawn in OnPaint.
            Invalidate(true);
        }
    }
}
