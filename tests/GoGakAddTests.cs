/*
 * Drives frmGoGakAdd. Save fills the name, mobile and email boxes and clicks save. The tests then
 * check the messages recorded by Dialogs and the gogakmng rows. Together they cover the next
 * customer number, the four validation refusals, the placeholder mobile saved when no number is
 * given, and the postcode page shown in an embedded Chromium browser.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CefSharp.WinForms;
using MetroFramework.Controls;
using obvalor;
using Xunit;

namespace Tests
{
    public class GoGakAddTests : TestBase
    {
        private static readonly string Month = DateTime.Now.ToString("yyyyMM");

        /// <summary>
        /// All three boxes are overwritten on every call, so an omitted argument clears what an
        /// earlier call typed. The form is returned so calls can chain on one open dialog.
        /// </summary>
        private static frmGoGakAdd Save(frmGoGakAdd f, string name, string mobile = "", string email = "")
        {
            Get<Control>(f, "tbGogakNm").Text = name;
            Get<Control>(f, "tbMobile").Text = mobile;
            Get<Control>(f, "tbEmail").Text = email;
            Click(f, "BtnSave_Click");
            return f;
        }

        [Fact]
        public void A_new_customer_is_saved_with_the_next_number()
        {
            // The highest number this month is 00004, so the new customer must get 00005.
            Exec("insert into gogakmng (gogakno, gogaknm) values (@p0, '기존')", $"C{Month}00004");
            frmGoGakAdd f = Open<frmGoGakAdd>();
            Get<ComboBox>(f, "cbbGogakType").SelectedValue = "A002,A001";
            Save(f, "홍길동", "010-1234-5678", "hong@example.com");

            Assert.Equal(new[] { "저장 되었습니다." }, Dialogs.Messages);
            Assert.Equal(DialogResult.OK, f.DialogResult);
            Assert.Equal($"C{Month}00005", f._gogakno);
            // The writer is stored as 관리자 without the test setting a user.
            Assert.Equal("홍길동|010-1234-5678|hong@example.com|A002,A001|관리자", One(
                "select concat_ws('|', gogaknm, mobile, email, gogaktype, writer) from gogakmng where gogakno = @p0", f._gogakno));
        }

        [Fact]
        public void Save_is_refused_for_no_name_a_bad_email_a_rate_over_100_and_a_duplicate_mobile()
        {
            // The mobile is stored without hyphens, yet the typed 010-1234-5678 is still refused
            // as a duplicate, so hyphens are dropped before the comparison.
            Exec("insert into gogakmng (gogakno, gogaknm, mobile) values ('C20000100001', '기존', '01012345678')");
            // A name of only a space counts as no name.
            frmGoGakAdd f = Save(Open<frmGoGakAdd>(), " ");
            Save(f, "홍길동", email: "not-an-email");
            Get<MetroRadioButton>(f, "rbHalin1").Checked = true;
            Get<Control>(f, "tbHalinPrice1").Text = "101";
            Save(f, "홍길동");
            // A rate of 100 passes, so the last save is refused only for the duplicate mobile.
            Get<Control>(f, "tbHalinPrice1").Text = "100";
            Save(f, "홍길동", "010-1234-5678");

            Assert.Equal(new[] { "고객이름을 입력해 주세요.", "이메일 형식이 올바르지 않습니다.", "할인율이 값이 올바르지 않습니다.", "중복된 연락처 입니다." }, Dialogs.Messages);
            Assert.Equal("1", One("select count(*) from gogakmng"));
            // One row means none of the four attempts was saved, and the dialog stays open.
            Assert.True(f.Visible);
        }

        [Fact]
        public void Without_phone_or_mobile_a_placeholder_mobile_is_saved()
        {
            Save(Open<frmGoGakAdd>(), "첫째");
            Save(Open<frmGoGakAdd>(), "둘째");

            Assert.Equal(new[] { "저장 되었습니다.", "저장 되었습니다." }, Dialogs.Messages);
            // With no number given, each customer gets a 111-prefixed placeholder that counts up:
            // 11100000000, then 11100000001.
            Assert.Equal("첫째 11100000000,둘째 11100000001", One("select group_concat(concat(gogaknm, ' ', mobile) order by gogakno) from gogakmng"));
        }

        /// <summary>
        /// Pumps messages every 20 ms until the condition holds or 10 seconds pass. It does not
        /// fail on timeout; the assertions after it do.
        /// </summary>
        private static void WaitFor(Func<bool> done)
        {
            for (Stopwatch sw = Stopwatch.StartNew(); !done() && sw.Elapsed.TotalSeconds < 10; System.Threading.Thread.Sleep(20))
                Application.DoEvents();
        }

        [Fact]
        public void The_postcode_page_fills_the_postcode_and_address()
        {
            frmGoGakAdd f = Open<frmGoGakAdd>();
            // Runs while the postcode dialog is shown. The callback fills the page's fields and
            // submits, then waits for the dialog to close.
            Dialogs.OnForm = post =>
            {
                Application.RaiseIdle(EventArgs.Empty);
                // Looks inside the single ChromiumWebBrowser for a control with this name. It
                // returns null while the browser or the page is not there yet.
                Func<string, Control> field = name => post.Controls.OfType<ChromiumWebBrowser>().SingleOrDefault()?.Controls.Find(name, true).FirstOrDefault();
                WaitFor(() => field("address") != null);
                field("postcode").Text = "06236";
                field("address").Text = "서울 강남구 테헤란로 152";
                ((Button)field("submit")).PerformClick();
                WaitFor(() => !post.Visible);
                // Closes a dialog that stayed open, so the click below can return.
                if (post.Visible) post.Close();
            };
            Click(f, "BtnPost_Click");

            Assert.Equal("06236", Get<Control>(f, "tbAddrPost").Text);
            Assert.Equal("서울 강남구 테헤란로 152", Get<Control>(f, "tbAddress").Text);
        }
    }
}
