/*
 * Drives the sale entry form end to end against the test database and checks what it writes to
 * `sale`. The constructor seeds one customer with a rate discount of 10 and three products: two on
 * route C005,C001 and one on C005,C002. `AddLine` picks a route, a product and a count, then
 * presses the add-line handler. `Sales` flattens every sale row into one ordered string, so a
 * single assertion covers the sale number, line index, price, discount, amount, route, product seq
 * and resale flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using obvalor;
using Xunit;

namespace Tests
{
    public class SaleAddTests : TestBase
    {
        /// <summary>
        /// Sale numbers are expected as P plus the current year and month plus a five-digit
        /// counter, so the expectations are built from this value rather than fixed.
        /// </summary>
        private static readonly string Month = DateTime.Now.ToString("yyyyMM");

        public SaleAddTests()
        {
            // `halinstate` '1' with `halinprice` 10 is the case the tests expect to take 10% off
            // each line amount.
            Exec("insert into gogakmng (gogakno, gogaknm, mobile, addrpost, address, halinstate, halinprice) values ('C20240100001', '홍길동', '010-1111-2222', '12345', '서울시', '1', 10)");
            Exec(@"insert into sangpum (sangpumcode, sangpumnm, option1, danga, seq, route) values
                   ('S00000001', '떡갈비', '1kg', 15000, 2, 'C005,C001'), ('S00000002', '불고기', '500g', 9990, 1, 'C005,C001'),
                   ('S00000003', '갈비탕', '', 8000, 3, 'C005,C002')");
        }

        /// <summary>
        /// The route is set before the product because the product combo only lists products of the
        /// selected route (see the data-source check in the first test).
        /// </summary>
        private static void AddLine(frmSaleAdd f, string code, int cnt)
        {
            Get<ComboBox>(f, "cbbRoute").SelectedValue = "C005,C001";
            Get<ComboBox>(f, "cbbSangpum").SelectedValue = code;
            Get<TextBox>(f, "tbCnt").Text = cnt.ToString();
            Click(f, "BtnAddLine_Click");
        }

        private static string Sales() =>
            One("select group_concat(concat_ws('|', saleno, idx, sangpumcode, salesangpumnm, sangpumoption1, saleprice, salecnt, salehalin, salepanmaega, route, excelseq, resale) order by saleno, idx separator ';') from sale");

        [Fact]
        public void Sale_of_two_lines_is_saved_under_one_new_number_with_the_rate_discount()
        {
            // The customer number is set through the init callback, so the name box shows that the
            // form loads the customer while opening.
            frmSaleAdd f = Open<frmSaleAdd>(x => x._gogakNo = "C20240100001");
            Assert.Equal("홍길동", Get<TextBox>(f, "tbGogakNm").Text);
            AddLine(f, "S00000001", 2);
            // Only route C005,C001 products are listed, ordered by `seq`: S00000002 (seq 1) comes
            // before S00000001 (seq 2), and S00000003 is on another route.
            Assert.Equal(new[] { "S00000002", "S00000001" }, ((System.Data.DataTable)Get<ComboBox>(f, "cbbSangpum").DataSource).Rows.Cast<System.Data.DataRow>().Select(r => r["sangpumcode"]));
            AddLine(f, "S00000002", 1);
            Get<TextBox>(f, "tbRecvNm").Text = "김받음";
            Get<DateTimePicker>(f, "dtpSendDt").Value = new DateTime(2024, 5, 3);
            Get<ComboBox>(f, "cbbSaleState").SelectedValue = "C002,C002";

            Click(f, "BtnSave_Click");
            Assert.Equal(new[] { "저장 되었습니다." }, Dialogs.Messages);
            Assert.Equal(DialogResult.OK, f.DialogResult);
            // Worked numbers: 15000 × 2 = 30000, less 10% = 3000, gives 27000; 9990 × 1 less 999
            // gives 8991. `excelseq` carries each product's `seq`.
            Assert.Equal($"P{Month}00001|1|S00000001|떡갈비|1kg|15000|2|3000|27000|C005,C001|2|N;" +
                         $"P{Month}00001|2|S00000002|불고기|500g|9990|1|999|8991|C005,C001|1|N", Sales());
            Assert.Equal("C20240100001|김받음|010-1111-2222|12345|서울시|2024-05-03|C002,C002|관리자",
                One("select group_concat(distinct concat_ws('|', gogakno, gogaknm, salemobile, salepost, saleaddr, senddt, salestate, salemng)) from sale"));
        }

        [Fact]
        public void Resale_starts_with_the_list_and_saves_resale_Y()
        {
            // A resale opens with the product list preset as "code,count" entries, so no line is
            // added by hand.
            frmSaleAdd f = Open<frmSaleAdd>(x => { x._gogakNo = "C20240100001"; x._list = new List<string> { "S00000003,3" }; x._reSale = true; });
            Click(f, "BtnSave_Click");
            // 8000 × 3 = 24000, less 10% = 2400, gives 21600; resale is stored as Y.
            Assert.Equal($"P{Month}00001|1|S00000003|갈비탕||8000|3|2400|21600|C005,C002|3|Y", Sales());
        }

        [Fact]
        public void From_the_menu_the_typed_customer_is_loaded_and_discounts_the_lines()
        {
            frmSaleAdd f = Open<frmSaleAdd>();
            AddLine(f, "S00000002", 1);
            // The customer number is typed after the line was added, yet the saved line is still
            // discounted, so the customer is looked up at save time.
            Get<TextBox>(f, "tbGogakNo").Text = "C20240100001";
            Click(f, "BtnSave_Click");
            Assert.Equal($"P{Month}00001|1|S00000002|불고기|500g|9990|1|999|8991|C005,C001|1|N", Sales());
            Assert.Equal("홍길동", One("select gogaknm from sale"));
        }

        [Fact]
        public void Save_is_refused_without_a_known_customer_or_a_line()
        {
            frmSaleAdd f = Open<frmSaleAdd>();
            AddLine(f, "S00000001", 1);
            // The three refusals in order: no customer number, an unknown number, and a known
            // customer loaded through the customer button after the only line was deleted.
            Click(f, "BtnSave_Click");
            Get<TextBox>(f, "tbGogakNo").Text = "C99999999999";
            Click(f, "BtnSave_Click");
            Get<TextBox>(f, "tbGogakNo").Text = "C20240100001";
            Click(f, "BtnGogak_Click");
            Click(f, "BtnDelLine_Click");
            Click(f, "BtnSave_Click");
            Assert.Equal(new[] { "고객번호를 확인해 주세요.", "고객번호를 확인해 주세요.", "판매할 상품을 추가해 주세요." }, Dialogs.Messages);
            Assert.Equal("0", One("select count(*) from sale"));
            Assert.True(f.Visible);
        }
    }
}
