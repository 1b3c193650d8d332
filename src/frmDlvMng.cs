/*
 * Lists one customer's non-deleted sales as deliveries, newest send date first, in a read-only
 * grid whose columns bind by name to the query's column aliases.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CommonModule;
using MySql.Data.MySqlClient;

namespace obvalor
{
    /// <summary>
    /// 배송내역: the deliveries of one customer, newest first.
    /// </summary>
    public partial class frmDlvMng : Form
    {
        public string _gogakNo = string.Empty;

        private DataSet _dsUser = new DataSet();

        public frmDlvMng()
        {
            InitializeComponent();
            // Loading waits for the first idle moment after construction, so a _gogakNo assigned
            // after new but before the form is shown is used.
            Application.Idle += Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Unsubscribing first makes the query run only once.
            Application.Idle -= Application_Idle;

            DoInit();
        }

        private void DoInit()
        {
            DoSelect();
        }

        private void DoSelect()
        {
            // salestate stores "code_m,code_s" text and is replaced by that code's name; the
            // address and its detail are joined with a space.
            string sql = @"select
                            senddt,
                            gogaknm,
                            salemobile,
                            concat(saleaddr, ' ', saleaddrdetail) as saleaddr,
                            salesangpumnm,
                            salecnt,
                            saleinvoice,
                            (select codename from codemng_s where concat(code_m, ',', code_s) = salestate) as salestate
                        from
                            sale
                        where
                            gogakno = @gogakno and
                            delyn = 'N'
                        order by senddt desc, saledt desc";

            using (DbManager db = new DbManager())
            {
                _dsUser = db.DataSet(sql, new MySqlParameter("@gogakno", _gogakNo));
            }
            dataGridView1.DataSource = _dsUser.Tables[0];
        }
    }
}
