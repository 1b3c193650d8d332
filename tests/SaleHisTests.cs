/*
 * Exercises the sales history form: searching, the SMS text, memo edits, payment changes that move
 * stock, and the shipping export to xlsx. `Sale` inserts one sale line for a fixed customer,
 * phones, address and route, with a send date of today unless one is given. Grid columns are read
 * by index and sorted, so the checks do not depend on row order. Dialogs opened by the form are
 * answered through `Dialogs.OnForm`, and messages and file names go through `Dialogs`.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using obvalor;
using Xunit;

namespace Tests
{
    public class SaleHisTests : TestBase
    {
        private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        /// <summary>A sale line of today, ordered (C002,C001) by phone (C005,C001).</summary>
        private static void Sale(string saleno, int idx, string sendnm, string recvnm, string sangpumcode = "", string sangpumnm = "",
            int cnt = 1, int price = 0, string senddt = null, string inprice = "C004,C001", string memo = "", string courier = "", string invoice = "")
        {
            // Parameters are positional: `recvnm` (@p3) is stored in `gogaknm` and `sendnm` (@p4)
            // in `sendnm`. A null `sendnm` is written as is.
            Exec(@"insert into sale (saleno, idx, saledt, senddt, gogakno, gogaknm, sendnm, sendmobile, sangpumcode, salesangpumnm,
                       salecnt, salepanmaega, salemobile, saleaddr, saleaddrdetail, salememo, route, salestate, inprice, salecourier, saleinvoice)
                   values (@p0, @p1, now(), @p2, 'C20240100001', @p3, @p4, '010-1111-2222', @p5, @p6,
                       @p7, @p8, '010-3333-4444', '서울시 중구', '101호', @p9, 'C005,C001', 'C002,C001', @p10, @p11, @p12)",
                saleno, idx, senddt ?? Today, recvnm, sendnm, sangpumcode, sangpumnm, cnt, price, memo, inprice, courier, invoice);
        }

        private static SheetView Grid(frmSaleHis f) => Get<SheetView>(f, "fpSpread1_Sheet1");

        /// <summary>
        /// Sorting the texts makes the column a set-like value, so assertions hold whatever order
        /// the grid loads its rows in.
        /// </summary>
        private static string[] Column(frmSaleHis f, int column) =>
            Enumerable.Range(0, Grid(f).RowCount).Select(r => Grid(f).Cells[r, column].Text).OrderBy(s => s).ToArray();

        [Fact]
        public void Search_finds_by_customer_name_and_by_the_send_date_buttons()
        {
            Sale("P1", 1, "김철수", "갑", senddt: Today);
            Sale("P2", 1, "이영희", "을", senddt: DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"));
            Sale("P3", 1, "박민수", "병", senddt: DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"));
            frmSaleHis f = Open<frmSaleHis>();
            // On opening, all three lines appear even though their send dates are yesterday, today
            // and tomorrow.
            Assert.Equal(new[] { "P1", "P2", "P3" }, Column(f, 25));

            Get<TextBox>(f, "tbSearchGogakNm").Text = "철수";
            Click(f, "btnSearch_Click");
            // Column 6 holds the sender name, so the name search matches the sender "김철수" through
            // the fragment "철수".
            Assert.Equal(new[] { "김철수" }, Column(f, 6));

            Get<TextBox>(f, "tbSearchGogakNm").Text = "";
            // Each date button narrows the search to a single send date, proven by the one sale
            // number left: the P button gives yesterday, N gives tomorrow and T gives today.
            foreach (var (button, saleno) in new[] { ("btnCgP_Click", "P2"), ("btnCgN_Click", "P3"), ("btnCgT_Click", "P1") })
            {
                Click(f, button);
                Click(f, "btnSearch_Click");
                Assert.Equal(new[] { saleno }, Column(f, 25));
            }
            // The last button pressed is today's, and the start date box then shows the date in
            // yyMMdd form.
            Assert.Equal(DateTime.Today.ToString("yyMMdd"), Get<TextBox>(f, "tbSearchSendDtStart").Text);
        }

        [Fact]
        public void A_row_click_fills_the_sms_text_from_the_template()
        {
            Sale("P1", 1, "김철수", "홍길동", sangpumnm: "사과", courier: "한진", invoice: "12345");
            frmSaleHis f = Open<frmSaleHis>();
            // The SMS dialog is answered by setting a template with # placeholders and confirming
            // it. The row click afterwards fills them from the clicked line.
            Dialogs.OnForm = d =>
            {
                Get<TextBox>(d, "tbSms").Text = "#받는사람#님, #보내는사람#님이 보낸 #상품명#: #택배사# #송장번호# #주소# #주소상세#";
                Click(d, "btnOk_Click");
            };
            Click(f, "btnSms_Click");

            FpSpread spread = Get<FpSpread>(f, "fpSpread1");
            Call(f, "fpSpread1_CellClick", spread, new CellClickEventArgs(new SpreadView(spread), 0, 3, 0, 0, MouseButtons.Left, false, false));
            // The placeholders are replaced with the recipient, sender, product name, courier,
            // invoice number, address and address detail of row 0.
            Assert.Equal("홍길동님, 김철수님이 보낸 사과: 한진 12345 서울시 중구 101호", Get<TextBox>(f, "tbSms").Text);
        }

        [Fact]
        public void Bigo_shows_the_memo_of_the_selected_line_and_saves_the_edit()
        {
            Sale("P1", 1, "김철수", "갑", memo: "첫째");
            Sale("P1", 2, "김철수", "갑", memo: "이전 메모");
            frmSaleHis f = Open<frmSaleHis>();
            // The row is found by its index column (26) because the grid order is not fixed. Only
            // the idx 2 line is selected.
            int row = Enumerable.Range(0, Grid(f).RowCount).Single(r => Grid(f).Cells[r, 26].Text == "2");
            Grid(f).AddSelection(row, -1, 1, -1);

            string shown = null;
            Dialogs.OnForm = d =>
            {
                shown = Get<TextBox>(d, "tbMemo").Text;
                Get<TextBox>(d, "tbMemo").Text = "새 메모";
                Click(d, "btnSave_Click");
            };
            Click(f, "btnBigo_Click");

            // The memo dialog opens with the selected line's memo, and saving changes only that
            // line; the other line of P1 keeps "첫째".
            Assert.Equal("이전 메모", shown);
            Assert.Equal("새 메모", One("select salememo from sale where saleno = 'P1' and idx = 2"));
            Assert.Equal("첫째", One("select salememo from sale where saleno = 'P1' and idx = 1"));
            Assert.Equal(new[] { "새 메모", "첫째" }, Column(f, 22));
            Assert.Equal(new[] { "저장 되었습니다." }, Dialogs.Messages);
        }

        [Fact]
        public void A_payment_change_takes_the_quantity_off_stock_once_then_puts_it_back()
        {
            // The product's `cnt` of 2 is taken below as the stock units per sale unit.
            Exec("insert into sangpum (sangpumcode, sangpumnm, standard, cnt) values ('S00000001', '사과 2kg', '2kg', 2)");
            Exec("insert into stockhis (lotno, gubun, type, stockcnt, isdt, unit) values ('L1', 'I', 'IN', 40, now() - interval 1 day, '2kg')");
            Sale("P1", 1, "김철수", "갑", "S00000001", "사과 2kg", cnt: 3);
            frmSaleHis f = Open<frmSaleHis>();
            Grid(f).AddSelection(0, -1, 1, -1);
            ComboBox inprice = Get<ComboBox>(f, "cbbInprice");
            const string last = "select concat_ws('/', gubun, pstockcnt, incnt, outcnt, stockcnt, unit) from stockhis order by isdt desc limit 1";

            inprice.SelectedValue = "C004,C002";
            Click(f, "btnInprice_Click");
            Assert.Equal("C004,C002", One("select inprice from sale where saleno = 'P1'"));
            // Outflow row: the previous stock is 40, 3 sold × 2 per unit = 6 go out, and 34
            // remain, in the product's `standard` unit.
            Assert.Equal("O/40/0/6/34/2kg", One(last));
            Assert.Equal("입금", Grid(f).Cells[0, 21].Text);

            // Pressing again with the same payment value adds no stock row, so the count stays at
            // the seed row plus one outflow.
            Grid(f).AddSelection(0, -1, 1, -1);
            Click(f, "btnInprice_Click");
            Assert.Equal("2", One("select count(*) from stockhis"));

            Grid(f).AddSelection(0, -1, 1, -1);
            inprice.SelectedValue = "C004,C001";
            Click(f, "btnInprice_Click");
            // Switching back writes an R row that returns the 6 units: 34 + 6 = 40.
            Assert.Equal("R/34/6/0/40/2kg", One(last));
            Assert.Equal("3", One("select count(*) from stockhis"));
            Assert.Equal("미입금", Grid(f).Cells[0, 21].Text);
        }

        [Fact]
        public void Shipping_export_groups_one_recipients_lines_and_writes_the_xlsx()
        {
            Exec(@"insert into sangpum (sangpumcode, sangpumnm, tak1, tak2, tak3) values
                   ('S00000001', '사과', '사과', '1', 'kg'), ('S00000002', '포도', '포도', '', '1상자')");
            // The two P1 lines go to the same recipient with the same send date, so they are
            // exported as one shipping row; P2 has another recipient.
            Sale("P1", 1, "김철수", "홍길동", "S00000001", "사과", cnt: 2, price: 10000);
            Sale("P1", 2, "김철수", "홍길동", "S00000002", "포도", cnt: 1, price: 5000);
            Sale("P2", 1, "김철수", "임꺽정", "S00000001", "사과", cnt: 1, price: 3000);
            frmSaleHis f = Open<frmSaleHis>();
            // A unique temp path is used and deleted in `finally`, so runs do not share or leave
            // behind a file.
            string path = Path.Combine(Path.GetTempPath(), "salehis-" + Guid.NewGuid().ToString("N") + ".xlsx");
            Dialogs.FileName = path;
            try
            {
                Click(f, "btnExcel_Click");
                Assert.Equal(new[] { "완료되었습니다." }, Dialogs.Messages);

                // the second product has no unit count: its line counts 0, not the first product's 2
                Assert.Equal(0, Get<List<frmSaleHis.saleTak>>(f, "_st").Single(s => s.recvnm == "홍길동").totalcnt);

                var book = new NPOI.XSSF.UserModel.XSSFWorkbook(path);
                var sheet = book.GetSheetAt(0);
                var rows = Enumerable.Range(0, sheet.LastRowNum + 1).Select(sheet.GetRow).ToList();
                string Cell(NPOI.SS.UserModel.IRow r, int c) => r.GetCell(c)?.StringCellValue ?? "";
                Assert.Equal(new[] { "임꺽정", "홍길동" }, rows.Select(r => Cell(r, 6)).OrderBy(s => s));

                var hong = rows.Single(r => Cell(r, 6) == "홍길동");
                // The grouped row sums the line amounts, 10000 + 5000 = 15000, formatted with
                // thousands separators in the current culture.
                Assert.Equal(15000.ToString("n0"), Cell(hong, 19));
                Assert.Equal("P1,P1", Cell(hong, 30));
                Assert.Equal("서울시 중구 101호", Cell(hong, 8));
                // Product text comes from `tak1`, the `tak2` count times the quantity, and `tak3`:
                // 사과 with 1 × 2 and kg gives "사과 2kg", while 포도 with an empty `tak2` keeps "1상자"
                // as stored.
                Assert.StartsWith("사과 2kg;포도 1상자;;", Cell(hong, 28));
                Assert.Equal(3000.ToString("n0"), Cell(rows.Single(r => Cell(r, 6) == "임꺽정"), 19));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void Shipping_export_keeps_one_line_a_send_date_and_takes_orders_without_a_sender()
        {
            Exec(@"insert into sangpum (sangpumcode, sangpumnm, tak1, tak2, tak3) values
                   ('S00000001', '배', '배', '1', '개'), ('S00000002', '사과', '사과', '1', 'kg'), ('S00000003', '포도', '포도', '1', '상자')");
            // P1 and P3 share recipient and send date and are merged; P2 is dated tomorrow and
            // stays apart; P4 has a null sender and is still exported.
            Sale("P1", 1, "김철수", "홍길동", "S00000001", "배");
            Sale("P2", 1, "김철수", "홍길동", "S00000002", "사과", senddt: DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"));
            Sale("P3", 1, "김철수", "홍길동", "S00000003", "포도");
            Sale("P4", 1, null, "임꺽정", "S00000001", "배");
            frmSaleHis f = Open<frmSaleHis>();
            Assert.Equal(new[] { "P1", "P2", "P3", "P4" }, Column(f, 25));
            Dialogs.FileName = Path.Combine(Line, "ship.xlsx");

            Click(f, "btnExcel_Click");
            Assert.Equal(new[] { "P1,P3", "P2", "P4" }, Get<List<frmSaleHis.saleTak>>(f, "_st").Select(s => s.saleno).OrderBy(s => s));
        }
    }
}
