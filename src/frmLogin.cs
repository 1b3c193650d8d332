/*
 * Checks a user id and password against the usermng table. On a match it stores the id and user
 * name in Common and closes with DialogResult.OK. Pressing Enter in the password box runs the same
 * check as the login button.
 */
using System;
using System.Windows.Forms;
using CommonModule;
using MetroFramework.Forms;
using MySql.Data.MySqlClient;

namespace obvalor
{
    public partial class frmLogin : MetroForm
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void BtnLogin_Click(object sender, EventArgs e)
        {
            string userId = tbUserId.Text.Trim();
            string userNm = string.Empty;

            // Only the id is trimmed, so spaces typed around the password still count.
            if (string.IsNullOrEmpty(userId) || string.IsNullOrEmpty(tbPassword.Text))
            {
                MessageBox.Show("아이디와 비밀번호를 입력해 주세요.", Common.msgBoxExtitle);
                return;
            }

            using (DbManager db = new DbManager())
            {
                // The password is hashed inside MySQL with PASSWORD(@pwd) before the comparison,
                // and both inputs are passed as parameters.
                userNm = db.SelectLastOne("select usernm from usermng where userid = @userid and userpwd = PASSWORD(@pwd)", "usernm",
                    new MySqlParameter("@userid", userId), new MySqlParameter("@pwd", tbPassword.Text));
            }

            if (string.IsNullOrEmpty(userNm))
            {
                MessageBox.Show("아이디 또는 비밀번호가 올바르지 않습니다.", Common.msgBoxExtitle);
                // The password is cleared and the id is kept, so the user can retry.
                tbPassword.Text = string.Empty;
                return;
            }

            Common.userSessionId = userId;
            Common.userName = userNm;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void TbPassword_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                BtnLogin_Click(sender, e);
        }
    }
}
