/*
 * Copies the live (delyn 'N') sangpum rows of one route into the route picked in cbbRoute, using a
 * direct MySQL connection per click. The source route comes from _route, which the caller sets and
 * which is resolved through codemng_s; the target is the combo's SelectedValue. When the target
 * already holds live rows, the user must confirm, and the target's rows are soft-deleted before
 * the copy. Every copied row gets a new code, a stock of 999, the current user as writer and the
 * target route.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace obvalor
{
    public partial class frmSangpumCopy : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Shared across clicks; the "sangpum" table inside it is cleared before each Fill so rows
        /// from a previous copy are not appended.
        /// </summary>
        DataSet _dsUser = new DataSet();
        MySql.Data.MySqlClient.MySqlDataAdapter _adptUser = null;

        /// <summary>
        /// Set by the caller before the copy runs; btnCopy_Click matches it against
        /// codemng_s.CODENAME to find the source route.
        /// </summary>
        public string _route = string.Empty;

        public frmSangpumCopy()
        {
            InitializeComponent();

            // Defers setup until the message loop first goes idle, after the constructor returns
            // and the form is created.
            Application.Idle += new EventHandler(Application_Idle);
        }

        private void Application_Idle(object sender, System.EventArgs e)
        {
            // Unsubscribing first makes DoInit run once; a delegate built from the same method and
            // target compares equal, so removal works.
            Application.Idle -= new EventHandler(Application_Idle);
            DoInit();
        }


        private void DoInit()
        {
            // Passes group key C005 and the combo to Func.SetCodeCombo; btnCopy_Click later relies
            // on cbbRoute.SelectedValue being set.
            Func.SetCodeCombo("C005", cbbRoute);
        }

        /// <summary>
        /// Every string placed in the concatenated SQL goes through here: null becomes an empty
        /// string, and other values are escaped by MySqlHelper.EscapeString so quotes cannot end
        /// the literal.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? string.Empty : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {

            string _qry = string.Empty;
            // Read before the confirmation prompt, so a combo with no selected value fails here
            // before anything is asked.
            string route = cbbRoute.SelectedValue.ToString();
            string _code = string.Empty;
            // Keeps "0" if the count query is never reached.
            string _cnt = "0";
            string sourceRoute = string.Empty;

            if (MessageBox.Show("상품을 복사 하시겠습니까?", Common.msgBoxExtitle, MessageBoxButtons.YesNo) == DialogResult.No) return;

            using (CommonModule.DbManager _dbman = new CommonModule.DbManager())
            {
                _qry = @"select 
                        		count(*) cnt
	                        from 
		                        sangpum
	                        where
								route = '" + SqlEscape(route) + @"' and
		                        delyn = 'N'";

                // Counts the target route's live rows; the result decides whether existing data
                // must be reset first.
                _cnt = _dbman.SelectLastOne(_qry, "cnt");

                // Reads the route name set by the caller. The result joins code_m and code_s with a
                // comma; for example, "A" and "1" give "A,1". That joined text is the source route
                // value matched in sangpum.
                _qry = @"select concat(code_m, ',', code_s) as route from codemng_s where CODENAME = '" + SqlEscape(this._route) + @"'";

                // route is the target chosen in the combo.
                sourceRoute = _dbman.SelectLastOne(_qry, "route");

                // A null or empty result is treated like a count of zero. For example, "0" copies
                // at once, while "3" leads to the reset prompt below.
                if (string.IsNullOrEmpty(_cnt) || _cnt.Equals("0"))
                {
                    // The inner select is ordered by seq, so new rows are inserted in the source's
                    // seq order.
                    _qry = @"select a.sangpumnm, a.option1, a.danga, a.standard, a.unit, a.tak1, a.tak2, a.tak3, a.seq
	                        from (
	                        select 
		                        sangpumnm, 
                                option1, 
                                seq,
                                danga,
                                standard,
                                unit,
                                tak1,
                                tak2,
                                tak3
	                        from 
		                        sangpum
	                        where
                                route = '" + SqlEscape(sourceRoute) + @"' and 
		                        delyn = 'N'
                        ) a
                        order by 
	                        a.seq";

                    _adptUser = _dbman.DataAdapter(_qry);
                    // DataAdapter.Fill appends to an existing table, so clearing keeps only this
                    // query's rows.
                    if (_dsUser.Tables["sangpum"] != null) _dsUser.Tables["sangpum"].Clear();
                    _adptUser.Fill(_dsUser, "sangpum");

                    // Select() returns an array of rows, so the loop does not iterate the table
                    // itself.
                    foreach (DataRow _drresult in _dsUser.Tables["sangpum"].Select())
                    {
                        // Each inserted row gets its own code from Func.SangpumCode, one call per
                        // row.
                        _code = Func.SangpumCode();

                        // danga is passed as the raw value and rendered by its ToString; seq is
                        // kept from the source, and route is the target.
                        _qry = string.Format(@"insert into sangpum (sangpumcode, sangpumnm, sangpumstock, option1, danga, standard, unit, writer, isdt, delyn, tak1, tak2, tak3, seq, route)
                        values(
                            '{0}','{1}', '999', '{2}', '{3}', '{4}', '{5}', '{6}', now(), 'N', '{7}', '{8}', '{9}', '{10}', '{11}'
                        )"
                        , SqlEscape(_code), SqlEscape(_drresult["sangpumnm"].ToString()), SqlEscape(_drresult["option1"].ToString()), _drresult["danga"], SqlEscape(_drresult["standard"].ToString()),
                        SqlEscape(_drresult["unit"].ToString()), SqlEscape(Common.userName), SqlEscape(_drresult["tak1"].ToString()), SqlEscape(_drresult["tak2"].ToString()), SqlEscape(_drresult["tak3"].ToString()), SqlEscape(_drresult["seq"].ToString()), SqlEscape(route));

                        // One insert per row, in seq order.
                        _dbman.Insert(_qry);
                    }

                    // Shown after the loop finishes.
                    MessageBox.Show("처리되었습니다.", Common.msgBoxExtitle);
                }
                else
                {
                    // Answering No leaves both routes untouched and shows no message.
                    if (MessageBox.Show("이미 추가된 데이타가 존재합니다." + Environment.NewLine + "초기화후 진행하시겠습니까?", Common.msgBoxExtitle, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        _qry = @"select a.sangpumnm, a.option1, a.danga, a.standard, a.unit, a.tak1, a.tak2, a.tak3, a.seq
	                                    from (
	                                    select 
		                                    sangpumnm, 
                                            option1, 
                                            seq,
                                            danga,
                                            standard,
                                            unit,
                                            tak1,
                                            tak2,
                                            tak3
	                                    from 
		                                    sangpum
	                                    where
                                            route = '" + SqlEscape(sourceRoute) + @"' and 
		                                    delyn = 'N'
                                    ) a
                                    order by 
	                                    a.seq";

                        _adptUser = _dbman.DataAdapter(_qry);
                        if (_dsUser.Tables["sangpum"] != null) _dsUser.Tables["sangpum"].Clear();
                        _adptUser.Fill(_dsUser, "sangpum");

                        // Soft-deletes every row of the target route whatever its current delyn. The
                        // source rows were read first, so the target may be the source route itself.
                        // The copy below runs only when this update reports success.
                        _qry = @"update sangpum set delyn = 'Y' where route = '" + SqlEscape(route) + @"'";

                        // If the update does not report success, nothing is inserted and no
                        // message appears.
                        if (_dbman.Update(_qry))
                        {
                            foreach (DataRow _drresult in _dsUser.Tables["sangpum"].Select())
                            {
                                _code = Func.SangpumCode();

                                _qry = string.Format(@"insert into sangpum (sangpumcode, sangpumnm, sangpumstock, option1, danga, standard, unit, writer, isdt, delyn, tak1, tak2, tak3, seq, route)
                                            values(
                                                '{0}','{1}', '999', '{2}', '{3}', '{4}', '{5}', '{6}', now(), 'N', '{7}', '{8}', '{9}', '{10}', '{11}'
                                            )"
                                , SqlEscape(_code), SqlEscape(_drresult["sangpumnm"].ToString()), SqlEscape(_drresult["option1"].ToString()), _drresult["danga"], SqlEscape(_drresult["standard"].ToString()),
                                SqlEscape(_drresult["unit"].ToString()), SqlEscape(Common.userName), SqlEscape(_drresult["tak1"].ToString()), SqlEscape(_drresult["tak2"].ToString()), SqlEscape(_drresult["tak3"].ToString()), SqlEscape(_drresult["seq"].ToString()), SqlEscape(route));

                                _dbman.Insert(_qry);
                            }

                            MessageBox.Show("처리되었습니다.", Common.msgBoxExtitle);
                        }
                    }
                }

                

            }
        }
    }
}
