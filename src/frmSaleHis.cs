/*
 * Lists sale records that match a set of search filters in fpSpread1. From there the user can
 * change a selected row's inprice code, which also appends a stockhis row, edit that row's memo
 * through frmBigo, fill an SMS template from a clicked row, and export a grouped shipping sheet to
 * Excel. DoSearch and btnExcel_Click read the same filter controls. DoSearch passes the values as
 * MySqlParameters, while the export escapes them into the SQL text and orders rows so that
 * matching destinations sit next to each other. The export folds those rows into saleTak entries
 * in _st, writes them to fpSpread3, then calls DoExcel to save that sheet. _dsUser and _adptUser
 * are shared by both queries, and each query uses its own table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using MetroFramework.Forms;

namespace obvalor
{
    public partial class frmSaleHis : Form
    {
        #region Member Variable Lists

        /// <summary>
        /// Holds two tables: "salehis", which is bound to fpSpread1, and "saleexcelTmp", which is
        /// read by the export. Each one is cleared just before it is refilled.
        /// </summary>
        private System.Data.DataSet _dsUser = new DataSet();
        /// <summary>
        /// Replaced by every search and every export, so it only ever refers to the adapter of the
        /// latest query.
        /// </summary>
        private MySqlDataAdapter _adptUser = null;
        /// <summary>
        /// Rebuilt on each export with one entry per shipping line. Consecutive rows with the same
        /// gogakno, senddt, recvnm and recvaddr share one entry.
        /// </summary>
        private List<saleTak> _st = new List<saleTak>();
        /// <summary>
        /// Template text with #tag# placeholders. It stays empty until btnSms_Click gets an OK
        /// result, so clicking a row before then sets tbSms to an empty string.
        /// </summary>
        private string _sms = string.Empty;     // SMS 양식

        /// <summary>
        /// 택배 엑셀 한 줄 (같은 받는사람의 판매를 묶음)
        /// </summary>
        public class saleTak
        {
            /// <summary>
            /// Starts as the first row's sale number; each merged row appends "," and its own
            /// saleno, giving a comma-separated list.
            /// </summary>
            public string saleno { get; set; }
            public string gogakno { get; set; }
            public string salemobile { get; set; }
            public string sendgogaknm { get; set; }
            public string senddt { get; set; }
            public string recvnm { get; set; }
            public string recvmobile { get; set; }
            public string recvaddr { get; set; }
            public string salesangpumnm { get; set; }
            public string sangpumoption1 { get; set; }
            public string route { get; set; }
            public string saledt { get; set; }
            public string taknm1 { get; set; }
            public string taknm2 { get; set; }
            public string taknm3 { get; set; }
            /// <summary>
            /// Set to the first row's salecnt when the entry is created and not changed by later
            /// merges.
            /// </summary>
            public string opCnt { get; set; }
            /// <summary>
            /// Set to empty strings when the entry is created; this form never assigns them again.
            /// </summary>
            public string taknm2_1 { get; set; }
            public string taknm2_2 { get; set; }
            public string taknm2_3 { get; set; }
            /// <summary>
            /// Label text made of segments joined by ';', each built from tak1, a quantity and
            /// tak3. One segment is added for each distinct product and option in the group.
            /// </summary>
            public string taknm { get; set; }
            public string salememo { get; set; }
            public string gogakgrade { get; set; }
            /// <summary>
            /// Sort key for the output order; a blank value becomes 0 through Func.nullTozero
            /// before parsing.
            /// </summary>
            public int excelseq { get; set; }
            public string saleinvoice { get; set; }
            /// <summary>
            /// Running sum of salepanmaega over every row merged into this entry.
            /// </summary>
            public int totalprice { get; set; }
            /// <summary>
            /// Quantity of the latest segment, not of the whole group. A merge with the same
            /// product adds to it, while a different product resets it to that product's quantity.
            /// </summary>
            public int totalcnt { get; set; }
        }

        #endregion

        /// <summary>
        /// Initialization that reads or fills controls is deferred to the first Application.Idle,
        /// after the form has been constructed.
        /// </summary>
        public frmSaleHis()
        {
            InitializeComponent();
            Application.Idle += Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Unsubscribes first: Idle fires repeatedly, and without this DoInit would run and
            // search again on every idle cycle.
            Application.Idle -= Application_Idle;
            this.DoInit();
        }

        private void DoInit()
        {
            // 판매경로, 입금상태
            Func.SetCodeCombo("C005", cbbRoute);
            // The combos must be filled before DoSearch, because DoSearch calls
            // cbbRoute.SelectedValue.ToString() and a null SelectedValue would throw there.
            Func.SetCodeCombo("C004", cbbInprice);

            // 판매일자는 오늘
            dtSearchStart.Value = DateTime.Today;
            dtSearchEnd.Value = DateTime.Today;

            // All three status boxes start checked so the first search covers every one of the
            // three salestate codes. An unchecked box sends an empty string, which drops that
            // code's rows.
            cbSearchStatus1.Checked = true;
            cbSearchStatus2.Checked = true;
            cbSearchStatus3.Checked = true;
            rbPayAll.Checked = true;

            // Runs the first search with today as both ends of the sale date range.
            DoSearch();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            DoSearch();
        }

        /// <summary>
        /// 검색조건(엑셀 출력과 같은 조건)에 맞는 판매내역을 fpSpread1에 표시한다.
        /// </summary>
        private void DoSearch()
        {
            string query = string.Empty;
            // A blank send-date box becomes "%". The check below treats that value as "skip the
            // send-date condition".
            string senddt_s = Func.nullToPer(tbSearchSendDtStart.Text.Trim(), 0);
            string senddt_e = Func.nullToPer(tbSearchSendDtEnd.Text.Trim(), 0);
            // "%" under LIKE matches any inprice code; rbPayIn narrows the search to exactly
            // C004,C002 and rbPayOut to C004,C001.
            string inprice = "%";
            string dtS = string.Empty;

            if (rbPayAll.Checked) inprice = "%";
            else if (rbPayIn.Checked) inprice = "C004,C002";
            else if (rbPayOut.Checked) inprice = "C004,C001";

            // Text filters go through Func.nullToPer so that blanks become "%". Both mobile
            // filters have dashes removed to match the replace() applied to the columns in SQL.
            // The sale range spans from 00:00:00 on the start day to 23:59:59 on the end day.
            List<MySqlParameter> p = new List<MySqlParameter>
            {
                new MySqlParameter("@sdt", dtSearchStart.Text + " 00:00:00"),
                new MySqlParameter("@edt", dtSearchEnd.Text + " 23:59:59"),
                new MySqlParameter("@saleno", Func.nullToPer(tbSearchSaleno.Text.Trim(), 0)),
                new MySqlParameter("@sangpumcode", Func.nullToPer(tbSearchSangpumCode.Text.Trim(), 0)),
                new MySqlParameter("@sangpumnm", Func.nullToPer(tbSearchSanpumNm.Text.Trim(), 0)),
                new MySqlParameter("@gogakno", Func.nullToPer(tbSearchGogakNo.Text.Trim(), 0)),
                new MySqlParameter("@gogaknm", Func.nullToPer(tbSearchGogakNm.Text.Trim(), 0)),
                new MySqlParameter("@recvnm", Func.nullToPer(tbSearchRecvNm.Text.Trim(), 0)),
                new MySqlParameter("@gogakmobile", Func.nullToPer(tbSearchGogakMobile.Text.Trim(), 0).Replace("-", "")),
                new MySqlParameter("@sendmobile", Func.nullToPer(tbSearchSendMobile.Text.Trim(), 0).Replace("-", "")),
                new MySqlParameter("@state1", (cbSearchStatus1.Checked) ? "C002,C001" : ""),
                new MySqlParameter("@state2", (cbSearchStatus2.Checked) ? "C002,C002" : ""),
                new MySqlParameter("@state3", (cbSearchStatus3.Checked) ? "C002,C003" : ""),
                new MySqlParameter("@route", Func.nullToPer(cbbRoute.SelectedValue.ToString(), 1)),
                new MySqlParameter("@inprice", inprice)
            };

            // 출고일자는 둘 다 있을 때만 (yyMMdd, yyyyMMdd, yyyy-MM-dd)
            if (!senddt_s.Equals("%") && !senddt_e.Equals("%"))
            {
                // Dashes are dropped so that yyyy-MM-dd becomes yyyyMMdd. A six-digit yyMMdd value
                // then gets a "20" prefix, so both ends compare as eight-digit text against senddt
                // with its dashes removed.
                senddt_s = senddt_s.Replace("-", "");
                if (senddt_s.Length == 6) senddt_s = "20" + senddt_s;

                senddt_e = senddt_e.Replace("-", "");
                if (senddt_e.Length == 6) senddt_e = "20" + senddt_e;

                // The fragment ends in "and" because it is spliced directly in front of the saleno
                // condition. When it is empty, the where clause runs straight from the sale date
                // range into that condition.
                dtS = "replace(a.senddt, '-', '') between @senddt_s and @senddt_e and";
                p.Add(new MySqlParameter("@senddt_s", senddt_s));
                p.Add(new MySqlParameter("@senddt_e", senddt_e));
            }

            using (CommonModule.DbManager dbm = new CommonModule.DbManager())
            {
                // sendgogaknm falls back to the gogakmng name when sendnm is null or empty. Code
                // names are looked up by joining code_m and code_s with a comma, which is why
                // filters use values like "C004,C002". The select order fixes every column index
                // used elsewhere: 25 is saleno and 26 is idx.
                query = @"select 
                            date_format(a.saledt, '%Y-%m-%d %H:%i') as saledt,
                            a.gogakno,
                            a.senddt,
                            (select gogaknm from gogakmng where gogakno = a.gogakno) as gogaknm2,
                            a.salephone,
                            a.sendmobile,
                            case 
                                when a.sendnm is null then (select gogaknm from gogakmng where gogakno = a.gogakno)
                                when a.sendnm = '' then (select gogaknm from gogakmng where gogakno = a.gogakno)
                                else a.sendnm
                            end sendgogaknm,
                            a.gogaknm as recvnm,
                            a.salepost,
                            a.salemobile as recvmobile,
                            a.saleaddr,
                            a.saleaddrdetail,
                            a.sangpumcode,
                            a.saleprice,
                            a.salesangpumnm,
                            a.sangpumoption1,
                            a.salecnt,
                            a.salehalin,
                            (select codename from codemng_s where concat(code_m, ',', code_s) = a.route) as routenm,
                            a.salepanmaega,
                            (select codename from codemng_s where concat(code_m, ',', code_s) = a.salestate) as salestatenm,
                            (select codename from codemng_s where concat(code_m, ',', code_s) = a.inprice) as inpricenm,
                            a.salememo,
                            a.salecourier,
                            a.saleinvoice,
                            a.saleno,
                            a.idx
                        from 
                            sale a
                        where
                            a.saledt between @sdt and @edt and
                            " + dtS + @"
                            a.saleno like @saleno and
                            a.sangpumcode like @sangpumcode and
                            a.salesangpumnm like concat(@sangpumnm, '%') and
                            a.gogakno like @gogakno and
                            ifnull(a.sendNm, '') like concat('%', @gogaknm, '%') and
                            a.gogaknm like concat('%', @recvnm, '%') and
                            replace(a.salemobile,'-','') like concat('%', @gogakmobile, '%') and
                            replace(a.sendmobile,'-','') like concat('%', @sendmobile, '%') and
                            ((a.salestate = @state1) or (a.salestate = @state2) or (a.salestate = @state3)) and
                            a.route like @route and
                            a.inprice like @inprice and
                            a.delyn = 'N'
                        order by 
                            a.saledt desc, a.saleno desc, a.idx";

                _adptUser = dbm.DataAdapter(query, p.ToArray());
            }

            // Fill adds rows to a table that already exists, so the old result is cleared first;
            // otherwise repeated searches would pile up rows.
            if (_dsUser.Tables["salehis"] != null) _dsUser.Tables["salehis"].Clear();
            _adptUser.Fill(_dsUser, "salehis");
            fpSpread1_Sheet1.DataSource = _dsUser.Tables["salehis"];

            // One label per selected column, in select order: 27 labels for 27 columns.
            string[] labels = { "판매일자", "고객번호", "출고일자", "고객명", "전화번호", "보내는사람휴대전화", "보내는사람",
                                "받는사람", "우편번호", "받는사람휴대전화", "주소", "주소상세", "상품코드", "판매가",
                                "상품명", "상품옵션", "수량", "할인", "판매경로", "실판매가", "판매상태", "입금상태",
                                "메모", "택배사", "송장번호", "판매번호", "순번" };
            // The second bound keeps the loop from indexing past the sheet's columns if it has
            // fewer than there are labels.
            for (int i = 0; i < labels.Length && i < fpSpread1_Sheet1.ColumnCount; i++)
            {
                fpSpread1_Sheet1.Columns[i].Label = labels[i];
            }
        }

        /// <summary>
        /// 선택한 줄의 입금상태를 바꾸고 재고를 반영한다.
        /// </summary>
        private void btnInprice_Click(object sender, EventArgs e)
        {
            int row = 0;
            string saleno = string.Empty;
            string idx = string.Empty;

            // 현재 선택된 범위를 얻어옴
            FarPoint.Win.Spread.Model.CellRange cellRange = fpSpread1_Sheet1.GetSelection(0);

            // Nothing happens when there is no selection or no code chosen in cbbInprice.
            if (cellRange == null) return;
            if (cbbInprice.SelectedValue == null) return;
            if (!fpSpread1_Sheet1.RowCount.Equals(0))
            {
                if (cellRange.Row >= 0 && cellRange.RowCount > 0)
                {
                    // Only the first row of the selection is changed, even if several rows are
                    // selected.
                    row = cellRange.Row;
                    // Columns 25 and 26 hold saleno and idx, per DoSearch's select order; together
                    // they identify one sale line.
                    saleno = fpSpread1_Sheet1.Cells[row, 25].Text;
                    idx = fpSpread1_Sheet1.Cells[row, 26].Text;

                    using (CommonModule.DbManager dbm = new CommonModule.DbManager())
                    {
                        // 입금상태가 그대로이면 재고도 그대로 둔다
                        if (dbm.Count("select count(*) from sale where saleno = @saleno and idx = @idx and inprice = @inprice",
                            new MySqlParameter("@inprice", cbbInprice.SelectedValue.ToString()),
                            new MySqlParameter("@saleno", saleno),
                            new MySqlParameter("@idx", idx)) > 0) return;

                        // The update must come before DoStock, because DoStock reads sale.inprice
                        // to decide whether the stock goes down or up.
                        dbm.Update("update sale set inprice = @inprice where saleno = @saleno and idx = @idx",
                            new MySqlParameter("@inprice", cbbInprice.SelectedValue.ToString()),
                            new MySqlParameter("@saleno", saleno),
                            new MySqlParameter("@idx", idx));
                    }

                    // Runs only after a real change, since the count check above returns early
                    // when the code is unchanged. Choosing the same code again therefore writes no
                    // extra stockhis row.
                    DoStock(saleno, idx);
                    // Refreshes the grid so that the new inpricenm shows.
                    DoSearch();
                }
            }
        }

        /// <summary>
        /// Appends one stockhis row for the sale line's product unit. It starts from the newest
        /// stockhis row for that unit, found by isdt. If the sale's inprice is C004,C002 it writes
        /// an 'O' row with outcnt set to cnt×salecnt and a lower stock; otherwise it writes an 'R'
        /// row with incnt and a higher stock. Example: stockcnt 50, cnt 2, salecnt 3 gives 6, so
        /// the new stockcnt is 44 for 'O' or 56 for 'R'.
        /// </summary>
        private void DoStock(string saleno, string idx, string flag = "")
        {
            string query = string.Empty;
            DateTime dt = DateTime.Now;

            // Without both keys there is no sale line to look up, so nothing is written.
            if (string.IsNullOrEmpty(saleno) || string.IsNullOrEmpty(idx)) return;

            // 출고하려는 상품의 수량을 가져 온다
            query = @"select stockhis.stockcnt, A.standard, (A.cnt * A.salecnt) as salecnt, A.inprice 
                        from stockhis
                        join (
	                        select sangpum.standard, sangpum.cnt, sale.salecnt, sale.inprice 
	                        from sangpum 
	                        join sale on sangpum.sangpumcode = sale.sangpumcode and sale.saleno = '" + MySqlHelper.EscapeString(saleno) + "' and sale.idx = '" + MySqlHelper.EscapeString(idx) + "' limit 1\r\n" +
                        ") A on A.standard = stockhis.unit\r\n" +
                    @" order by 
	                    stockhis.isdt desc 
                    limit 1";

            using (CommonModule.DbManager dbm = new CommonModule.DbManager())
            {
                // The subquery joins the sale line to sangpum by sangpumcode and takes one row,
                // then matches its standard against stockhis.unit. A stock change therefore needs
                // both a sangpum row and at least one earlier stockhis row for that unit.
                string[] result = dbm.SelectOne(query, new string[] { "stockcnt", "standard", "salecnt", "inprice"});

                if (result != null)
                {
                    // Nothing is written unless all four values come back.
                    if (result.Length == 4 && result[0] != null && result[1] != null && result[2] != null && result[3] != null)
                    {
                        try
                        {
                            // Empty counts and an empty code default to "0" so that int.Parse
                            // succeeds; an empty code then takes the 'R' branch.
                            if (string.IsNullOrEmpty(result[0])) result[0] = "0";
                            if (string.IsNullOrEmpty(result[2])) result[2] = "0";
                            if (string.IsNullOrEmpty(result[3])) result[3] = "0";

                            // The direction depends on the inprice already stored on the sale,
                            // which btnInprice_Click updated just before this call.
                            if (result[3].Equals("C004,C002"))
                            {
                                // pstockcnt records the previous stock, outcnt the units leaving,
                                // and stockcnt their difference; the date is split into separate
                                // year, month and day text.
                                query = string.Format(@"
                                insert into 
                                    stockhis (lotno, syear, smonth, sday, gubun, type, pstockcnt, incnt, outcnt, stockcnt, isdt, unit)
                                    values('SP', '{0}', '{1}', '{2}', 'O', 'SP', {3}, 0, {4}, {5}, now(), '{6}')
                                        ", dt.Year.ToString(), dt.Month.ToString(), dt.Day.ToString() , result[0], result[2], int.Parse(result[0]) - int.Parse(result[2]), MySqlHelper.EscapeString(result[1]) );
                            }
                            else
                            {
                                // The mirror of the 'O' row: the same quantity goes into incnt and
                                // is added back to the stock.
                                query = string.Format(@"
                                insert into 
                                    stockhis (lotno, syear, smonth, sday, gubun, type, pstockcnt, incnt, outcnt, stockcnt, isdt, unit)
                                    values('SP', '{0}', '{1}', '{2}', 'R', 'SP', {3}, {4}, 0, {5}, now(), '{6}')
                                        ", dt.Year.ToString(), dt.Month.ToString(), dt.Day.ToString(), result[0], result[2], int.Parse(result[0]) + int.Parse(result[2]), MySqlHelper.EscapeString(result[1]));
                            }

                            dbm.Insert(query);
                        }
                        catch (Exception)
                        {
                        }
                    }                
                }
            }
        }

        /// <summary>
        /// Builds the shipping export. It queries with the same filters as DoSearch, folds
        /// consecutive rows into saleTak entries, writes them to fpSpread3 and then calls DoExcel.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            // The wait cursor covers the query and sheet building, and is reset before the save
            // dialog opens.
            Cursor.Current = Cursors.WaitCursor;

            string query = string.Empty;
            string sales_dt_start, sales_dt_end, senddt_s, senddt_e,
                    sangpumcode, sangpumnm, gogakno, gogaknm,
                    recvnm, sendmobile, gogakmobile, saleState1, saleState2, saleState3,
                    route, saleno, inprice;

            // The pickers' Text is spliced into the SQL with " 00:00:00" and " 23:59:59" appended,
            // so it must be in a form MySQL accepts as a datetime.
            sales_dt_start = dtSearchStart.Text;
            sales_dt_end = dtSearchEnd.Text;
            // nullToPer turns a blank filter into "%", which makes the LIKE clauses
            // below match everything.
            senddt_s = Func.nullToPer(tbSearchSendDtStart.Text.Trim(), 0);
            senddt_e = Func.nullToPer(tbSearchSendDtEnd.Text.Trim(), 0);
            sangpumcode = Func.nullToPer(tbSearchSangpumCode.Text.Trim(), 0);
            sangpumnm = Func.nullToPer(tbSearchSanpumNm.Text.Trim(), 0);
            gogakno = Func.nullToPer(tbSearchGogakNo.Text.Trim(), 0);
            gogaknm = Func.nullToPer(tbSearchGogakNm.Text.Trim(), 0);
            recvnm = Func.nullToPer(tbSearchRecvNm.Text.Trim(), 0);
            sendmobile = Func.nullToPer(tbSearchSendMobile.Text.Trim(), 0);
            gogakmobile = Func.nullToPer(tbSearchGogakMobile.Text.Trim(), 0);
            saleState1 = (cbSearchStatus1.Checked) ? "C002,C001" : "";
            saleState2 = (cbSearchStatus2.Checked) ? "C002,C002" : "";
            saleState3 = (cbSearchStatus3.Checked) ? "C002,C003" : "";
            route = Func.nullToPer(cbbRoute.SelectedValue.ToString(), 1);
            saleno = Func.nullToPer(tbSearchSaleno.Text.Trim(), 0);
            inprice = "%";

            if (rbPayAll.Checked) inprice = "%";
            else if (rbPayIn.Checked) inprice = "C004,C002";
            else if (rbPayOut.Checked) inprice = "C004,C001";

            // These hold the previous row's key fields. Grouping only ever compares a row with the
            // one just before it, so the ORDER BY must put rows with equal keys next to each
            // other.
            string preGogakNo = string.Empty,
                   preSenddt = string.Empty,
                   preRecvNm = string.Empty,
                   preRecvAddr = string.Empty,
                   preSangpumnm = string.Empty,
                   preOpCnt = string.Empty;

            string[] segments = null;

            int addCnt = 0;
            // Counts the entries added to _st. It only increases after a successful Add, so
            // _st[index - 1] is always the most recent group.
            int index = 0;

            // The fpSpread3 row being written, which advances once per saleTak.
            int cnt = 0;

            string takCnt = "0";

            string dtS = string.Empty;

            // "'1' and" keeps the where clause well formed when the send-date condition is
            // skipped.
            if (senddt_s.Equals("%") || senddt_e.Equals("%")) dtS = "'1' and";
            else
            {
                // The same normalization as DoSearch: dashes are removed and "20" is put in front
                // of a six-digit value.
                senddt_s = senddt_s.Replace("-", "");
                if (senddt_s.Length == 6) senddt_s = "20" + senddt_s;

                senddt_e = senddt_e.Replace("-", "");
                if (senddt_e.Length == 6) senddt_e = "20" + senddt_e;

                dtS = "replace(a.senddt, '-', '') between '" + MySqlHelper.EscapeString(senddt_s) + "' and '" + MySqlHelper.EscapeString(senddt_e) + "' and";
            }

            using (CommonModule.DbManager dbm = new CommonModule.DbManager())
            {
                // tak1, tak2 and tak3 come from sangpum by sangpumcode. saledt is formatted for
                // the label, and gogakgrade is resolved through gogakmng to a code name. The ORDER
                // BY starts with the four grouping keys and ends with the product name, so
                // repeated products are usually adjacent within a group.
                query = @"select 
                            a.saleno,
                            a.gogakno,
                            (select mobile from gogakmng where gogakno = a.gogakno) as salemobile,
                            case 
		                        when sendnm is null then (select gogaknm from gogakmng where gogakno = a.gogakno)
		                        when sendnm = '' then (select gogaknm from gogakmng where gogakno = a.gogakno)
		                        else sendnm
	                        end sendgogaknm,
                            a.senddt,
                            a.gogaknm as recvnm,
                            a.salemobile as recvmobile,
                            concat(a.saleaddr,' ',a.saleaddrdetail) as recvaddr,
                            a.salesangpumnm,
                            a.sangpumoption1,
                            a.saleinvoice,
                            (select codename from codemng_s where concat(code_m, ',',  code_s) = a.route) route,
                            (select tak1 from sangpum where sangpumcode = a.sangpumcode) as tak1,
                            (select tak2 from sangpum where sangpumcode = a.sangpumcode) as tak2,
                            (select tak3 from sangpum where sangpumcode = a.sangpumcode) as tak3,
                            date_format(a.saledt, '%m월 %d일') as saledt,
                            a.salecnt,
                            a.salememo,
                            (select (select codename from codemng_s where concat(code_m, ',', code_s) = gogakgrade) from gogakmng where gogakno = a.gogakno) as gogakgrade,
                            a.excelseq,
                            a.salepanmaega
                        from                               
                            sale a
                        where
                            a.saledt between '" + MySqlHelper.EscapeString(sales_dt_start) + " 00:00:00' and '" + MySqlHelper.EscapeString(sales_dt_end) + @" 23:59:59' and
                            " + dtS + @"
                            a.saleno like '" + MySqlHelper.EscapeString(saleno) + @"' and
                            a.sangpumcode like '" + MySqlHelper.EscapeString(sangpumcode) + @"' and
                            a.salesangpumnm like '" + MySqlHelper.EscapeString(sangpumnm) + @"%' and
                            a.gogakno like '" + MySqlHelper.EscapeString(gogakno) + @"' and
                            ifnull(a.sendNm, '') like '%" + MySqlHelper.EscapeString(gogaknm) + @"%' and
                            a.gogaknm like '%" + MySqlHelper.EscapeString(recvnm) + @"%' and
                            replace(a.salemobile,'-','') like '%" + MySqlHelper.EscapeString(gogakmobile.Replace("-","")) + @"%' and
                            replace(a.sendmobile,'-','') like '%" + MySqlHelper.EscapeString(sendmobile.Replace("-", "")) + @"%' and
                            ((a.salestate = '" + saleState1 + @"') or (a.salestate = '" + saleState2 + @"') or (a.salestate = '" + saleState3 + @"')) and
                            a.route like '" + MySqlHelper.EscapeString(route) + @"' and
                            a.inprice like '" + inprice + @"' and
                            a.delyn = 'N'
                        order by 
                            a.gogakno, a.senddt, a.gogaknm, a.salemobile, concat(a.saleaddr, a.saleaddrdetail), a.salesangpumnm ";

                _adptUser = dbm.DataAdapter(query);

                // Only the export table is cleared; the grid's "salehis" table is left unchanged.
                if (_dsUser.Tables["saleexcelTmp"] != null) _dsUser.Tables["saleexcelTmp"].Clear();
                _adptUser.Fill(_dsUser, "saleexcelTmp");
            }
                            
            // A fresh list matches the local index, which starts at 0 on every call.
            if (_st.Count > 0) _st.Clear();

            foreach (DataRow dr in _dsUser.Tables["saleexcelTmp"].Select())
            {
                // The same customer, send date, receiver and address as the previous row means
                // this row joins the previous entry instead of starting a new one.
                if (dr["gogakno"].ToString().Equals(preGogakNo) && dr["senddt"].ToString().Equals(preSenddt) && dr["recvnm"].ToString().Equals(preRecvNm) && dr["recvaddr"].ToString().Equals(preRecvAddr))
                {
                    // The same product and option as the previous row means its quantity is folded
                    // into the label's last segment instead of adding a new segment.
                    if (dr["salesangpumnm"].ToString().Equals(preSangpumnm) && dr["sangpumoption1"].ToString().Equals(preOpCnt))
                    {
                        #region[추가나 금액 업데이트 같은 고객내에서 상품이 같을 경우]

                        if (dr["tak1"] != null)
                        {
                            try
                            {
                                // The current label is split so that only its last segment, the
                                // one for this product, gets rewritten.
                                segments = _st[index - 1].taknm.Split(';');

                                if (segments.Length > 1)
                                {
                                    // The new quantity is the previous totalcnt plus tak2×salecnt.
                                    // For example, totalcnt 4, tak2 2 and salecnt 3 give 10, and
                                    // the last segment becomes tak1 + "10" + tak3.
                                    addCnt = _st[index - 1].totalcnt + (int.Parse(Func.nullTozero(dr["tak2"].ToString())) * int.Parse(dr["salecnt"].ToString()));

                                    _st[index - 1].taknm1 = dr["tak1"].ToString();
                                    _st[index - 1].taknm2 = addCnt.ToString();
                                    _st[index - 1].taknm3 = dr["tak3"].ToString();

                                    segments[segments.Length - 1] = dr["tak1"].ToString() + addCnt.ToString() + dr["tak3"].ToString();
                                    _st[index - 1].taknm = string.Empty;

                                    // Segments are rejoined with ';' and the extra trailing ';' is
                                    // trimmed, which restores the original layout with only the
                                    // last segment changed.
                                    for (int i = 0; i < segments.Length; i++)
                                    {
                                        _st[index - 1].taknm += segments[i] + ";";
                                    }

                                    _st[index - 1].taknm = _st[index - 1].taknm.TrimEnd(';');
                                    _st[index - 1].saleno += "," + dr["saleno"].ToString();
                                }
                                else
                                {
                                    // With a single segment, the whole label is rebuilt from the
                                    // new quantity instead of being split and rejoined.
                                    addCnt = _st[index - 1].totalcnt + (int.Parse(Func.nullTozero(dr["tak2"].ToString())) * int.Parse(dr["salecnt"].ToString()));

                                    _st[index - 1].taknm1 = dr["tak1"].ToString();
                                    _st[index - 1].taknm2 = addCnt.ToString();
                                    _st[index - 1].taknm3 = dr["tak3"].ToString();

                                    _st[index - 1].taknm = dr["tak1"].ToString() + addCnt.ToString() + dr["tak3"].ToString();
                                    _st[index - 1].saleno += "," + dr["saleno"].ToString();
                                }

                                // The price always accumulates, whichever segment received the
                                // quantity.
                                _st[index - 1].totalprice = _st[index - 1].totalprice + int.Parse(Func.nullTozero(dr["salepanmaega"].ToString()));
                                _st[index - 1].totalcnt = addCnt;

                            }
                            catch (Exception)
                            {

                            }
                        }

                        #endregion
                    }
                    else
                    {
                        #region[금액과 수량만 존재하는 경우]

                        if (dr["tak1"] != null)
                        {
                            try
                            {
                                // A different product or option in the same group adds a new ';'
                                // segment. The taknm fields describe only this latest product.
                                _st[index - 1].taknm1 = dr["tak1"].ToString();
                                _st[index - 1].taknm2 = (int.Parse(Func.nullTozero(dr["tak2"].ToString())) * int.Parse(Func.nullTozero(dr["salecnt"].ToString()))).ToString();
                                _st[index - 1].taknm3 = dr["tak3"].ToString();

                                takCnt = (int.Parse(Func.nullTozero(dr["tak2"].ToString())) * int.Parse(Func.nullTozero(dr["salecnt"].ToString()))).ToString();

                                // A zero quantity is left out of the label, showing only tak1 and
                                // tak3, and counts as 0 in totalcnt.
                                if (takCnt.Equals("0")) takCnt = string.Empty;

                                // A space goes between tak1 and the quantity here, the same form
                                // used when an entry is created.
                                _st[index - 1].taknm += ";" + dr["tak1"].ToString() + " " + takCnt + dr["tak3"].ToString();
                                _st[index - 1].saleno += "," + dr["saleno"].ToString();
                                _st[index - 1].totalprice = _st[index - 1].totalprice + int.Parse(Func.nullTozero(dr["salepanmaega"].ToString()));
                                // totalcnt restarts at this product's quantity so that a following
                                // row with the same product adds onto it.
                                _st[index - 1].totalcnt = string.IsNullOrEmpty(takCnt) ? 0 : int.Parse(takCnt);
                            }
                            catch (Exception)
                            {

                            }
                        }

                        #endregion
                    }
                }
                else
                {
                    #region[전부 새로운 경우]

                    // A row with a new destination starts a new saleTak.
                    try
                    {
                        // takCnt is tak2 times salecnt, so the label quantity is a count in tak units,
                        // not a count of orders.
                        takCnt = (int.Parse(Func.nullTozero(dr["tak2"].ToString())) * int.Parse(Func.nullTozero(dr["salecnt"].ToString()))).ToString();

                        // A quantity of 0, for example when tak2 is blank, leaves just tak1, a
                        // space and tak3 in the label.
                        if (takCnt.Equals("0")) takCnt = string.Empty;

                        // At creation, taknm2 holds the raw salecnt, while the merge branches
                        // store the computed quantity there. For example, tak1 "X", tak2 2,
                        // salecnt 3 and tak3 "Y" give taknm "X 6Y" and totalcnt 6.
                        _st.Add(new saleTak
                        {                                
                            saleno = dr["saleno"].ToString(),
                            gogakno = dr["gogakno"].ToString(),
                            salemobile = dr["salemobile"].ToString(),
                            sendgogaknm = dr["sendgogaknm"].ToString(),
                            senddt = dr["senddt"].ToString(),
                            recvnm = dr["recvnm"].ToString(),
                            recvmobile = dr["recvmobile"].ToString(),
                            recvaddr = dr["recvaddr"].ToString(),
                            salesangpumnm = dr["salesangpumnm"].ToString(),
                            sangpumoption1 = dr["sangpumoption1"].ToString(),
                            route = dr["route"].ToString(),
                            saledt = dr["saledt"].ToString(),
                            taknm1 = dr["tak1"].ToString(),
                            taknm2 = dr["salecnt"].ToString(),
                            taknm3 = dr["tak3"].ToString(),
                            opCnt = dr["salecnt"].ToString(),
                            taknm2_1 = string.Empty,
                            taknm2_2 = string.Empty,
                            taknm2_3 = string.Empty,
                            taknm = dr["tak1"].ToString() + " " + takCnt + dr["tak3"].ToString(),
                            salememo = dr["salememo"].ToString(),
                            gogakgrade = dr["gogakgrade"].ToString(),
                            excelseq = int.Parse(Func.nullTozero(dr["excelseq"].ToString())),
                            saleinvoice = dr["saleinvoice"].ToString(),
                            totalprice = int.Parse(Func.nullTozero(dr["salepanmaega"].ToString())),
                            totalcnt = string.IsNullOrEmpty(takCnt) ? 0 : int.Parse(takCnt)
                        });

                        index++;
                    }
                    catch (Exception)
                    {

                    }
                    #endregion
                }

                // The previous-row keys are updated for every row, including one whose parsing
                // threw, so the next row is still compared against it.
                preGogakNo = dr["gogakno"].ToString();
                preSenddt = dr["senddt"].ToString();
                preRecvNm = dr["recvnm"].ToString();
                preRecvAddr = dr["recvaddr"].ToString();
                preSangpumnm = dr["salesangpumnm"].ToString();
                preOpCnt = dr["sangpumoption1"].ToString();
            }

            // -1 × b.CompareTo(a) is the same order as a.CompareTo(b), so entries sort by
            // ascending excelseq. List.Sort is not stable, so entries with equal excelseq may not
            // keep query order.
            _st.Sort((a, b) => { return -1 * b.excelseq.CompareTo(a.excelseq); });
            // Clears the rows left by any earlier export before appending.
            fpSpread3.ActiveSheet.RowCount = 0;

            foreach (saleTak s in _st)
            {
                // 스프레드에 값 추가

                fpSpread3.ActiveSheet.AddRows(fpSpread3.ActiveSheet.RowCount, 1);
                // The shipping layout uses fixed column positions; columns not assigned here are
                // left blank in each added row.
                fpSpread3.ActiveSheet.Cells[cnt, 3].Text = s.gogakgrade;
                fpSpread3.ActiveSheet.Cells[cnt, 4].Text = s.salemobile;
                fpSpread3.ActiveSheet.Cells[cnt, 5].Text = s.sendgogaknm;
                fpSpread3.ActiveSheet.Cells[cnt, 6].Text = s.recvnm;
                fpSpread3.ActiveSheet.Cells[cnt, 7].Text = s.recvmobile;
                fpSpread3.ActiveSheet.Cells[cnt, 8].Text = s.recvaddr;
                fpSpread3.ActiveSheet.Cells[cnt, 9].Text = s.salememo;
                fpSpread3.ActiveSheet.Cells[cnt, 10].Text = s.salesangpumnm;
                // "n0" writes the total with group separators and no decimals, using the current
                // culture.
                fpSpread3.ActiveSheet.Cells[cnt, 19].Text = s.totalprice.ToString("n0");
                fpSpread3.ActiveSheet.Cells[cnt, 21].Text = s.saleinvoice;

                
                // When the sender name equals the receiver name, fixed phone and name text go into
                // columns 25 and 26. Otherwise those columns get the customer's gogakmng mobile
                // and the sender name.
                if (s.sendgogaknm.Equals(s.recvnm))
                {
                    fpSpread3.ActiveSheet.Cells[cnt, 25].Text = "000-0000-0000";
                    fpSpread3.ActiveSheet.Cells[cnt, 26].Text = "예시상회";
                }
                else
                {
                    fpSpread3.ActiveSheet.Cells[cnt, 25].Text = s.salemobile;
                    fpSpread3.ActiveSheet.Cells[cnt, 26].Text = s.sendgogaknm;
                }
                
                // Column 28 joins the label, ";;", the "MM월 dd일" sale date and the route name.
                fpSpread3.ActiveSheet.Cells[cnt, 28].Text = s.taknm + ";;" + s.saledt + " " + s.route;
                
                // The comma list of every sale number merged into this line.
                fpSpread3.ActiveSheet.Cells[cnt, 30].Text = s.saleno;
                fpSpread3.ActiveSheet.Cells[cnt, 31].Text = s.route;
                cnt++;
            }

            Cursor.Current = Cursors.Default;
            // The sheet is complete here; DoExcel only picks a path and saves it.
            DoExcel();
        }

        /// <summary>
        /// Saves fpSpread3 to a path the user chooses. Cancelling the dialog writes nothing, and a
        /// save error is shown as its message.
        /// </summary>
        private void DoExcel()
        {
            fpSpread3.ActiveSheet.Protect = false;

            string FileName = "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Title = "저장 경로를 지정하세요.";
            saveFileDialog.OverwritePrompt = true;  // 덮어 쓰기 경고 표시    
            saveFileDialog.Filter = "통합문서 (*.xlsx)|*.xlsx|엑셀 97-2003 통합문서 (*.xls)|*.xls";
            // The default name carries a timestamp down to the minute, so repeated exports suggest
            // different names.
            saveFileDialog.FileName = "판매내역현황_" + DateTime.Now.ToString("yyyy_MM_dd_HHmm") + ".xlsx";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                FileName = saveFileDialog.FileName;

                // The format is chosen from the text after the last dot: "xlsx" is saved as OOXML,
                // and anything else, including .xls, in the older binary format, whatever the case.
                string[] fn = FileName.Split('.');

                try
                {
                    if (fn[fn.Length - 1].Equals("xlsx", StringComparison.OrdinalIgnoreCase))
                    {
                        fpSpread3.SaveExcel(FileName, FarPoint.Excel.ExcelSaveFlags.SaveAsViewed | FarPoint.Excel.ExcelSaveFlags.SaveAsFiltered | FarPoint.Excel.ExcelSaveFlags.UseOOXMLFormat | FarPoint.Excel.ExcelSaveFlags.NoFormulas);
                    }
                    else
                    {
                        fpSpread3.SaveExcel(FileName, FarPoint.Excel.ExcelSaveFlags.SaveAsViewed | FarPoint.Excel.ExcelSaveFlags.SaveAsFiltered | FarPoint.Excel.ExcelSaveFlags.NoFormulas);
                    }

                    // Reached only when SaveExcel returns without throwing.
                    MessageBox.Show("완료되었습니다.", Common.msgBoxExtitle);
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            // Runs whether the dialog was accepted or cancelled.
            saveFileDialog.Dispose();
        }

        /// <summary>
        /// Fills the _sms template with the clicked row's cells, using indexes from DoSearch's
        /// column order. For example, 6 is sendgogaknm, 23 salecourier and 24 saleinvoice. Every
        /// tag ends with '#', so shorter tags such as #받는사람# cannot match inside longer ones such
        /// as #받는사람휴대전화#.
        /// </summary>
        private void fpSpread1_CellClick(object sender, CellClickEventArgs e)
        {
            int row = e.Row;

            // Header clicks report a negative row; they leave tbSms as it is.
            if (row < 0) return;
            
            tbSms.Text = _sms.Replace("#보내는사람#", fpSpread1_Sheet1.Cells[row, 6].Text)
                                .Replace("#받는사람#", fpSpread1_Sheet1.Cells[row, 7].Text)
                                .Replace("#택배사#", fpSpread1_Sheet1.Cells[row, 23].Text)
                                .Replace("#송장번호#", fpSpread1_Sheet1.Cells[row, 24].Text)
                                .Replace("#주소#", fpSpread1_Sheet1.Cells[row, 10].Text)
                                .Replace("#주소상세#", fpSpread1_Sheet1.Cells[row, 11].Text)
                                .Replace("#상품명#", fpSpread1_Sheet1.Cells[row, 14].Text)
                                .Replace("#상품옵션#", fpSpread1_Sheet1.Cells[row, 15].Text)
                                .Replace("#실판매가#", fpSpread1_Sheet1.Cells[row, 19].Text)
                                .Replace("#보내는사람휴대전화#", fpSpread1_Sheet1.Cells[row, 5].Text)
                                .Replace("#받는사람휴대전화#", fpSpread1_Sheet1.Cells[row, 9].Text)
                                .Replace("#출고일자#", fpSpread1_Sheet1.Cells[row, 2].Text);
        }

        private void btnSms_Click(object sender, EventArgs e)
        {
            frmSmsForm f = new frmSmsForm();
            // A cancelled dialog keeps the previous template.
            if (f.ShowDialog() == DialogResult.OK) _sms = f.sms;
        }

        private void tbSearchGogakNm_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in this box runs the search, the same as the search button.
            if (e.KeyCode == Keys.Return)
                DoSearch();
        }

        private void tbSearchRecvNm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                DoSearch();
        }

        private void tbSearchGogakMobile_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                DoSearch();
        }

        private void btnCgT_Click(object sender, EventArgs e)
        {
            DoChulGoDtSet("T");
        }

        private void btnCgP_Click(object sender, EventArgs e)
        {
            DoChulGoDtSet("P");
        }

        private void btnCgN_Click(object sender, EventArgs e)
        {
            DoChulGoDtSet("N");
        }

        /// <summary>
        /// Fills both send-date boxes with the same yyMMdd day: "T" today, "P" the day before, "N"
        /// the day after. DoSearch later puts "20" in front of these values. Any other flag changes
        /// nothing, and no search runs until the user starts one.
        /// </summary>
        private void DoChulGoDtSet(string flag)
        {
            DateTime dt = DateTime.Now;
            if (flag.Equals("T"))
            {
                tbSearchSendDtStart.Text = dt.ToString("yyMMdd");
                tbSearchSendDtEnd.Text = dt.ToString("yyMMdd");
            }
            else if (flag.Equals("P"))
            {
                tbSearchSendDtStart.Text = dt.AddDays(-1).ToString("yyMMdd");
                tbSearchSendDtEnd.Text = dt.AddDays(-1).ToString("yyMMdd");
            }
            else if (flag.Equals("N"))
            {
                tbSearchSendDtStart.Text = dt.AddDays(1).ToString("yyMMdd");
                tbSearchSendDtEnd.Text = dt.AddDays(1).ToString("yyMMdd");
            }
        }

        /// <summary>
        /// Opens frmBigo for the selected row's saleno and idx, found in columns 25 and 26. A Yes
        /// result refreshes the grid and confirms the save; any other result shows the not-saved
        /// message.
        /// </summary>
        private void btnBigo_Click(object sender, EventArgs e)
        {
            int row = 0;
            string saleno = string.Empty;
            string idx = string.Empty;

            // 현재 선택된 범위를 얻어옴
            FarPoint.Win.Spread.Model.CellRange cellRange = fpSpread1_Sheet1.GetSelection(0);

            if (cellRange == null) return;
            if (!fpSpread1_Sheet1.RowCount.Equals(0))
            {
                // 범위가 지정된 경우라면..
                if (cellRange.Row >= 0 && cellRange.RowCount > 0)
                {
                    row = cellRange.Row;
                    if (row < 0) return;
                    saleno = fpSpread1_Sheet1.Cells[row, 25].Text;
                    idx = fpSpread1_Sheet1.Cells[row, 26].Text;

                    frmBigo fr = new frmBigo();
                    fr._saleno = saleno;
                    fr._idx = idx;
                    // Only DialogResult.Yes counts as saved; OK or Cancel both lead to the else
                    // branch.
                    if (fr.ShowDialog() == DialogResult.Yes)
                    {
                        DoSearch();
                        MessageBox.Show("저장 되었습니다.");
                    }
                    else MessageBox.Show("저장 되지 않았습니다.");
                    // Disposed after either result, because a dialog shown with ShowDialog is not
                    // disposed when it closes.
                    fr.Dispose();
                }
            }
        }

        /// <summary>
        /// Releases the designer's components container before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
