/*
 * Registers a new product. On the first idle pass it fills the code box and the option and route
 * combos. On save it checks the inputs, escapes each text value and inserts into the sangpum
 * table. It inserts one row for the chosen route, or, when the all-routes box is checked, one row
 * for each route found among undeleted rows. The dialog returns OK only after a successful insert
 * and Cancel when closed. A separate routine splits the unit price into supply price and tax at a
 * 1.1 ratio, and key-press handlers reject keys that Func.IsDigit refuses.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MetroFramework.Forms;
using CommonModule;

namespace obvalor
{
    public partial class frmSangpumAdd : MetroForm
    {
        /// <summary>
        /// Holds the route list read during an all-routes save. Its "sangpum" table is cleared
        /// before each refill, so a second save attempt does not add the same routes again.
        /// </summary>
        private DataSet _dsUser = new DataSet();
        private MySql.Data.MySqlClient.MySqlDataAdapter _adptUser = null;

        public frmSangpumAdd()
        {
            InitializeComponent();
            // Setup is deferred to the first idle pass rather than run in the constructor. The
            // handler detaches itself at the next step, so DoInit runs only once.
            Application.Idle += Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            Application.Idle -= Application_Idle;
            DoInit();
        }

        private void DoInit()
        {
            // This code is for display only. Saving asks Func.SangpumCode for a fresh code for
            // every row it inserts.
            tbSangpumCode.Text = Func.SangpumCode();
            Func.SetCodeCombo("C001", cbbSangpumOption);
            Func.SetCodeCombo("C005", cbbRoute);
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell a plain close apart from the OK set after a successful
            // save.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Null passes through unchanged. Any other string is escaped so it can sit inside the
        /// single-quoted literals of the insert statements.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {

            bool ret = false;
            string query = string.Empty;
            string sangpumCode = string.Empty;
            string sangpumNm = SqlText(tbSangpumNm.Text.Trim());
            string sangpumOption1 = SqlText(cbbSangpumOption.SelectedValue.ToString());
            string sangpumRoute = SqlText(cbbRoute.SelectedValue.ToString());
            // Commas are removed and an empty box becomes "0". For example, "1,200" becomes "1200"
            // and "" becomes "0". The same rule applies to the unit price on the next line.
            string sangpumStock = SqlText(string.IsNullOrEmpty(tbSangpumStock.Text.Trim().Replace(",", "")) ? "0" : tbSangpumStock.Text.Trim().Replace(",", ""));
            string sangpumDanga = SqlText(string.IsNullOrEmpty(tbDanga.Text.Trim().Replace(",", "")) ? "0" : tbDanga.Text.Trim().Replace(",", ""));
            string sangpumTak1 = SqlText(tbTak1.Text.Trim());
            string sangpumTak2 = SqlText(tbTak2.Text.Trim());
            string sangpumTak3 = SqlText(tbTak3.Text.Trim());
            string sangpumStandard = SqlText(tbStandard.Text.Trim());
            string sangpumUnit = SqlText(tbUnit.Text.Trim());
            string sangpumSeq = SqlText(string.IsNullOrEmpty(tbSeq.Text.Trim()) ? "0" : tbSeq.Text.Trim());

            if (string.IsNullOrEmpty(sangpumNm))
            {
                MessageBox.Show("상품명을 입력해 주세요.", Common.msgBoxExtitle);
                tbSangpumNm.Focus();
                return;
            }
            if (string.IsNullOrEmpty(sangpumDanga))
            {
                MessageBox.Show("단가를 입력해 주세요.", Common.msgBoxExtitle);
                tbDanga.Focus();
                return;
            }

            // Only the first two courier text boxes are required; the third may be left empty.
            // These checks test the raw trimmed text.
            if (string.IsNullOrEmpty(tbTak1.Text.Trim()))
            {
                MessageBox.Show("택배문구 첫번째 칸을 입력해 주세요.", Common.msgBoxExtitle);
                tbTak1.Focus();
                return;
            }

            if (string.IsNullOrEmpty(tbTak2.Text.Trim()))
            {
                MessageBox.Show("택배문구 두번째 칸을 입력해 주세요.", Common.msgBoxExtitle);
                tbTak2.Focus();
                return;
            }


            using (DbManager dbManager = new DbManager())
            {
                if (cbAll.Checked)
                {
                    // Grouping by route returns each distinct route of undeleted products once,
                    // and each one becomes its own inserted row.
                    query = @"select route 
                                from sangpum	
                                where delyn = 'N'
                                group by route";

                    _adptUser = dbManager.DataAdapter(query);
                    if (_dsUser.Tables["sangpum"] != null) _dsUser.Tables["sangpum"].Clear();
                    _adptUser.Fill(_dsUser, "sangpum");
                    foreach (DataRow rt in _dsUser.Tables["sangpum"].Select())
                    {
                        sangpumCode = Func.SangpumCode();

                        // If no code is produced, that route gets no row. When no route gets a
                        // row, ret stays false and the failure message is shown.
                        if (string.IsNullOrEmpty(sangpumCode)) continue;

                        query = $@"insert into sangpum (sangpumcode, sangpumnm, sangpumstock, option1, danga, standard, unit, writer, isdt, delyn, tak1, tak2, tak3, seq, route)
                        values(
                            '{sangpumCode}','{sangpumNm}', '{sangpumStock}', '{sangpumOption1}', '{sangpumDanga}', '{sangpumStandard}', '{sangpumUnit}', '{SqlText(Common.userName)}', now(), 'N', '{sangpumTak1}', '{sangpumTak2}', '{sangpumTak3}', '{sangpumSeq}', '{SqlText(rt["route"].ToString())}'
                        )";
                        ret = dbManager.Insert(query);
                        // The loop stops at the first failed insert, leaving ret false for the
                        // failure message below.
                        if (!ret) break;
                    }
                }
                else
                {
                    sangpumCode = Func.SangpumCode();

                    if (!string.IsNullOrEmpty(sangpumCode))
                    {
                        query = $@"insert into sangpum (sangpumcode, sangpumnm, sangpumstock, option1, danga, standard, unit, writer, isdt, delyn, tak1, tak2, tak3, seq, route)
                                values(
                                    '{sangpumCode}','{sangpumNm}', '{sangpumStock}', '{sangpumOption1}', '{sangpumDanga}', '{sangpumStandard}', '{sangpumUnit}', '{SqlText(Common.userName)}', now(), 'N', '{sangpumTak1}', '{sangpumTak2}', '{sangpumTak3}', '{sangpumSeq}', '{sangpumRoute}'
                                )";
                        ret = dbManager.Insert(query);
                    }
                }
            }

            // On failure the form stays open with its inputs kept, so the user can try again.
            if (ret)
            {
                MessageBox.Show("저장 되었습니다.", Common.msgBoxExtitle);
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("저장에 실패했습니다.", Common.msgBoxExtitle);
            }

        }

        private void CbBugase_CheckedChanged(object sender, EventArgs e)
        {
            bugaseCheck();
        }

        /// <summary>
        /// Reads the unit price without commas and, when the tax box is checked and the price is
        /// positive, splits it. Example: 1000 gives supply Round(1000/1.1) = 909 and tax Round(1000
        /// - 909.09) = 91. Otherwise the supply price equals the price and the tax is 0. The
        /// "#,###" format turns 11000 into "11,000" but turns 0 into an empty box. Text that
        /// int.Parse rejects, including values beyond the int range, is caught and shown as a
        /// message.
        /// </summary>
        private void bugaseCheck()
        {
            int tmDanga = 0;

            try
            {
                tmDanga = string.IsNullOrEmpty(tbDanga.Text.Replace(",", "")) ? 0 : int.Parse(tbDanga.Text.Replace(",", ""));

                if (cbBugase.Checked && tmDanga > 0)
                {
                    tbKongkubga.Text = Math.Round((tmDanga / 1.1)).ToString();
                    tbBugase.Text = Math.Round((tmDanga - (tmDanga / 1.1))).ToString();
                }
                else
                {
                    tbKongkubga.Text = tmDanga.ToString();
                    tbBugase.Text = "0";
                }
                tbDanga.Text = string.Format("{0:#,###}", tmDanga);
                tbKongkubga.Text = string.Format("{0:#,###}", int.Parse(tbKongkubga.Text.Replace(",", "")));
                tbBugase.Text = string.Format("{0:#,###}", int.Parse(tbBugase.Text.Replace(",", "")));

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Common.msgBoxExtitle);
            }
        }

        /// <summary>
        /// A refused key is marked handled, so it never reaches the box, and a warning is shown.
        /// The stock, supply price and tax handlers below behave the same way.
        /// </summary>
        private void TbDanga_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Func.IsDigit(e))
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("숫자만 입력하세요.", Common.msgBoxExtitle);
            }
        }

        /// <summary>
        /// Also wired to the second courier text box, so that box accepts only keys Func.IsDigit
        /// allows.
        /// </summary>
        private void TbSangpumStock_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Func.IsDigit(e))
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("숫자만 입력하세요.", Common.msgBoxExtitle);
            }
        }

        private void TbKongkubga_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Func.IsDigit(e))
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("숫자만 입력하세요.", Common.msgBoxExtitle);
            }
        }

        private void TbBugase_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Func.IsDigit(e))
            {
                e.Handled = true;
                System.Windows.Forms.MessageBox.Show("숫자만 입력하세요.", Common.msgBoxExtitle);
            }
        }

        private void TbDanga_Leave(object sender, EventArgs e)
        {

        }
    }
}
