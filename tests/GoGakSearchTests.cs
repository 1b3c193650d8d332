/*
 * Drives the customer search form frmGoGakSearch. Customer and Sale seed gogakmng and sale rows,
 * and the tests read labels, the customer card and the fpSpread sheets. They cover search and the
 * customer card, save and delete, consultations, the add dialog, Excel export and import, dialling
 * and incoming calls through files under Line, and the delivery list. Dialogs records every
 * message, supplies answers and file names, and hands shown forms to OnForm.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using NPOI.XSSF.UserModel;
using obvalor;
using Xunit;

namespace Tests
{
    public class GoGakSearchTests : TestBase
    {
        /// <summary>
        /// Every seeded customer gets gogaktype 'A002,A001'. The grade defaults to 'A003,A001', and
        /// halinstate and halinprice hold the discount choice and rate.
        /// </summary>
        private static void Customer(string no, string name, string mobile, string phone = "", string address = "", string grade = "A003,A001", string halin = "", int halinPrice = 0)
        {
            Exec("insert into gogakmng (gogakno, gogaknm, mobile, phone, address, gogaktype, gogakgrade, halinstate, halinprice) values (@p0, @p1, @p2, @p3, @p4, 'A002,A001', @p5, @p6, @p7)",
                no, name, mobile, phone, address, grade, halin, halinPrice);
        }

        /// <summary>
        /// The state defaults to 'C002,C002', and resale marks a repeat purchase.
        /// </summary>
        private static void Sale(string no, int idx, string gogakno, string saledt, string state = "C002,C002", string resale = "N")
        {
            Exec("insert into sale (saleno, idx, saledt, gogakno, salestate, resale) values (@p0, @p1, @p2, @p3, @p4, @p5)", no, idx, saledt, gogakno, state, resale);
        }

        private static string T(Form form, string name) => Get<Control>(form, name).Text;

        private static void Set(Form form, string name, string text) => Get<Control>(form, name).Text = text;

        /// <summary>
        /// The active sheet of the named spread control.
        /// </summary>
        private static SheetView Sheet(Form form, string spread) => Get<FpSpread>(form, spread).ActiveSheet;

        [Fact]
        public void Search_finds_by_name_and_by_the_last_digits_of_a_number()
        {
            Customer("C1", "김철수", "010-1111-2222");
            Customer("C2", "김영희", "010-3333-4444");
            Customer("C3", "박민수", "", "02-555-6666");
            Customer("C4", "김삭제", "010-7777-8888");
            Exec("update gogakmng set delyn = 'Y' where gogakno = 'C4'");
            frmGoGakSearch form = Open<frmGoGakSearch>();
            // Four rows are inserted and C4 is marked delyn 'Y', so the count shows 3.
            Assert.Equal("검색결과 : 3(명)", T(form, "metroLabel2"));

            Set(form, "tbSearchNm", "김");
            Click(form, "BtnSearch_Click");
            Assert.Equal("검색결과 : 2(명)", T(form, "metroLabel2"));
            // C2 comes before C1 here, so rows are not in number order. Column 1 holds the name.
            Assert.Equal(new[] { "김영희", "김철수" }, new[] { 0, 1 }.Select(r => Sheet(form, "fpSpread1").Cells[r, 1].Text));

            Set(form, "tbSearchNm", "");
            // "6666" matches only 박민수's phone, 02-555-6666, even though it is typed in the mobile
            // box. The single result is then loaded into the card.
            Set(form, "tbSearchMobile", "6666");
            Click(form, "BtnSearch_Click");
            Assert.Equal("검색결과 : 1(명)", T(form, "metroLabel2"));
            Assert.Equal("박민수", T(form, "tbGogakNm"));
        }

        [Fact]
        public void Picking_a_customer_fills_the_card_consultations_and_sales_with_the_latest_highlighted()
        {
            Customer("C1", "가나", "010-1111-2222", halin: "1", halinPrice: 10);
            Customer("C2", "다라", "010-3333-4444", address: "부산시", grade: "A003,A005");
            Sale("P3", 1, "C2", "2024-03-01 10:00");
            Sale("P1", 1, "C2", "2024-04-01 10:00", resale: "Y");
            Sale("P2", 1, "C2", "2024-05-02 10:00", resale: "Y");
            Sale("P2", 2, "C2", "2024-05-02 10:00", resale: "Y");
            Exec("insert into sangdam (idx, gogakno, gogaknm, sangdamtime, sangdamjikwon, sangdamcontent) values (1, 'C2', '다라', now(), '상담원', '지난 통화 내용')");

            frmGoGakSearch form = Open<frmGoGakSearch>();
            // On opening, the first listed customer fills the card: halinstate "1" checks rbHalin1
            // with rate 10. C1 has no sales, so fpSpread2 is empty.
            Assert.Equal("가나", T(form, "tbGogakNm"));
            Assert.True(Get<RadioButton>(form, "rbHalin1").Checked);
            Assert.Equal("10", T(form, "tbHalinPrice1"));
            Assert.Equal(0, Sheet(form, "fpSpread2").RowCount);

            FpSpread list = Get<FpSpread>(form, "fpSpread1");
            // Simulates a left click on row 1, column 0 of the customer list.
            Call(form, "FpSpread1_CellClick", list, new CellClickEventArgs(new SpreadView(list), 1, 0, 0, 0, MouseButtons.Left, false, false));
            // tbReSale shows 2: P1 and P2 are the sale numbers with resale 'Y'. P2's two rows
            // count once, and P3 is 'N'.
            Assert.Equal(new[] { "C2", "다라", "010-3333-4444", "부산시", "2" }, new[] { "tbGogakNo", "tbGogakNm", "tbMobile", "tbAddress", "tbReSale" }.Select(n => T(form, n)));
            Assert.Equal("A003,A005", Get<ComboBox>(form, "cbbGogakGrade").SelectedValue);
            // 다라 has an empty halinstate, so the discount radio button is cleared.
            Assert.False(Get<RadioButton>(form, "rbHalin1").Checked);
            Assert.Contains("[상담원]", T(form, "tbSangDamView"));
            Assert.Contains("지난 통화 내용", T(form, "tbSangDamView"));

            SheetView sales = Sheet(form, "fpSpread2");
            // Column 20 holds the sale number, with the newest saledt first: both P2 rows (May 2),
            // then P1, then P3.
            Assert.Equal(new[] { "P2", "P2", "P1", "P3" }, Enumerable.Range(0, sales.RowCount).Select(r => sales.Cells[r, 20].Text));
            int yellow = Color.FromArgb(255, 255, 138).ToArgb();
            // Only the rows of the latest sale, both P2 rows, get the yellow back colour in column
            // 2.
            Assert.Equal(new[] { true, true, false, false }, Enumerable.Range(0, 4).Select(r => sales.Cells[r, 2].BackColor.ToArgb() == yellow));
        }

        [Fact]
        public void Save_updates_the_customer_refuses_a_duplicate_number_and_a_bad_or_blank_rate_and_delete_hides_it()
        {
            Customer("C1", "가나", "010-1111-2222");
            Customer("C2", "다라", "010-3333-4444");
            frmGoGakSearch form = Open<frmGoGakSearch>();

            Set(form, "tbGogakNm", "가나다");
            Set(form, "tbMemo", "메모");
            Click(form, "BtnGogakSave_Click");
            Assert.Equal("가나다/메모", One("select concat(gogaknm, '/', memo) from gogakmng where gogakno = 'C1'"));

            // This is C2's mobile without hyphens, and saving it for C1 is refused as a duplicate.
            Set(form, "tbMobile", "01033334444");
            Click(form, "BtnGogakSave_Click");
            Set(form, "tbMobile", "010-1111-2222");
            Get<RadioButton>(form, "rbHalin1").Checked = true;
            // Both 150 and a blank rate are refused while rbHalin1 is checked. The stored mobile
            // and the empty halinstate show that none of the three saves was written.
            Set(form, "tbHalinPrice1", "150");
            Click(form, "BtnGogakSave_Click");
            Set(form, "tbHalinPrice1", "");
            Click(form, "BtnGogakSave_Click");
            Assert.Equal("010-1111-2222/", One("select concat(mobile, '/', halinstate) from gogakmng where gogakno = 'C1'"));

            // The confirmation text is recorded like the other messages. With Dialogs' default
            // answer, the delete goes ahead.
            Click(form, "BtnGogakDelete_Click");
            Assert.Equal(new[] { "저장되었습니다.", "중복된 전화번호 입니다.", "할인율이 값이 올바르지 않습니다.", "할인율이 값이 올바르지 않습니다.", "고객번호 [C1] 를 삭제 하시겠습니까?", "삭제 되었습니다." }, Dialogs.Messages);
            // Deletion only sets delyn to 'Y'. The list reloads to the one remaining customer and
            // shows it in the card.
            Assert.Equal("Y", One("select delyn from gogakmng where gogakno = 'C1'"));
            Assert.Equal("검색결과 : 1(명)", T(form, "metroLabel2"));
            Assert.Equal("다라", T(form, "tbGogakNm"));
        }

        [Fact]
        public void Consultation_save_stores_it_for_the_customer_and_shows_it()
        {
            Customer("C1", "가나", "010-1111-2222");
            frmGoGakSearch form = Open<frmGoGakSearch>();
            Get<ComboBox>(form, "cbbSangDamType").SelectedValue = "B001,B003";
            Set(form, "tbSangDamContent", "배송 문의\r\n");

            Click(form, "BtnSangDamSave_Click");
            // processtype is stored as 'B002,B001' without the test choosing one, the trailing
            // line break is dropped, and the staff name is 관리자. idx 1 is the first consultation.
            Assert.Equal("C1/가나/B001,B003/B002,B001/관리자/배송 문의",
                One("select concat_ws('/', gogakno, gogaknm, sangdamtype, processtype, sangdamjikwon, sangdamcontent) from sangdam where idx = 1"));
            Assert.Contains("[관리자]", T(form, "tbSangDamView"));
            Assert.Contains("배송 문의", T(form, "tbSangDamView"));
            // The entry box is emptied after saving, while the history box shows the new entry
            // with the staff name in brackets.
            Assert.Equal("", T(form, "tbSangDamContent"));
        }

        [Fact]
        public void Registering_through_the_add_dialog_shows_the_new_customer()
        {
            frmGoGakSearch form = Open<frmGoGakSearch>();
            Assert.Equal("검색결과 : 0(명)", T(form, "metroLabel2"));
            // The add dialog opens modally, so this callback fills the name and calls its save
            // handler directly.
            Dialogs.OnForm = f =>
            {
                Application.RaiseIdle(EventArgs.Empty);
                Set(f, "tbGogakNm", "신규고객");
                Call(f, "BtnSave_Click");
            };

            Click(form, "BtnGogakAdd_Click");
            Assert.Equal(new[] { "저장 되었습니다." }, Dialogs.Messages);
            // After the dialog, the list reloads, and the new customer shows in the card with the
            // placeholder mobile.
            Assert.Equal("검색결과 : 1(명)", T(form, "metroLabel2"));
            Assert.Equal("신규고객", T(form, "tbGogakNm"));
            Assert.Equal("11100000000", T(form, "tbMobile"));
        }

        [Fact]
        public void Excel_export_then_import_of_that_file_updates_known_numbers_and_inserts_the_others()
        {
            Customer("C1", "가나", "010-1111-2222", address: "서울시");
            Exec("update gogakmng set addressdetail = '101호' where gogakno = 'C1'");
            Customer("C2", "다라", "010-3333-4444", address: "부산시");
            Customer("C3", "마바", "", address: "대구시");
            Customer("C4", "사아", "1588-1234");
            Exec("insert into sale (saleno, idx, saledt, gogakno, route) values ('P1', 1, now(), 'C1', 'C005,C002')");
            frmGoGakSearch form = Open<frmGoGakSearch>();
            // Dialogs.FileName answers the save dialog, so the export is written here.
            Dialogs.FileName = Path.Combine(Line, "export.xlsx");

            Click(form, "btnExcel_Click");
            using (var fs = File.OpenRead(Dialogs.FileName))
            {
                var sheet = new XSSFWorkbook(fs).GetSheetAt(0);
                // The first row lists the mobile, the name, the address and detail joined by a
                // space, and the order route. C005,C002 is shown as 인터넷, as in the C005 code list
                // FuncTests checks.
                Assert.Equal(new[] { "010-1111-2222", "가나", "서울시 101호", "인터넷" }, Enumerable.Range(0, 4).Select(c => sheet.GetRow(0).GetCell(c).StringCellValue));
                // Customers without a mobile are exported too, one row each.
                Assert.Equal(new[] { "가나", "다라", "마바", "사아" }, Enumerable.Range(0, sheet.LastRowNum + 1).Select(r => sheet.GetRow(r).GetCell(1).StringCellValue));
            }

            // The database is changed after the export, so the import below has to reconcile the
            // file against these changes.
            Exec("update gogakmng set gogaknm = '옛이름' where gogakno = 'C1'");
            Exec("update gogakmng set delyn = 'Y' where gogakno = 'C2'");
            Click(form, "btnExcelGogakAdd_Click");
            // One completion message comes from the export and one from the import.
            Assert.Equal(new[] { "완료되었습니다.", "완료 되었습니다." }, Dialogs.Messages);
            // C1 is matched by its mobile and updated back to 가나. The joined address lands in the
            // address column.
            Assert.Equal("가나/010-1111-2222/서울시 101호", One("select concat_ws('/', gogaknm, mobile, address) from gogakmng where gogakno = 'C1'"));
            // C2 is now deleted, so its row is inserted again as a new live customer. Its address
            // ends in a space because it had no detail.
            Assert.Equal("다라/010-3333-4444/부산시 ", One("select concat_ws('/', gogaknm, mobile, address) from gogakmng where delyn = 'N' and gogakno <> 'C2' and gogaknm = '다라'"));
            // 마바 has no mobile, so it is inserted as a new customer with a placeholder mobile.
            Assert.Equal("11100000000", One("select mobile from gogakmng where gogakno <> 'C3' and gogaknm = '마바'"));
            // 사아's 1588-1234 matches C4 and is rewritten as digits only. That makes 4 seeded rows
            // plus 2 inserts, or 6.
            Assert.Equal("15881234", One("select mobile from gogakmng where gogakno = 'C4'"));
            Assert.Equal("6", One("select count(*) from gogakmng"));
        }

        [Fact]
        public void Excel_import_by_name_inserts_each_named_row_with_its_number_and_grade()
        {
            string file = Path.Combine(Line, "import.xlsx");
            var book = new XSSFWorkbook();
            var sheet = book.CreateSheet("s");
            // Each row holds a name, a number, an address and a grade name. The third row has no
            // name.
            string[][] rows = { new[] { "홍길동", "010-5555-6666", "부산시", "VIP" }, new[] { "상사", "02-777-8888", "대구시", "gold" }, new[] { "", "010-9999-0000", "광주시", "" } };
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < 4; c++) (sheet.GetRow(r) ?? sheet.CreateRow(r)).CreateCell(c).SetCellValue(rows[r][c]);
            using (var fs = File.Create(file)) book.Write(fs);
            frmGoGakSearch form = Open<frmGoGakSearch>();
            Dialogs.FileName = file;

            Click(form, "btnGogakBulkAdd_Click");
            Assert.Empty(Dialogs.Messages);
            // A 010 number goes to mobile and a 02 number to phone. VIP becomes A003,A005 and gold
            // becomes A003,A003. The nameless row is skipped without any message.
            Assert.Equal("홍길동/010-5555-6666//부산시/A003,A005;상사//02-777-8888/대구시/A003,A003",
                One("select group_concat(concat_ws('/', gogaknm, mobile, phone, address, gogakgrade) order by gogakno separator ';') from gogakmng"));
        }

        /// <summary>
        /// Appends a number line to the "incoming" file under Line, then pumps messages for up to
        /// 200 × 25 ms = 5 s until a frmZiphone is shown. The form is captured and closed at once.
        /// </summary>
        private frmZiphone Ring(string number)
        {
            frmZiphone call = null;
            Dialogs.OnForm = f => { call = (frmZiphone)f; f.Close(); };
            File.AppendAllText(Path.Combine(Line, "incoming"), number + "\n");
            for (int i = 0; i < 200 && call == null; i++) { Application.DoEvents(); Thread.Sleep(25); }
            Assert.NotNull(call);
            return call;
        }

        [Fact]
        public void Telephone_dials_the_customer_and_an_incoming_call_shows_who_calls()
        {
            Customer("C1", "가나", "010-1111-2222", "02-555-6666");
            Customer("C2", "다라", "010-3333-4444");
            frmGoGakSearch form = Open<frmGoGakSearch>();

            // With the default answer the mobile is dialled. The No answer set next stops the
            // phone call, so the "dialled" file holds only ",01011112222" and a newline, without
            // hyphens.
            Click(form, "pbMobile_Click");
            Dialogs.Question = DialogResult.No;
            Click(form, "pbPhone_Click");
            Assert.Equal(new[] { "가나님의 휴대전화로 연결하시겠습니까?", "가나님의 전화로 연결하시겠습니까?" }, Dialogs.Messages);
            Assert.Equal("," + "01011112222" + Environment.NewLine, File.ReadAllText(Path.Combine(Line, "dialled")));

            FpSpread list = Get<FpSpread>(form, "fpSpread1");
            // Another row is selected first, so finding 가나 in the card afterwards shows that the
            // incoming call reselected the customer.
            Call(form, "FpSpread1_CellClick", list, new CellClickEventArgs(new SpreadView(list), 1, 0, 0, 0, MouseButtons.Left, false, false));
            frmZiphone call = Ring("01011112222");
            // The caller is matched by the mobile without hyphens. The list is narrowed to that
            // customer and loaded into the card.
            Assert.Equal(new[] { "C1", "가나", "02-555-6666", "010-1111-2222", "01011112222" }, new[] { call._cno, call._cnm, call._cphone, call._cmobile, call._orgphoneno });
            Assert.Equal("검색결과 : 1(명)", T(form, "metroLabel2"));
            Assert.Equal("가나", T(form, "tbGogakNm"));

            call = Ring("0319998888");
            // An unknown number leaves every customer field empty, keeps the raw number and says
            // the customer is not registered.
            Assert.Equal(new[] { "", "", "", "", "0319998888" }, new[] { call._cno, call._cnm, call._cphone, call._cmobile, call._orgphoneno });
            Assert.Equal("등록되지 않은 고객입니다", T(call, "lblGogakNo"));
        }

        [Fact]
        public void Deliveries_list_the_customers_live_sales_newest_first()
        {
            frmGoGakSearch form = Open<frmGoGakSearch>();
            Click(form, "btnDlvMng_Click");
            // With no customer loaded, the delivery list is refused.
            Assert.Equal(new[] { "고객정보가 정확하지 않습니다." }, Dialogs.Messages);

            Customer("C1", "가나", "010-1111-2222");
            const string insert = "insert into sale (saleno, idx, saledt, senddt, gogakno, gogaknm, salemobile, saleaddr, saleaddrdetail, salesangpumnm, salecnt, saleinvoice, salestate, delyn) values ";
            Exec(insert + "('S1', 1, '2024-05-01', '2024-05-03', 'C1', '가나', '010-1111-2222', '서울시', '101호', '사과', 2, '123', 'C002,C002', 'N')");
            Exec(insert + "('S2', 1, '2024-05-05', '2024-05-07', 'C1', '가나', '010-1111-2222', '서울시', '101호', '배', 1, '', 'C002,C001', 'N')");
            Exec(insert + "('S3', 1, '2024-05-06', '2024-05-08', 'C1', '가나', '', '', '', '삭제됨', 1, '', 'C002,C001', 'Y')");
            Exec(insert + "('S4', 1, '2024-05-06', '2024-05-08', 'C9', '남', '', '', '', '남의것', 1, '', 'C002,C001', 'N')");
            // C1 was added after the form opened, so a search is needed to load it into the card.
            Click(form, "BtnSearch_Click");
            string[] rows = null;
            Dialogs.OnForm = f =>
            {
                Application.RaiseIdle(EventArgs.Empty);
                rows = Get<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>()
                    .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToArray();
                f.Close();
            };

            Click(form, "btnDlvMng_Click");
            // S3 is deleted and S4 belongs to another customer, so both are left out. Rows are
            // sorted newest senddt first. C002,C001 is shown as 주문접수 and C002,C002 as 판매완료.
            Assert.Equal(new[] { "2024-05-07|가나|010-1111-2222|서울시 101호|배|1||주문접수", "2024-05-03|가나|010-1111-2222|서울시 101호|사과|2|123|판매완료" }, rows);
        }
    }
}
