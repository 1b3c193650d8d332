/*
 * Covers start-up: the login form against the seeded admin account, and the main window's menu
 * tree. `OpenMenu` is called with a tree leaf and either opens the matching form, refuses for lack
 * of permission, or reports that the screen is not in the program. Each outcome is checked through
 * `Dialogs.Messages` and `Application.OpenForms`.
 */
using System.Linq;
using System.Windows.Forms;
using obvalor;
using Xunit;

namespace Tests
{
    public class StartTests : TestBase
    {
        private static void LogIn(frmLogin login, string id, string password)
        {
            Get<TextBox>(login, "tbUserId").Text = id;
            Get<TextBox>(login, "tbPassword").Text = password;
            Click(login, "BtnLogin_Click");
        }

        [Fact]
        public void Login_takes_the_seeded_admin_and_refuses_a_wrong_password()
        {
            // The session is emptied first, so the check after the failed login shows that nothing
            // was set.
            Common.userSessionId = Common.userName = "";
            frmLogin login = Open<frmLogin>();

            LogIn(login, "admin", "wrong");
            Assert.Equal(new[] { "아이디 또는 비밀번호가 올바르지 않습니다." }, Dialogs.Messages);
            Assert.Equal("", Common.userSessionId);
            // A wrong password leaves the login form open rather than closing it with a result.
            Assert.True(login.Visible);

            LogIn(login, "admin", "admin");
            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal("admin", Common.userSessionId);
            Assert.Equal("관리자", Common.userName);
        }

        private static TreeNode Leaf(frmMain main, string group, string leaf)
        {
            TreeView tree = Get<TreeView>(main, "tvMenu");
            return tree.Nodes.Cast<TreeNode>().Single(n => n.Text == group).Nodes.Cast<TreeNode>().Single(n => n.Text == leaf);
        }

        [Fact]
        public void Main_window_opens_a_leaf_through_its_permission_and_form_name()
        {
            frmMain main = Open<frmMain>();
            Assert.Equal(new[] { "고객관리", "상담관리", "영업관리", "생산관리", "시스템관리" },
                Get<TreeView>(main, "tvMenu").Nodes.Cast<TreeNode>().Select(n => n.Text));

            Call(main, "OpenMenu", Leaf(main, "고객관리", "고객조회"));
            Assert.Single(Application.OpenForms.OfType<frmGoGakSearch>());
            Assert.Empty(Dialogs.Messages);
        }

        [Fact]
        public void Main_window_refuses_a_menu_without_the_right()
        {
            // "clerk" is stored with no permission rows, so any menu needing a right is refused
            // for it.
            Exec("insert into usermng (userid, usernm, userpwd) values ('clerk', '직원', PASSWORD('pw'))");
            Common.userSessionId = "clerk";
            frmMain main = Open<frmMain>();

            Call(main, "OpenMenu", Leaf(main, "영업관리", "상품관리"));
            Assert.Equal(new[] { "권한이 없습니다." }, Dialogs.Messages);
            Assert.Empty(Application.OpenForms.OfType<frmSangPumMng>());
        }

        [Fact]
        public void Main_window_says_a_screen_is_not_part_of_the_program()
        {
            frmMain main = Open<frmMain>();
            int open = Application.OpenForms.Count;

            Call(main, "OpenMenu", Leaf(main, "상담관리", "상담조회"));
            Assert.Equal(new[] { "[상담조회] 화면은 이 프로그램에 포함되어 있지 않습니다." }, Dialogs.Messages);
            // An unknown screen only shows a message; the open-form count proves no window was
            // created.
            Assert.Equal(open, Application.OpenForms.Count);
        }
    }
}
