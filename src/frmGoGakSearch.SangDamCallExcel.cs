/*
 * Handles several frmGoGakSearch actions. It saves and lists sangdam notes for the current
 * _gogakno, starts re-sales from checked purchase rows, dials and answers calls through
 * axZiPhone31, and imports or exports customer rows through FarPoint spreadsheets. Saving a note
 * inserts a row and then calls DoSangDamSelect, which refills the "sangdam" table in _dsUser. The
 * search button filters only that cached table, so it sees just the rows loaded by the last
 * DoSangDamSelect. Calls go from pbMobile/pbPhone to DoCall, which stores _phoneNumber, and the
 * DevHook event dials that number once the device reports dial-ready.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CommonModule;
using FarPoint.Win.Spread;
using FarPoint.Excel;
using System.Drawing;
using MySql.Data.MySqlClient;

namespace obvalor
{
    public partial class frmGoGakSearch : Form
    {
        /// <summary>
        /// Saves the text in tbSangDamContent as a new sangdam row for _gogakno, stamped with now()
        /// and Common.userName, then resets the inputs and reloads the view. TbSangDamContent_KeyUp
        /// also calls it on Ctrl+Enter. Blank or whitespace-only input returns without any message.
        /// </summary>
        private void BtnSangDamSave_Click(object sender, EventArgs e)
        {
            string query = string.Empty;
            bool reVal = false;
            int cnt = 0;

            if (string.IsNullOrEmpty(tbSangDamContent.Text.Trim())) return;

            using (DbManager db = new DbManager())
            { 
                // Each TrimEnd stops at the other character, so only one line ending is removed:
                // "a\r\n\r\n" becomes "a\r\n\r" after the first call and "a\r\n" after the second.
                tbSangDamContent.Text = tbSangDamContent.Text.TrimEnd('\n').TrimEnd('\r');

                // idx is the current row count of the whole table plus one, so with 41 rows the
                // new note gets idx 42.
                query = "select count(*) as cnt from sangdam";
                cnt = db.Count(query);
                // The customer name and note text pass through MySqlHelper.EscapeString before
                // being placed in quotes. Both combos must have a selection, because
                // SelectedValue.ToString() is called on them directly.
                query = string.Format(
                        @"insert into sangdam (idx, gogakno, gogaknm, sangdamtype, processtype, sangdamtime, sangdamjikwon, sangdamcontent, delyn) values(
                            '{0}','{1}', '{2}', '{3}','{4}',now(),'{5}','{6}', 'N' )",
                            cnt+1, _gogakno, MySqlHelper.EscapeString(tbGogakNm.Text), cbbSangDamType.SelectedValue.ToString(), cbbSangDamProcess.SelectedValue.ToString(), Common.userName, MySqlHelper.EscapeString(tbSangDamContent.Text));
                // The connection is disposed before the result below is acted on.
                reVal = db.Insert(query);
            }
            if (reVal == false)
            {
                MessageBox.Show("저장에 실패했습니다.", Common.msgBoxExtitle);
            }
            else
            {
                // On success the combos go back to their first entry and the input is cleared
                // before the reload, so the new note appears in the list.
                cbbSangDamType.SelectedIndex = 0;
                cbbSangDamProcess.SelectedIndex = 0;
                tbSangDamContent.Text = string.Empty;
                DoSangDamSelect();
            }
            
        }

        /// <summary>
        /// Loads the notes for _gogakno with delyn 'N' from the month before now, oldest first,
        /// into the "sangdam" table of _dsUser through _adptUser, then renders them into
        /// tbSangDamView. When no customer is selected it returns without touching the view.
        /// </summary>
        private void DoSangDamSelect()
        {
            string query = string.Empty;
            if (string.IsNullOrEmpty(_gogakno)) return;
            using (DbManager db = new DbManager())
            { 
                query = @"
                        SELECT 
	                        idx,
	                        sangdamtime,
                            sangdamcontent,
                            sangdamjikwon
                        FROM   
	                        sangdam
                        WHERE
	                        gogakno = '" + _gogakno + @"' and
	                        sangdamtime >= date_add(now(), INTERVAL -1 month) and
                            delyn = 'N'
                        order by 
                            sangdamtime asc ";

                _adptUser = db.DataAdapter(query);
                // The existing table is cleared before Fill so that rows from a previous customer
                // or an earlier refresh do not stay mixed with the new result.
                if (_dsUser.Tables["sangdam"] != null)
                    _dsUser.Tables["sangdam"].Clear();

                _adptUser.Fill(_dsUser, "sangdam");
            }

            // The view is rebuilt from scratch. Each entry is the author in bold brackets, then
            // the time in smaller silver text, then the note indented by two spaces, then a blank
            // line.
            tbSangDamView.Text = string.Empty;
            foreach (DataRow row in _dsUser.Tables["sangdam"].Select())
            {
                // The SelectionFont and SelectionColor set before AppendText apply to the text
                // appended next, so the order of these calls decides the style of each segment.
                tbSangDamView.SelectionFont = new Font(tbSangDamView.Font, FontStyle.Bold);
                tbSangDamView.AppendText("["+ row["sangdamjikwon"].ToString() + "]");
                tbSangDamView.SelectionColor = Color.Silver;
                // Builds an 8-point font from the current selection's font family, so the time is
                // drawn smaller than the author.
                tbSangDamView.SelectionFont = new Font(tbSangDamView.SelectionFont.FontFamily, 8);
                // {0, 30} right-aligns "(" plus the time within 30 characters, and the closing ")"
                // sits outside the placeholder. For example, a 20-character value gets 10 leading
                // spaces.
                tbSangDamView.AppendText(string.Format("{0, 30})", "(" + row["sangdamtime"].ToString()) + Environment.NewLine);
                tbSangDamView.AppendText("  ");

                // Adds two spaces after every line break inside the note so that continuation
                // lines line up with the two-space indent appended just above. This writes back
                // into the cached row, so later in-memory searches show the indented text.
                row["sangdamcontent"] = row["sangdamcontent"].ToString().Replace("\r\n", "\r\n  ");
                tbSangDamView.AppendText(row["sangdamcontent"].ToString() + Environment.NewLine);
                tbSangDamView.AppendText(Environment.NewLine);
            }

            // AppendText leaves the caret at the end, so scrolling to it brings the newest note
            // into view.
            tbSangDamView.ScrollToCaret();
        }

        /// <summary>
        /// Ctrl+Enter in the note box saves the note, the same as pressing the save button.
        /// </summary>
        private void TbSangDamContent_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Return)
                BtnSangDamSave_Click(sender, e);
        }

        /// <summary>
        /// With an empty search word, reloads the notes from the database. Otherwise it filters the
        /// already loaded "sangdam" table in memory with a LIKE match on sangdamcontent and runs no
        /// new query.
        /// </summary>
        private void BtnSangDamSearch_Click(object sender, EventArgs e)
        {
            string word = tbSangDamSearch.Text.Trim();
            if (string.IsNullOrEmpty(word))
            {
                DoSangDamSelect();
            }
            else
            {
                DataView dv = new DataView(_dsUser.Tables["sangdam"]);
                // Single quotes are doubled so they stay inside the expression's string literal.
                // Each [, ], * or % is wrapped in brackets so LIKE treats it literally. For
                // example, 50% becomes 50[%], giving sangdamcontent like '%50[%]%'.
                dv.RowFilter = string.Format(@"sangdamcontent like '%"+ System.Text.RegularExpressions.Regex.Replace(word.Replace("'", "''"), @"[\[\]*%]", "[$0]") + "%'");

                // Search results use a plainer layout than DoSangDamSelect: no brackets around the
                // author, no size change, no indent and no blank line between entries.
                tbSangDamView.Text = string.Empty;
                foreach (DataRowView row in dv)
                {
                    tbSangDamView.SelectionFont = new Font(tbSangDamView.Font, FontStyle.Bold);
                    tbSangDamView.AppendText(row["sangdamjikwon"].ToString());
                    tbSangDamView.SelectionColor = Color.Silver;
                    tbSangDamView.AppendText(string.Format("{0, 30})", "(" + row["sangdamtime"].ToString()) + Environment.NewLine);
                    tbSangDamView.AppendText(row["sangdamcontent"].ToString() + Environment.NewLine);
                }
            }
            tbSangDamView.ScrollToCaret();
        }

        /// <summary>
        /// Pressing Enter in the search box runs the search.
        /// </summary>
        private void TbSangDamSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BtnSangDamSearch_Click(sender, e);
            }
        }

        /// <summary>
        /// Pressing Enter in the address search box reruns DoSelect with two empty arguments.
        /// </summary>
        private void TbSearchAddr_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                DoSelect("", "");
        }

        /// <summary>
        /// Continues only when Func.AuthCheck passes for the given permission string. It then opens
        /// frmSaleAdd for the current _gogakno and reruns DoSelect only when the dialog returns OK.
        /// </summary>
        private void BtnSaleAdd_Click(object sender, EventArgs e)
        {
            if (!Func.AuthCheck("영업관리판매하기")) return;
            frmSaleAdd add = new frmSaleAdd();
            add._gogakNo = _gogakno;

            if (add.ShowDialog() == DialogResult.OK)
                DoSelect("", "");
        }

        /// <summary>
        /// Enables only the price box that matches the checked radio button. If neither rbHalin1
        /// nor rbHalin2 is checked, both boxes keep their current state.
        /// </summary>
        private void RbHalin1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbHalin1.Checked)
            {
                tbHalinPrice1.Enabled = true;
                tbHalinPrice2.Enabled = false;
            }
            else if (rbHalin2.Checked)
            {
                tbHalinPrice1.Enabled = false;
                tbHalinPrice2.Enabled = true;
            }
        }

        /// <summary>
        /// Collects the checked rows of fpSpread2 into _list, each entry being column 5 text, a
        /// comma and column 9 text. It then opens frmSaleAdd in re-sale mode with that list. _list
        /// is cleared first so selections from an earlier run don't carry over.
        /// </summary>
        private void BtnReSaleAdd_Click(object sender, EventArgs e)
        {
            bool isDuplicated = false;
            if (!Func.AuthCheck("영업관리판매하기")) return;

            if (fpSpread2.ActiveSheet.RowCount <= 0)
            {
                MessageBox.Show("상품구매 이력이 없습니다.", Common.msgBoxExtitle);
                return;
            }

            if (_list != null && _list.Count > 0)
                _list.Clear();

            for (int i = 0; i < this.fpSpread2.ActiveSheet.RowCount; i++)
            {
                // Column 0 holds the check box, and its Text is "True" only for checked rows.
                if (fpSpread2.ActiveSheet.Cells[i, 0].Text.Equals("True"))
                {
                    try
                    {

                        // Any exception from Add is treated as a repeated product: that row is
                        // left out, isDuplicated is set and the loop continues.
                        _list.Add(this.fpSpread2.ActiveSheet.Cells[i, 5].Text + "," + this.fpSpread2.ActiveSheet.Cells[i, 9].Text);
                    }
                    catch (Exception ex)
                    {
                        isDuplicated = true;
                    }
                    
                }
            }

            // Stops when no row was added. The duplicate message below is only informational and
            // still lets the dialog open.
            if (_list.Count <= 0)
            {
                MessageBox.Show("재구매할 상품을 선택해 주세요.", Common.msgBoxExtitle);
                return;
            }
            if (isDuplicated)
            {
                MessageBox.Show("중복된 상품은 한번만 입력됩니다.", Common.msgBoxExtitle);
            }
            frmSaleAdd add = new frmSaleAdd();
            add._gogakNo = _gogakno;
            add._list = _list;
            add._reSale = true;

            if (add.ShowDialog() == DialogResult.OK)
                DoSelect("", "");
        }

        #region 전화연결

        /// <summary>
        /// After a Yes answer, selects the mobile number (_phoneSeq 0) before DoCall.
        /// </summary>
        private void pbMobile_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(tbGogakNm.Text + "님의 휴대전화로 연결하시겠습니까?", Common.msgBoxExtitle, MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            _phoneSeq = 0;
            DoCall();
        }

        /// <summary>
        /// After a Yes answer, selects the landline number (_phoneSeq 1) before DoCall.
        /// </summary>
        private void pbPhone_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(tbGogakNm.Text + "님의 전화로 연결하시겠습니까?", Common.msgBoxExtitle, MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            _phoneSeq = 1;
            DoCall();
        }

        /// <summary>
        /// Stores the chosen number with dashes removed in _phoneNumber, so 010-1234-5678 becomes
        /// 01012345678. It then asks the device to hook. The actual dialing happens later, in
        /// axZiPhone31_DevHook, once flag 3 arrives.
        /// </summary>
        private void DoCall()
        {
            if (_phoneSeq == 0)
                _phoneNumber = tbMobile.Text.Replace("-", "");
            else
                _phoneNumber = tbPhone.Text.Replace("-", "");

            axZiPhone31.SetHookTEL();
        }

        /// <summary>
        /// Pairs with DoCall: it consumes the number that DoCall stored in _phoneNumber.
        /// </summary>
        private void axZiPhone31_DevHook(object sender, AxZIPHONE3Lib._DZiPhone3Events_DevHookEvent e)
        {
            //[IN] 후킹상태 0: ON-HOOK(수화기 내림), 1: OFF-HOOK(장비에서 강제로 수화기 듬) 2:OFF-HOOK(실제 수화기 듬)
            // 3: 다이얼 신호 Ready
            if (e.hookFlag == 3)
            {
                // 다이얼 신호가 가능한 시점에 번호를 입력해 줍니다.
                if (!string.IsNullOrEmpty(_phoneNumber))
                {
                    axZiPhone31.SetDialStr("," + _phoneNumber);
                }
            }
            // _phoneNumber is cleared on every hook event, not only after dialing. A stored number
            // is therefore dialed at most once, and any hook change that arrives before dial-ready
            // discards it.
            _phoneNumber = string.Empty;
        }

        /// <summary>
        /// Shown for any USB error reported by the device; it changes no state.
        /// </summary>
        private void axZiPhone31_DevUSBdeviceError(object sender, AxZIPHONE3Lib._DZiPhone3Events_DevUSBdeviceErrorEvent e)
        {
            MessageBox.Show("전화기와 PC 연결이 정상인지 체크해 주세요." + Environment.NewLine + 
                "전화기의 전원선과 USB를 뺏다가 다시 연결해 주세요.", Common.msgBoxExtitle);
        }

        /// <summary>
        /// Runs when caller ID data arrives. It reruns DoSelect with the caller's number, looks
        /// that number up through DoSelectUnit when it is not empty, and shows frmZiphone with the
        /// result.
        /// </summary>
        private void axZiPhone31_DevCidData(object sender, AxZIPHONE3Lib._DZiPhone3Events_DevCidDataEvent e)
        {
            string[] reVal = new string[4];
            DoSelect(e.szPhoneNum.ToString(), "");

            if (!string.IsNullOrEmpty(e.szPhoneNum.ToString()))
                reVal = DoSelectUnit(e.szPhoneNum.ToString());

            frmZiphone call = new frmZiphone();

            // If reVal has fewer than four entries, the exception is swallowed and the dialog
            // opens with only the fields assigned before the failure. With an empty number, reVal
            // stays the fresh array of four nulls.
            try
            {
                call._cno = reVal[0];
                call._cnm = reVal[1];
                call._cphone = reVal[2];
                call._cmobile = reVal[3];
                call._orgphoneno = e.szPhoneNum.ToString();
            }
            catch (Exception ex)
            {
            }
            // ShowDialog blocks until the popup closes. A form shown modally is not disposed when
            // it closes, so it is disposed here.
            call.ShowDialog();
            call.Dispose();
        }

        #endregion

        /// <summary>
        /// Opens frmDlvMng for the current customer. _gogakNo is assigned before the empty check,
        /// but the dialog is shown only when _gogakno is set.
        /// </summary>
        private void btnDlvMng_Click(object sender, EventArgs e)
        {
            frmDlvMng dlv = new frmDlvMng();
            dlv._gogakNo = _gogakno;

            if (string.IsNullOrEmpty(_gogakno))
            {
                MessageBox.Show("고객정보가 정확하지 않습니다.", Common.msgBoxExtitle);
                return;
            }

            dlv.ShowDialog();
        }

        /// <summary>
        /// Reads BIGO for code_m 'T001' from codemng_m into Common.callTimerInterval, using 10 when
        /// the value is empty. int.Parse throws if the stored text is not a whole number.
        /// </summary>
        private void CallWindowTimer()
        {

            string query = string.Empty;
            string time = string.Empty;
            using (DbManager db = new DbManager())
            {
                query = @"
                        SELECT 
	                        BIGO
                        FROM   
	                        codemng_m
                        WHERE
	                        code_m = 'T001' ";


                time = db.SelectLastOne(query, "BIGO");
            }

            if (string.IsNullOrEmpty(time))
                time = "10";
            Common.callTimerInterval = int.Parse(time);
        }

        /// <summary>
        /// Imports customers from a chosen file loaded into fpSpread3, with name in column 0, phone
        /// in 1, address in 2 and grade name in 3. Each row with a non-empty name becomes a new
        /// gogakmng row numbered by Func.GogakNo, and existing rows are never matched or updated.
        /// An exception stops the remaining rows and shows its message, while rows already inserted
        /// stay.
        /// </summary>
        private void btnGogakBulkAdd_Click(object sender, EventArgs e)
        {
            string query = string.Empty;
            string mob = string.Empty;
            string phone = string.Empty;
            string gogak = string.Empty;
            string gogakgrade = string.Empty;
            string addr = string.Empty;
            string filename = "";
            OpenFileDialog ofd = new OpenFileDialog();

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                filename = ofd.FileName;

                try
                {
                    fpSpread3.OpenExcel(filename, FarPoint.Excel.ExcelOpenFlags.DoNotAdjustHeaderAndFooterMargins);
                    fpSpread3.Visible = true;

                    if (fpSpread3.ActiveSheet.RowCount <= 0) return;

                    using (DbManager db = new DbManager())
                    {
                        for (int i = 0; i < fpSpread3.ActiveSheet.RowCount; i++)
                        {
                            gogak = fpSpread3_Sheet1.Cells[i, 0].Text;
                            addr= fpSpread3_Sheet1.Cells[i, 2].Text;
                            gogakgrade = fpSpread3_Sheet1.Cells[i, 3].Text;
                            mob = string.Empty;
                            phone = string.Empty;

                            // Maps the grade text, compared in upper case, to a stored code pair.
                            // Any other value, including empty, gets A003,A001.
                            if (gogakgrade.ToUpper().Equals("GOLD"))
                            {
                                gogakgrade = "A003,A003";
                            }
                            else if (gogakgrade.ToUpper().Equals("VIP"))
                            {
                                gogakgrade = "A003,A005";
                            }
                            else if (gogakgrade.ToUpper().Equals("SILVER"))
                            {
                                gogakgrade = "A003,A002";
                            }
                            else if (gogakgrade.ToUpper().Equals("VVIP"))
                            {
                                gogakgrade = "A003,A006";
                            }
                            else if (gogakgrade.ToUpper().Equals("PLATINUM"))
                            {
                                gogakgrade = "A003,A004";
                            }
                            else
                            {
                                gogakgrade = "A003,A001";
                            }

                            try
                            {
                                // Takes the first three characters of the trimmed phone text. For
                                // shorter text Substring throws and mob stays empty, so such a
                                // value ends up in phone.
                                mob = fpSpread3_Sheet1.Cells[i, 1].Text.Trim().Substring(0, 3);
                            }
                            catch (Exception)
                            {
                                // 그 문자열이 짦을 때
                            }
                            
                            // Numbers starting with one of these six prefixes are stored whole as
                            // mobile, and all others as phone. For example, 010-1234-5678 goes to
                            // mobile and 02-123-4567 goes to phone.
                            if (mob.Equals("010") || mob.Equals("011") || mob.Equals("016") || mob.Equals("017") || mob.Equals("018") || mob.Equals("019"))
                            {
                                phone = string.Empty;
                                mob = fpSpread3_Sheet1.Cells[i, 1].Text.Trim();
                            }
                            else
                            {
                                mob = string.Empty;
                                phone = fpSpread3_Sheet1.Cells[i, 1].Text.Trim();
                            }

                            // Quotes are removed from the name before the empty check, so a name
                            // made only of quotes and spaces is skipped. The name is escaped again
                            // when the query is built.
                            gogak = gogak.Replace("'", "").Trim();
                            addr = MySqlHelper.EscapeString(addr.Trim());

                            if (string.IsNullOrEmpty(gogak))
                                continue;

                            query = "insert into gogakmng(gogakno, gogaknm, mobile, phone, address, gogakgrade, halinstate, halinprice, writer, isdt) values('" + Func.GogakNo() + "','" + MySqlHelper.EscapeString(gogak) + "','" + MySqlHelper.EscapeString(mob) + "','" + MySqlHelper.EscapeString(phone) + "','" + addr + "','" + gogakgrade + "','2',0,'관리자',now())";

                            // Prints the row index to the console as progress. The Insert result
                            // is ignored, and the loop moves on either way.
                            Console.WriteLine(i);
                            db.Insert(query);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Runs doExcelSearch first, then opens the save dialog in DoExcel.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            doExcelSearch();
            DoExcel();
        }

        /// <summary>
        /// Asks for a path, defaulting to a timestamped .xlsx name, and saves fpSpread5 as viewed.
        /// Completion or the exception text is shown in a message box.
        /// </summary>
        private void DoExcel()
        {
            fpSpread1.ActiveSheet.Protect = false; //for export excel sheet protection

            string filename = "";

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "저장 경로를 지정하세요.";
            saveFileDialog.OverwritePrompt = true;
            saveFileDialog.Filter = "통합문서 (*.xlsx)|*.xlsx|엑셀 97-2003 통합문서 (*.xls)|*.xls";
            // HHmm adds the hour and minute as four digits after the date, so files saved on the
            // same day in different minutes get different default names.
            saveFileDialog.FileName = "고객현황_" + DateTime.Now.ToString("yyyy_MM_dd_HHmm") + ".xlsx";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                //파일경로 + 파일명
                filename = saveFileDialog.FileName;

                // The last piece after splitting on '.' is taken as the extension. Only exactly
                // "xlsx" selects the OOXML format, so "XLSX", "xls" or a name with no dot all fall
                // into the older format.
                string[] split = filename.Split('.');

                try
                {
                    //엑셀 2007 형식으로 내보내기
                    if (split[split.Length - 1].Equals("xlsx"))
                    {
                        fpSpread5.SaveExcel(filename, ExcelSaveFlags.SaveAsViewed | ExcelSaveFlags.UseOOXMLFormat);
                    }
                    else //액셀 2003 형식(xls)
                    {
                        fpSpread5.SaveExcel(filename, ExcelSaveFlags.SaveAsViewed);
                    }
                    
                    MessageBox.Show("완료되었습니다.", Common.msgBoxExtitle);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        /// <summary>
        /// Imports rows from fpSpread4, with phone in column 0, name in 1 and address in 2,
        /// skipping rows without a name. A row with a phone updates the active customer that has
        /// that number, or inserts a new one. A row without a phone gets a generated number from
        /// MobileDupCheck. The sheet is hidden and completion is reported only if no exception
        /// occurred.
        /// </summary>
        private void btnExcelGogakAdd_Click(object sender, EventArgs e)
        {
            string filename = "";
            OpenFileDialog ofd = new OpenFileDialog();
            

            ofd.Filter = "Excel Files|*.xls;*.xlsx";

            string gogakname = string.Empty;
            string phone = string.Empty;
            string addr = string.Empty;
            string gogakno = string.Empty;
            string query = string.Empty;
            string phoneview = string.Empty;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                filename = ofd.FileName;

                try
                {
                    // Clears rows left from an earlier import before the file is opened.
                    fpSpread4_Sheet1.RowCount = 0;

                    fpSpread4.OpenExcel(filename, FarPoint.Excel.ExcelOpenFlags.DoNotAdjustHeaderAndFooterMargins);

                    if (fpSpread4.ActiveSheet.RowCount <= 0) return;

                    using (DbManager db = new DbManager())
                    {
                        for (int i = 0; i < fpSpread4_Sheet1.RowCount; i++)
                        {
                            // Dashes are removed for matching, and the name and address are
                            // escaped here, so the queries below use them directly.
                            phone = fpSpread4_Sheet1.Cells[i, 0].Text.Replace("-", "");
                            gogakname = MySqlHelper.EscapeString(fpSpread4_Sheet1.Cells[i, 1].Text.Trim());
                            addr = MySqlHelper.EscapeString(fpSpread4_Sheet1.Cells[i, 2].Text);
                            

                            gogakno = string.Empty;
                            phoneview = phone;

                            if (string.IsNullOrEmpty(gogakname))
                                continue;


                            // phoneview formats the digits by length: 9 as 2-3-4, 10 as 2-4-4, 11
                            // as 3-4-4 and 12 as 4-4-4. For example, 01012345678 becomes
                            // 010-1234-5678. Any other length is stored unformatted.
                            if (!string.IsNullOrEmpty(phone))
                            {
                                if (phone.Length == 9)
                                {
                                    phoneview = phone.Substring(0, 2) + "-" + phone.Substring(2, 3) + "-" + phone.Substring(5, 4);
                                    
                                }
                                else if (phone.Length == 10)
                                {
                                    phoneview = phone.Substring(0, 2) + "-" + phone.Substring(2, 4) + "-" + phone.Substring(6, 4);
                                }
                                else if (phone.Length == 11)
                                {
                                    phoneview = phone.Substring(0, 3) + "-" + phone.Substring(3, 4) + "-" + phone.Substring(7, 4);
                                }
                                else if (phone.Length == 12)
                                {
                                    phoneview = phone.Substring(0, 4) + "-" + phone.Substring(4, 4) + "-" + phone.Substring(8, 4);
                                }

                                // Compares the digits with mobile or phone, dashes removed, among
                                // rows with delyn 'N'. Several rows may match; the gogakno used is
                                // whatever SelectLastOne returns.
                                query = @"
                                    select 
                                        gogakno 
                                    from 
                                        gogakmng 
                                    where 
                                        ((replace(mobile,'-','') = '" + MySqlHelper.EscapeString(phone) + @"') or (replace(phone,'-','') = '" + MySqlHelper.EscapeString(phone) + @"')) and
                                        delyn = 'N'";

                                gogakno = db.SelectLastOne(query, "gogakno");

                                if (!string.IsNullOrEmpty(gogakno))
                                {
                                    // A matched customer gets the new name and address, and the
                                    // formatted number is written to mobile even when the match
                                    // was on phone.
                                    query = "update gogakmng set gogaknm = '" + gogakname + "', mobile = '" + MySqlHelper.EscapeString(phoneview) + "', address = '" + addr + "' where gogakno = '" + gogakno + "'";
                                    db.Update(query);
                                }
                                else
                                {
                                    query = @"
                                        insert into gogakmng
                                            (gogakno, gogaknm, mobile, address, gogaktype, gogakgrade, writer, isdt, delyn, halinstate, halinprice)
                                        values('"+ Func.GogakNo() + "','" + gogakname + "','" + MySqlHelper.EscapeString(phoneview) + "','" + addr + "','A002,A001','A003,A001','" + Common.userName + "',now(),'N','2',0)";
                                    db.Insert(query);
                                }

                            }
                            else
                            {
                                // With no phone, the number from MobileDupCheck is stored as
                                // mobile without formatting.
                                phone = MobileDupCheck();
                                query = @"
                                        insert into gogakmng
                                            (gogakno, gogaknm, mobile, address, gogaktype, gogakgrade, writer, isdt, delyn, halinstate, halinprice)
                                        values('" + Func.GogakNo() + "','" + gogakname + "','" + phone + "','" + addr + "','A002,A001','A003,A001','" + Common.userName + "',now(),'N','2',0)";
                                db.Insert(query);
                            }
                        }
                    }

                    fpSpread4.Visible = false;
                    MessageBox.Show("완료 되었습니다.", "확인");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns the highest mobile among rows whose dash-free value starts with 111, plus one,
        /// as text. For example, a highest stored value of 11100000005 yields 11100000006. When
        /// SelectOne gives null, an empty array or a null first entry, "11100000000" is returned
        /// instead.
        /// </summary>
        private string MobileDupCheck() {
            using (DbManager db = new DbManager()) {
                string query = @"select max(mobile)+1 cnt from gogakmng where replace(mobile, '-', '') like '111%'";
                string[] phone = db.SelectOne(query, "cnt");
                if (phone == null || phone.Length == 0) phone = new string[1];
                if(phone[0] == null) phone[0] = "11100000000";
                return phone[0];
            }
        }

        /// <summary>
        /// When disposing, releases the designer's components container, then lets the base Form
        /// dispose the rest.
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
