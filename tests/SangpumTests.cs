/*
 * Tests the product management form and its add and copy dialogs against the `sangpum` table.
 * Products are seeded per route with a `seq` order and a delete flag. Names are read both from the
 * form grid and straight from the database ordered by `seq` then name, so form display and stored
 * rows are checked separately. Add and copy each run inside the dialog callback, which fills the
 * dialog's fields and presses its button before control returns to the main form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using obvalor;
using Xunit;

namespace Tests
{
    public class SangpumTests : TestBase
    {
        private const string Phone = "C005,C001", Net = "C005,C002", Shop = "C005,C003";

        private static void Product(string code, string name, string route, int seq, string delyn = "N") =>
            Exec("insert into sangpum (sangpumcode, sangpumnm, danga, tak1, tak2, seq, route, delyn) values (@p0, @p1, 1000, @p1, '1kg', @p2, @p3, @p4)", code, name, seq, route, delyn);

        private static string[] Names(frmSangPumMng form) =>
            Get<DataGridView>(form, "dgvSangpum").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["sangpumnm"].Value.ToString()).ToArray();

        private static string Names(string route, string delyn = "N") =>
            One("select group_concat(sangpumnm order by seq, sangpumnm) from sangpum where route = @p0 and delyn = @p1", route, delyn);

        private static frmSangPumMng Mng(string route)
        {
            frmSangPumMng form = Open<frmSangPumMng>();
            Get<ComboBox>(form, "cbbRoute").SelectedValue = route;
            return form;
        }

        /// <summary>
        /// Idle is raised only when the dialog's route combo is still empty, so anything hooked to
        /// the application's idle event runs before the combo is used.
        /// </summary>
        private static void Idle(Form f)
        {
            if (Get<ComboBox>(f, "cbbRoute").Items.Count == 0) Application.RaiseIdle(EventArgs.Empty);
        }

        [Fact]
        public void Mng_lists_the_routes_products_by_seq_without_the_deleted()
        {
            Product("S00000001", "배", Phone, 2);
            Product("S00000002", "사과", Phone, 1);
            Product("S00000003", "감", Phone, 0, "Y");
            Product("S00000004", "귤", Net, 1);

            frmSangPumMng form = Mng(Phone);
            Assert.Equal(new[] { "사과", "배" }, Names(form));

            Get<ComboBox>(form, "cbbRoute").SelectedValue = Net;
            Assert.Equal(new[] { "귤" }, Names(form));

            Get<ComboBox>(form, "cbbRoute").SelectedValue = "C005,C000";
            // Route C005,C000 lists every route's active products together: both seq 1 products
            // come before 배 (seq 2), and the deleted 감 is left out.
            Assert.Equal(new[] { "사과", "귤", "배" }, Names(form));
        }

        private string[] Add(frmSangPumMng form, string name, string route, bool all)
        {
            string[] split = null;
            Dialogs.OnForm = f =>
            {
                Idle(f);
                Get<TextBox>(f, "tbSangpumNm").Text = name;
                Get<TextBox>(f, "tbDanga").Text = "11000";
                Get<CheckBox>(f, "cbBugase").Checked = false; // hidden and checked from the start: toggled to run bugaseCheck
                Get<CheckBox>(f, "cbBugase").Checked = true;
                // Captured after the toggle: 11000 including tax splits into 10000 supply and 1000
                // VAT.
                split = new[] { "tbDanga", "tbKongkubga", "tbBugase" }.Select(n => Get<TextBox>(f, n).Text).ToArray();
                Get<TextBox>(f, "tbTak1").Text = name;
                Get<TextBox>(f, "tbTak2").Text = "2kg";
                Get<ComboBox>(f, "cbbRoute").SelectedValue = route;
                Get<CheckBox>(f, "cbAll").Checked = all;
                Click(f, "BtnSave_Click");
            };
            Click(form, "btnAdd_Click");
            return split;
        }

        [Fact]
        public void Add_saves_a_product_with_its_VAT_split_for_one_route_or_every_route_in_use()
        {
            Product("S00000001", "사과", Phone, 1);
            Product("S00000002", "감", Shop, 1, "Y");
            frmSangPumMng form = Mng(Net);

            Assert.Equal(new[] { "11,000", "10,000", "1,000" }, Add(form, "배", Net, false));
            Assert.Equal(new[] { "저장 되었습니다." }, Dialogs.Messages);
            Assert.Equal(new[] { "배" }, Names(form));
            // The new code is S00000003, which follows S00000002 even though that product is
            // deleted. The writer is stored as "관리자".
            Assert.Equal("S00000003|11000|2kg|관리자", One("select concat_ws('|', sangpumcode, danga, tak2, writer) from sangpum where route = @p0", Net));

            // With the all box checked, the product is saved on every route that has an active
            // product (Phone and Net). Shop is skipped although it was picked in the dialog,
            // because its only product is deleted.
            Add(form, "귤", Shop, true);
            Assert.Equal("귤,사과", Names(Phone));
            Assert.Equal("귤,배", Names(Net));
            Assert.Equal("", Names(Shop));
            Assert.Equal(new[] { "배", "귤" }, Names(form));
        }

        private void Copy(frmSangPumMng form, string target)
        {
            Dialogs.OnForm = f =>
            {
                Idle(f);
                Get<ComboBox>(f, "cbbRoute").SelectedValue = target;
                Click(f, "btnCopy_Click");
                f.Close();
            };
            Click(form, "btnCopy_Click");
        }

        [Fact]
        public void Copy_puts_a_routes_products_on_another_or_itself_and_first_deletes_the_targets_own()
        {
            Product("S00000001", "배", Phone, 2);
            Product("S00000002", "사과", Phone, 1);
            Product("S00000003", "감", Phone, 0, "Y");
            frmSangPumMng form = Mng(Phone);

            Copy(form, Net);
            Assert.Equal(new[] { "상품을 복사 하시겠습니까?", "처리되었습니다." }, Dialogs.Messages);
            Assert.Equal("사과,배", Names(Net));
            // Copied products get a stock of 999, and the deleted 감 is not copied.
            Assert.Equal("999|999", One("select group_concat(sangpumstock separator '|') from sangpum where route = @p0", Net));

            Dialogs.Messages.Clear();
            Exec("update sangpum set sangpumnm = '참외' where sangpumnm = '배' and route = @p0", Phone);
            Copy(form, Net);
            // A second copy onto a route that already has products asks to reset it first. Its old
            // rows are then kept with `delyn` Y and fresh copies are added.
            Assert.Equal(new[] { "상품을 복사 하시겠습니까?", "이미 추가된 데이타가 존재합니다." + Environment.NewLine + "초기화후 진행하시겠습니까?", "처리되었습니다." }, Dialogs.Messages);
            Assert.Equal("사과,참외", Names(Net));
            Assert.Equal("사과,배", Names(Net, "Y"));
            Assert.Equal("사과,참외", Names(Phone));

            Copy(form, Phone);
            Assert.Equal("사과,참외", Names(Phone));
            // Copying a route onto itself replaces its products: the names stay, but the original
            // codes are no longer active.
            Assert.Equal("0", One("select count(*) from sangpum where route = @p0 and delyn = 'N' and sangpumcode in ('S00000001', 'S00000002')", Phone));
        }
    }
}
