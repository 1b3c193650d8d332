/*
 * Starts the program by showing the login dialog modally; the main window opens only when that
 * dialog returns OK, and any other result ends the program.
 */
using System;
using System.Windows.Forms;

namespace obvalor
{
    static class Program
    {
        /// <summary>
        /// 로그인 후 메인 화면
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            using (frmLogin login = new frmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK) return;
            }
            Application.Run(new frmMain());
        }
    }
}
