/*
 * Records a sale for one customer. The user picks products into a grid, each line gets the
 * customer's discount, and saving inserts one sale row per grid line under a single sale number.
 * The caller sets the public customer number, repurchase list and repurchase flag before showing
 * the form. Setup waits for the first idle moment, so it reads those values and not their
 * defaults. A customer lookup fills the recipient fields and stores the discount type and value
 * that Halin reads for every line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MetroFramework.Forms;
using MySql.Data.MySqlClient;
using CommonModule;

namespace obvalor
{
    public partial class frmSaleAdd : MetroForm
    {
        /// <summary>
        /// When non-empty, DoInit shows it in a read-only number box and loads that customer
        /// straight away.
        /// </summary>
        public string _gogakNo = string.Empty;      // 고객번호 (호출하는 화면이 설정)
        /// <summary>
        /// Each item is split at its first comma only, so the count part may itself contain
        /// thousands separators.
        /// </summary>
        public List<string> _list = null;           // 재구매 상품 "sangpumcode,salecnt"
        public bool _reSale = false;                // 재구매 여부

        /// <summary>
        /// Set only by a successful LoadGogak. Saving compares the number box against it to decide
        /// whether to look the customer up again, and inserts this value rather than the box text.
        /// </summary>
        private string _loadedNo = string.Empty;    // 조회된 고객번호
        private string _halinState = string.Empty;  // 고객 할인형태 '1' 할인율, '2' 금액
        /// <summary>
        /// Read as a percent when _halinState is "1" and as a fixed amount per line when it is "2".
        /// It stays 0 if the column does not parse.
        /// </summary>
        private int _halinPrice = 0;                // 고객 할인값

        public frmSaleAdd()
        {
            InitializeComponent();
            Application.Idle += Application_Idle;
        }

        /// <summary>
        /// The handler unsubscribes before calling DoInit, so later idle events do not run setup
        /// again.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e)
        {
            // DoInit runs once, at the first idle moment.
            Application.Idle -= Application_Idle;
            this.DoInit();
        }

        #region Initial, Load DB, Close

        private void DoInit()
        {
            Func.SetCodeCombo("C005", cbbRoute);        // 판매경로
            Func.SetCodeCombo("C002", cbbSaleState);    // 판매상태
            Func.SetCodeCombo("C004", cbbInprice);      // 입금
            // Runs after the route combo is filled, because LoadSangpum reads that combo's
            // selected value.
            LoadSangpum();

            dtpSendDt.Value = DateTime.Today;

            // 고객조회 화면에서 열리면 고객번호는 고정, 메뉴에서 열리면 입력
            if (!string.IsNullOrEmpty(_gogakNo))
            {
                tbGogakNo.Text = _gogakNo;
                tbGogakNo.ReadOnly = true;
                LoadGogak();
            }

            // 재구매: 선택한 상품으로 시작
            if (_reSale && _list != null)
            {
                foreach (string item in _list)
                {
                    int pos = item.IndexOf(',');
                    if (pos < 0) continue;
                    int cnt;
                    // Example: "A01,1,000" gives count text "1,000", which becomes 1000 once the
                    // commas are removed. A count that does not parse, or is zero or negative,
                    // becomes 1.
                    if (!int.TryParse(item.Substring(pos + 1).Replace(",", "").Trim(), out cnt) || cnt <= 0) cnt = 1;
                    // AddLine returns false for a code with no product row, so that item adds no
                    // line.
                    AddLine(item.Substring(0, pos).Trim(), cnt);
                }
            }
        }

        // 고객정보 조회: 받는분 정보와 할인 설정
        private bool LoadGogak()
        {
            string no = tbGogakNo.Text.Trim();
            // Clearing first means a failed lookup cannot leave the previous customer's discount
            // or loaded number in place.
            _loadedNo = string.Empty;
            _halinState = string.Empty;
            _halinPrice = 0;
            tbGogakNm.Text = string.Empty;

            if (string.IsNullOrEmpty(no)) return false;

            DataTable dt;
            using (DbManager db = new DbManager())
            {
                dt = db.DataSet(@"select gogaknm, phone, mobile, addrpost, address, addressdetail, halinstate, halinprice
                                  from gogakmng where gogakno = @gogakno and delyn = 'N' limit 1",
                                new MySqlParameter("@gogakno", no)).Tables[0];
            }
            // A missing or deleted customer returns false, and the recipient text boxes keep
            // whatever they held before.
            if (dt.Rows.Count == 0) return false;

            DataRow r = dt.Rows[0];
            _loadedNo = no;
            tbGogakNm.Text = Func.GogakNoToNm(no);
            tbRecvNm.Text = r["gogaknm"].ToString();
            tbPhone.Text = r["phone"].ToString();
            tbMobile.Text = r["mobile"].ToString();
            tbAddrPost.Text = r["addrpost"].ToString();
            tbAddress.Text = r["address"].ToString();
            tbAddressDetail.Text = r["addressdetail"].ToString();
            _halinState = r["halinstate"].ToString();
            int.TryParse(r["halinprice"].ToString(), out _halinPrice);

            // Lines added before the customer was known get that customer's discount now.
            RecalcLines();
            return true;
        }

        // 판매경로의 상품 (전체이면 모든 상품)
        private void LoadSangpum()
        {
            string route = cbbRoute.SelectedValue as string;
            // If nothing is selected, or the value is not a string, the product list is left
            // unchanged.
            if (route == null) return;

            using (DbManager db = new DbManager())
            {
                // When the selected route equals the literal 'C005,C000', the second test is true
                // for every row, so all undeleted products are listed.
                DataSet ds = db.DataSet(@"select sangpumcode, sangpumnm from sangpum
                                          where delyn = 'N' and (route = @route or @route = 'C005,C000')
                                          order by seq, sangpumcode",
                                        new MySqlParameter("@route", route));
                cbbSangpum.DataSource = ds.Tables[0];
                cbbSangpum.ValueMember = "sangpumcode";
                cbbSangpum.DisplayMember = "sangpumnm";
            }
        }

        private void CbbRoute_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadSangpum();
        }

        // X버튼할당
        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Lines

        // 할인금액: 할인율은 판매가 x 수량의 %, 금액DC는 그 금액
        private int Halin(int price, int cnt)
        {
            // Integer arithmetic truncates. Example: price 12000, count 3, rate 10 gives 36000 *
            // 10 / 100 = 3600.
            if (_halinState == "1") return price * cnt * _halinPrice / 100;
            // The fixed amount does not scale with quantity: a value of 5000 takes 5000 off the
            // line whatever the count.
            if (_halinState == "2") return _halinPrice;
            return 0;
        }

        // 상품코드로 한 줄 추가
        private bool AddLine(string sangpumCode, int cnt)
        {
            DataTable dt;
            using (DbManager db = new DbManager())
            {
                dt = db.DataSet("select sangpumnm, option1, danga, seq, route from sangpum where sangpumcode = @code limit 1",
                                new MySqlParameter("@code", sangpumCode)).Tables[0];
            }
            // An unknown code adds no line.
            if (dt.Rows.Count == 0) return false;

            DataRow r = dt.Rows[0];
            int price = Convert.ToInt32(r["danga"]);
            int halin = Halin(price, cnt);
            // Values go in by position, so the grid columns must run sangpumcode, salesangpumnm,
            // sangpumoption1, saleprice, salecnt, salehalin, salepanmaega, route, excelseq,
            // because RecalcLines and the save read cells by these names. The product's seq lands
            // in excelseq. Example: 12000 x 3 with 3600 off gives a line total of 32400.
            dgvLines.Rows.Add(sangpumCode, r["sangpumnm"].ToString(), r["option1"].ToString(), price, cnt,
                              halin, price * cnt - halin, r["route"].ToString(), Convert.ToInt32(r["seq"]));
            return true;
        }

        // 고객이 바뀌면 할인과 판매가를 다시 계산
        private void RecalcLines()
        {
            // Price and count stay as entered; only the discount and the line total are computed
            // again.
            foreach (DataGridViewRow row in dgvLines.Rows)
            {
                int price = Convert.ToInt32(row.Cells["saleprice"].Value);
                int cnt = Convert.ToInt32(row.Cells["salecnt"].Value);
                int halin = Halin(price, cnt);
                row.Cells["salehalin"].Value = halin;
                row.Cells["salepanmaega"].Value = price * cnt - halin;
            }
        }

        private void BtnGogak_Click(object sender, EventArgs e)
        {
            if (!LoadGogak())
                MessageBox.Show("고객번호를 확인해 주세요.", Common.msgBoxExtitle);
        }

        private void BtnAddLine_Click(object sender, EventArgs e)
        {
            int cnt;
            string code = cbbSangpum.SelectedValue as string;
            if (string.IsNullOrEmpty(code))
            {
                MessageBox.Show("상품을 선택해 주세요.", Common.msgBoxExtitle);
            }
            else if (!int.TryParse(tbCnt.Text.Trim().Replace(",", ""), out cnt) || cnt <= 0)
            {
                MessageBox.Show("수량이 올바르지 않습니다.", Common.msgBoxExtitle);
                tbCnt.Focus();
            }
            else
            {
                AddLine(code, cnt);
            }
        }

        private void BtnDelLine_Click(object sender, EventArgs e)
        {
            // No recalculation is needed, because each line's amounts depend only on its own price
            // and count.
            if (dgvLines.CurrentRow != null)
                dgvLines.Rows.Remove(dgvLines.CurrentRow);
        }

        #endregion

        #region Button

        // 우편번호 주소검색
        private void BtnPost_Click(object sender, EventArgs e)
        {
            frmPost frmAdd = new frmPost();
            // The address fields change only when the postcode dialog closes with OK.
            if (frmAdd.ShowDialog() == DialogResult.OK)
            {
                tbAddrPost.Text = frmAdd._postcode;
                tbAddress.Text = frmAdd._address;
            }
        }

        #endregion

        #region Save

        /// <summary>
        /// Because of short-circuiting, the lookup runs only when the box text differs from
        /// _loadedNo. A successful reload also recalculates discounts before the lines are written.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            // 고객번호가 바뀌었으면 다시 조회
            if (string.IsNullOrEmpty(tbGogakNo.Text.Trim()) || (tbGogakNo.Text.Trim() != _loadedNo && !LoadGogak()))
            {
                MessageBox.Show("고객번호를 확인해 주세요.", Common.msgBoxExtitle);
                tbGogakNo.Focus();
                return;
            }
            if (dgvLines.Rows.Count == 0)
            {
                MessageBox.Show("판매할 상품을 추가해 주세요.", Common.msgBoxExtitle);
                return;
            }

            // Every line shares this sale number, and idx numbers the lines from 1 in grid order.
            string saleNo = Func.PanmaeCode();
            bool result = true;
            string query = @"insert into sale
                                (saleno, idx, saledt, senddt, gogakno, gogaknm, sendnm, sendmobile,
                                 sangpumcode, salesangpumnm, sangpumoption1, saleprice, salecnt, salehalin, salepanmaega,
                                 salemng, salephone, salemobile, salepost, saleaddr, saleaddrdetail, salememo,
                                 route, salestate, inprice, resale, excelseq, delyn)
                             values
                                (@saleno, @idx, now(), @senddt, @gogakno, @gogaknm, @sendnm, @sendmobile,
                                 @sangpumcode, @salesangpumnm, @sangpumoption1, @saleprice, @salecnt, @salehalin, @salepanmaega,
                                 @salemng, @salephone, @salemobile, @salepost, @saleaddr, @saleaddrdetail, @salememo,
                                 @route, @salestate, @inprice, @resale, @excelseq, 'N')";

            using (DbManager db = new DbManager())
            {
                // The loop stops at the first insert that returns false.
                for (int i = 0; i < dgvLines.Rows.Count && result; i++)
                {
                    DataGridViewCellCollection c = dgvLines.Rows[i].Cells;
                    // gogaknm takes the recipient name box, not the customer's stored name. senddt
                    // is sent as yyyy-MM-dd, saledt comes from the server's now(), and resale is
                    // "Y" or "N".
                    result = db.Insert(query,
                        new MySqlParameter("@saleno", saleNo),
                        new MySqlParameter("@idx", i + 1),
                        new MySqlParameter("@senddt", dtpSendDt.Value.ToString("yyyy-MM-dd")),
                        new MySqlParameter("@gogakno", _loadedNo),
                        new MySqlParameter("@gogaknm", tbRecvNm.Text.Trim()),
                        new MySqlParameter("@sendnm", tbSendNm.Text.Trim()),
                        new MySqlParameter("@sendmobile", tbSendMobile.Text.Trim()),
                        new MySqlParameter("@sangpumcode", c["sangpumcode"].Value.ToString()),
                        new MySqlParameter("@salesangpumnm", c["salesangpumnm"].Value.ToString()),
                        new MySqlParameter("@sangpumoption1", c["sangpumoption1"].Value.ToString()),
                        new MySqlParameter("@saleprice", Convert.ToInt32(c["saleprice"].Value)),
                        new MySqlParameter("@salecnt", Convert.ToInt32(c["salecnt"].Value)),
                        new MySqlParameter("@salehalin", Convert.ToInt32(c["salehalin"].Value)),
                        new MySqlParameter("@salepanmaega", Convert.ToInt32(c["salepanmaega"].Value)),
                        new MySqlParameter("@salemng", Common.userName ?? ""),
                        new MySqlParameter("@salephone", tbPhone.Text.Trim()),
                        new MySqlParameter("@salemobile", tbMobile.Text.Trim()),
                        new MySqlParameter("@salepost", tbAddrPost.Text.Trim()),
                        new MySqlParameter("@saleaddr", tbAddress.Text.Trim()),
                        new MySqlParameter("@saleaddrdetail", tbAddressDetail.Text.Trim()),
                        new MySqlParameter("@salememo", tbMemo.Text),
                        new MySqlParameter("@route", c["route"].Value.ToString()),
                        new MySqlParameter("@salestate", cbbSaleState.SelectedValue?.ToString() ?? ""),
                        new MySqlParameter("@inprice", cbbInprice.SelectedValue?.ToString() ?? ""),
                        new MySqlParameter("@resale", _reSale ? "Y" : "N"),
                        new MySqlParameter("@excelseq", Convert.ToInt32(c["excelseq"].Value)));
                }
            }

            if (result)
            {
                MessageBox.Show("저장 되었습니다.", Common.msgBoxExtitle);
                // An OK result tells the caller that the sale was stored.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
                MessageBox.Show("저장에 실패했습니다.", Common.msgBoxExtitle);
        }

        #endregion
    }
}
