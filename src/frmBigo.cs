/*
 * Loads the memo of one sale line, keyed by _saleno and _idx, into a text box when the form loads,
 * and writes the edited text back on save. The dialog result tells the caller whether the save
 * succeeded.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Forms;
using MySql.Data.MySqlClient;

namespace obvalor
{
    /// <summary>
    /// 판매 한 줄(_saleno, _idx)의 메모를 보여주고 저장한다. 저장하면 Yes를 돌려준다.
    /// </summary>
    public partial class frmBigo : MetroForm
    {
        public string _saleno = string.Empty;     // 판매번호
        public string _idx = string.Empty;        // 순번

        public frmBigo()
        {
            InitializeComponent();
        }

        private void frmBigo_Load(object sender, EventArgs e)
        {
            DoInit();
        }

        private void DoInit()
        {
            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // Reads the salememo column of the matching row; _saleno and _idx must be set
                // before the form loads.
                tbMemo.Text = db.SelectLastOne("select salememo from sale where saleno = @saleno and idx = @idx", "salememo",
                    new MySqlParameter("@saleno", _saleno),
                    new MySqlParameter("@idx", _idx));
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            bool result = false;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                result = db.Update("update sale set salememo = @memo where saleno = @saleno and idx = @idx",
                    new MySqlParameter("@memo", tbMemo.Text),
                    new MySqlParameter("@saleno", _saleno),
                    new MySqlParameter("@idx", _idx));
            }

            // On failure the form stays open with the text kept, so the save can be tried again.
            if (!result)
            {
                MessageBox.Show("저장 중 오류가 발생했습니다.", Common.msgBoxExtitle);
                return;
            }

            // Yes is returned only after a successful update; the close button returns Cancel.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
