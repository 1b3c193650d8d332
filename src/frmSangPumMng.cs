/*
 * Lists the products of the route chosen in cbbRoute and opens the add and copy dialogs over that
 * list. Setup waits for the first idle moment: DoInit fills the combo, opens the _ready gate and
 * loads once, and after that each combo change reloads the grid through LoadSangpum. Both dialogs
 * are modal, and the grid is reread after them so that it shows what they saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MetroFramework.Forms;
using MySql.Data.MySqlClient;
using CommonModule;

namespace obvalor
{
    /// <summary>
    /// 상품관리: 판매경로별 상품 목록, 상품등록(frmSangpumAdd), 상품복사(frmSangpumCopy).
    /// </summary>
    public partial class frmSangPumMng : MetroForm
    {
        // 콤보를 채우는 동안(DataSource 지정) 일어나는 SelectedIndexChanged 는 무시한다.
        private bool _ready = false;

        public frmSangPumMng()
        {
            InitializeComponent();
            // DoInit runs from the first Application.Idle, once the message loop is running,
            // rather than inside the constructor.
            Application.Idle += Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Idle fires again every time the queue empties, so the handler unsubscribes first to
            // make DoInit run only once.
            Application.Idle -= Application_Idle;
            DoInit();
        }

        private void DoInit()
        {
            Func.SetCodeCombo("C005", cbbRoute);
            _ready = true;
            LoadSangpum();
        }

        /// <summary>
        /// 선택한 판매경로(전체면 모든 경로)의 상품(삭제되지 않은 것)을 순번순으로 보인다.
        /// </summary>
        private void LoadSangpum()
        {
            // With no route selected the query is skipped and the grid keeps whatever it showed
            // before.
            if (cbbRoute.SelectedValue == null) return;
            string route = Func.nullToPer(cbbRoute.SelectedValue.ToString(), 1);

            // route is matched with LIKE, so a value holding % matches many routes at once.
            string query = @"select sangpumcode, sangpumnm, option1, danga, standard, unit, tak1, tak2, tak3, seq
                            from sangpum
                            where route like @route and delyn = 'N'
                            order by seq, sangpumcode";

            using (DbManager db = new DbManager())
            {
                DataSet ds = db.DataSet(query, new MySqlParameter("@route", route));
                dgvSangpum.DataSource = ds.Tables[0];
            }

            // Headers are set by position, so they stay right only while the select list keeps
            // this column order; the loop stops at the shorter of the two.
            string[] headers = { "상품코드", "상품명", "옵션", "단가", "규격", "단위", "택1", "택2", "택3", "순번" };
            for (int i = 0; i < headers.Length && i < dgvSangpum.Columns.Count; i++)
                dgvSangpum.Columns[i].HeaderText = headers[i];
            // n0 shows whole numbers with group separators, for example 12500 as 12,500.
            if (dgvSangpum.Columns.Contains("danga"))
                dgvSangpum.Columns["danga"].DefaultCellStyle.Format = "n0";
        }

        private void cbbRoute_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_ready) return;
            LoadSangpum();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (frmSangpumAdd frm = new frmSangpumAdd())
            {
                frm.StartPosition = FormStartPosition.CenterParent;
                // The grid is reread only when the add dialog closes with OK.
                if (frm.ShowDialog(this) == DialogResult.OK) LoadSangpum();
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (cbbRoute.SelectedValue == null)
            {
                MessageBox.Show("판매경로를 선택해 주세요.", Common.msgBoxExtitle);
                return;
            }

            using (frmSangpumCopy frm = new frmSangpumCopy())
            {
                // frmSangpumCopy 는 원본 경로를 이름(codename)으로 받는다.
                frm._route = cbbRoute.Text;
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.ShowDialog(this);
            }
            // Unlike adding, the list is reloaded however the copy dialog was closed.
            LoadSangpum();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
