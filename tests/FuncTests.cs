/*
 * Tests the number generators and helpers in Func. Customer numbers are C, then yyyyMM, then five
 * digits. Sale numbers are P, then yyyyMM, then five digits. Product codes are S plus eight
 * digits. The file also checks the code list behind a combo box and the per-user menu permission
 * check, with refusals recorded in Dialogs.Messages.
 */
using System;
using obvalor;
using Xunit;

namespace Tests
{
    public class FuncTests : TestBase
    {
        private static readonly string Month = DateTime.Now.ToString("yyyyMM");

        [Fact]
        public void GogakNo_starts_each_month_at_00001_then_follows_the_highest()
        {
            // This row has a different month prefix, so it does not count, and the first number
            // this month is 00001.
            Exec("insert into gogakmng (gogakno, gogaknm) values ('C20000100007', '지난달')");
            Assert.Equal($"C{Month}00001", Func.GogakNo());

            Exec("insert into gogakmng (gogakno, gogaknm) values (@p0, 'a'), (@p1, 'b')", $"C{Month}00001", $"C{Month}00009");
            // The highest this month is 00009, so the next is 00010, still five digits wide.
            Assert.Equal($"C{Month}00010", Func.GogakNo());
        }

        [Fact]
        public void SangpumCode_follows_the_highest_code()
        {
            Assert.Equal("S00000001", Func.SangpumCode());
            Exec("insert into sangpum (sangpumcode, sangpumnm) values ('S00000123', 'a'), ('S00000009', 'b')");
            // The next code follows the highest code, 123, not the last one inserted, 9, so the
            // result is 124.
            Assert.Equal("S00000124", Func.SangpumCode());
        }

        [Fact]
        public void PanmaeCode_starts_each_month_at_00001_then_follows_the_highest()
        {
            Assert.Equal($"P{Month}00001", Func.PanmaeCode());
            // Two rows share 00004, and the 00050 row belongs to another month, so the next number
            // is 00005.
            Exec("insert into sale (saleno, idx) values (@p0, 1), (@p0, 2), ('P20000100050', 1)", $"P{Month}00004");
            Assert.Equal($"P{Month}00005", Func.PanmaeCode());
        }

        [Fact]
        public void FpComboSet_lists_the_codes_of_the_group_asked_for()
        {
            var combo = Func.FpComboSet("C005");
            // Each item carries "group,code", and the list starts with C000, shown as 전체.
            Assert.Equal(new[] { "C005,C000", "C005,C001", "C005,C002", "C005,C003" }, combo.ItemData);
            Assert.Equal(new[] { "전체", "전화주문", "인터넷", "매장" }, combo.Items);
        }

        [Fact]
        public void AuthCheck_allows_a_granted_menu_and_refuses_the_others()
        {
            Assert.True(Func.AuthCheck("고객관리고객조회"));
            Assert.Empty(Dialogs.Messages);

            Exec("insert into usermng (userid, usernm, userpwd) values ('clerk', '직원', PASSWORD('pw'))");
            // idx 1 is granted to clerk and idx 2 is refused, stored as the strings 'True' and
            // 'False'. A menu with no row, such as 영업관리판매하기, is refused too.
            Exec("insert into menumng_s (idx, userid, useyn) values (1, 'clerk', 'True'), (2, 'clerk', 'False')");
            Common.userSessionId = "clerk";
            Assert.True(Func.AuthCheck("고객관리고객등록"));
            Assert.False(Func.AuthCheck("고객관리고객조회"));
            Assert.False(Func.AuthCheck("영업관리판매하기"));
            // Each refusal adds one message, so the two refusals leave two.
            Assert.Equal(new[] { "권한이 없습니다.", "권한이 없습니다." }, Dialogs.Messages);
        }
    }
}
