/*
 * Registers a new customer row in the gogakmng table. After construction, the form waits for the
 * first idle moment. It then fills in the customer number, the writer and the time, and loads the
 * two code combo boxes. The postcode button opens a lookup dialog and copies its result into the
 * address fields. Save checks the input, fetches the customer number again, and rejects a mobile
 * or phone number already held by a row with delyn 'N'. If no mobile was given, it generates one,
 * then inserts the row. On success it puts the number in the public _gogakno field and closes with
 * DialogResult.OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MetroFramework.Forms;
using MySql.Data.MySqlClient;

namespace obvalor
{
    public partial class frmGoGakAdd : MetroForm
    {
        public frmGoGakAdd()
        {

            InitializeComponent();
            // DoInit makes database lookups, so it is deferred to the first Idle event, which only
            // fires once the message loop is running, rather than run inside the constructor.
            Application.Idle += Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // The handler removes itself before calling DoInit, so later idle events do not run
            // the initialisation or fetch a new number again.
            Application.Idle -= Application_Idle;
            this.DoInit();
        }

        #region Initial, Load DB, Close

        private void DoInit()
        {
            // 입력화면 DB 탐색
            tbGogakNo.Text = Func.GogakNo();  // 거래처관리 DB > 고객번호
            tbWriter.Text = Common.userName;  // 사용자명
            // This is for display only; the insert stores the database server's now(), not this
            // text.
            tbIsDt.Text = DateTime.Now.ToString();

            // 고객구분
            Func.SetCodeCombo("A002", cbbGogakType);

            // 고객등급
            Func.SetCodeCombo("A003", cbbGogakGrade);
        }

        // X버튼할당
        private void BtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Button

        // 우편번호 주소검색
        private void BtnPost_Click(object sender, EventArgs e)
        {
            frmPost frmAdd = new frmPost();
            // Only OK copies the dialog's public _postcode and _address fields; cancelling keeps
            // whatever was shown before.
            if (frmAdd.ShowDialog() == DialogResult.OK)
            {
                tbAddrPost.Text = frmAdd._postcode;
                tbAddress.Text = frmAdd._address;
            }

        }

        #endregion

        #region Save


        // Save
        private void BtnSave_Click(object sender, EventArgs e)
        {
            string strQuery = string.Empty;
            bool result = false;
            string damdangja = Func.nullToEmpty(tbDamdangja.Text);            		// 업체담당자
            string discState = string.Empty;        // 할인형태
            int discPrice = 0;                      // 할인금액
            // A complete masked date such as 1990-01-01 is exactly 10 characters; anything shorter
            // is saved as an empty string.
            string bday = tbBirthDay.Text.Length == 10 ? tbBirthDay.Text : "";      // 생년월일
            string phone = tbPhone.Text.Trim();
            string mobile = tbMobile.Text.Trim();
            // It starts with one empty element so that dupchk[0] can be read at the DUP check even
            // when neither number was entered.
            string[] dupchk = new string[1] { string.Empty };


            // 필수입력 체크
            if (string.IsNullOrEmpty(tbGogakNo.Text))
            {
                MessageBox.Show("고객번호가 없습니다.", Common.msgBoxExtitle);
            }
            else if (string.IsNullOrEmpty(tbGogakNm.Text.Trim()))
            {
                MessageBox.Show("고객이름을 입력해 주세요.", Common.msgBoxExtitle);
                tbGogakNm.Focus();
            }
            else if (!string.IsNullOrEmpty(tbEmail.Text) && !Func.IsValidEmail(tbEmail.Text))
            {
                MessageBox.Show("이메일 형식이 올바르지 않습니다.", Common.msgBoxExtitle);
                tbEmail.Focus();
            }
            else
            {
                // 거래처할인 체크#
                if (rbHalin1.Checked && !rbHalin2.Checked) //할인율
                {
                    discState = "1";
                    // Commas are stripped before parsing and the rate must be within 0..100, so
                    // "15" passes and "150" or "abc" stops the save.
                    if (!int.TryParse(tbHalinPrice1.Text.Trim().Replace(",", ""), out discPrice) || discPrice > 100 || discPrice < 0)
                    {
                        MessageBox.Show("할인율이 값이 올바르지 않습니다.", Common.msgBoxExtitle);
                        return;
                    }
                }
                else if (!rbHalin1.Checked && rbHalin2.Checked) //금액DC
                {
                    discState = "2";
                    if (!int.TryParse(tbHalinPrice2.Text.Trim().Replace(",", ""), out discPrice) || discPrice < 0)
                    {
                        MessageBox.Show("금액DC 값이 올바르지 않습니다.", Common.msgBoxExtitle);
                        return;
                    }
                }

                // The number is fetched again just before the insert, so the saved number can
                // differ from the one shown when the form opened.
                tbGogakNo.Text = Func.GogakNo();    // 다시한번 GetGogakNo()

                // 휴대전화 또는 전화번호 중복체크
                using (CommonModule.DbManager db = new CommonModule.DbManager())
                {
                    // The phone number is checked only when the mobile is blank. Hyphens are
                    // removed on both sides, so "010-1234-5678" matches a stored "01012345678".
                    if (!string.IsNullOrEmpty(mobile.Trim().Replace("-", "")))
                    {
                        strQuery = "select count(*) as cnt from gogakmng where replace(mobile, '-', '') = '" + MySqlHelper.EscapeString(mobile.Trim().Replace("-", "")) + "' and delyn = 'N'";
                        dupchk = db.SelectOne(strQuery, new string[] { "cnt" });
                        // A positive count is replaced by the marker "DUP"; a count of "0" stays
                        // as it is and lets the insert go ahead.
                        if (dupchk != null && !string.IsNullOrEmpty(dupchk[0]) && int.Parse(dupchk[0]) > 0)
                        {
                            dupchk[0] = "DUP";
                        }
                    }
                    else if (!string.IsNullOrEmpty(phone.Trim().Replace("-", "")))
                    {
                        strQuery = "select count(*) as cnt from gogakmng where replace(phone,'-','') = '" + MySqlHelper.EscapeString(phone.Trim().Replace("-", "")) + "' and delyn = 'N'";
                        dupchk = db.SelectOne(strQuery, new string[] { "cnt" });
                        if (dupchk != null && !string.IsNullOrEmpty(dupchk[0]) && int.Parse(dupchk[0]) > 0)
                        {
                            dupchk[0] = "DUP";
                        }
                    }

                    // 모바일 번호 채번
                    if (string.IsNullOrEmpty(mobile.Trim().Replace("-", "")))
                        tbMobile.Text = MobileDupCheck();

                    if (!dupchk[0].Equals("DUP"))
                    {
                        // The user text is passed through MySqlHelper.EscapeString; discState and
                        // discPrice are built in this method and added as they are.
                        strQuery = @"insert 
                            into gogakmng(
                                gogakno, saupjano, gogaknm, birthday, phone,
                                mobile, fax, gogaktype, gogakgrade, email,
                                addrpost, address, addressdetail, writer, isdt, 
                                memo, damdangja, halinstate, halinprice)
                            values(
                                '" + MySqlHelper.EscapeString(tbGogakNo.Text) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(tbSaupjaNo.Text)) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(tbGogakNm.Text)) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(bday)) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(tbPhone.Text)) + "',\r\n                                '" + MySqlHelper.EscapeString(Func.nullToEmpty(tbMobile.Text)) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(tbFax.Text)) + "','" + MySqlHelper.EscapeString(cbbGogakType.SelectedValue.ToString()) + "','" + MySqlHelper.EscapeString(cbbGogakGrade.SelectedValue.ToString()) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(tbEmail.Text)) + "',\r\n                                '" + MySqlHelper.EscapeString(Func.nullToEmpty(tbAddrPost.Text)) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(tbAddress.Text)) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(tbAddressDetail.Text)) + "','" + MySqlHelper.EscapeString(tbWriter.Text) + "',now(),\r\n                                '" + MySqlHelper.EscapeString(Func.nullToEmpty(tbMemo.Text)) + "','" + MySqlHelper.EscapeString(Func.nullToEmpty(damdangja)) + "','" + Func.nullToEmpty(discState) + "','" + Func.nullToEmpty(discPrice.ToString()) + @"')";

                        result = db.Insert(strQuery);
                    }

                }

                // Result
                if (dupchk != null && dupchk[0].Equals("DUP"))
                {
                    MessageBox.Show("중복된 연락처 입니다.", Common.msgBoxExtitle);
                }
                else if (result)
                {
                    MessageBox.Show("저장 되었습니다.", Common.msgBoxExtitle);
                    // The number is set before DialogResult, so it is ready once the dialog
                    // returns OK.
                    _gogakno = tbGogakNo.Text.Trim();
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                    MessageBox.Show("저장에 실패했습니다.", Common.msgBoxExtitle);
            }


        }

        // 모바일 중복체크 채번
        private string MobileDupCheck()
        {
            string mobileNo = string.Empty;
            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // MySQL adds 1 numerically to the largest mobile among rows whose hyphen-free
                // value starts with 111; for example, a maximum of 11100000005 gives 11100000006.
                string strQuery = "select max(mobile)+1 cnt from gogakmng where replace(mobile, '-', '') like '111%'";
                string[] result = db.SelectOne(strQuery, new string[] { "cnt" });
                // When the lookup returns null, the first generated number 11100000000 is used.
                if (result == null || result[0] == null)
                    mobileNo = "11100000000";
                else
                    mobileNo = result[0];
            }

            return mobileNo;
        }

        #endregion

    }
}
