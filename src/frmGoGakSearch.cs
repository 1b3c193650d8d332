/*
 * Runs a customer search form over the gogakmng table: the search boxes and combos feed DoSelect,
 * which fills the upper grid, and a click on a row (real, or forced by CellForceClick) calls
 * DoSelectSub to load that customer into the edit fields along with their sales, consultations and
 * resale count. All loaders share _dsUser, with one named DataTable per query, and reuse
 * _adptUser. _row, _gogakno, _mobile and _phone carry state from a selection into later reloads
 * and saves. Set-up waits for the first idle event, and the code combos must be filled before any
 * search, because the searches read their SelectedValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using CefSharp.WinForms;
using CefSharp;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Media;
using MySql.Data.MySqlClient;
using CommonModule;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread;

namespace obvalor
{
    public partial class frmGoGakSearch : Form
    {
        #region Controls

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private MetroFramework.Controls.MetroTextBox tbSearchNm;
        private System.Windows.Forms.Panel panel9;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroButton btnSearch;
        private MetroFramework.Controls.MetroComboBox cbSearchGrade;
        private MetroFramework.Controls.MetroTextBox tbSearchAddr;
        private MetroFramework.Controls.MetroTextBox tbSearchMobile;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroTextBox tbIsdt;
        private MetroFramework.Controls.MetroTextBox tbMemo;
        private MetroFramework.Controls.MetroTextBox tbEmail;
        private MetroFramework.Controls.MetroTextBox tbAddressDetail;
        private MetroFramework.Controls.MetroTextBox tbAddress;
        private MetroFramework.Controls.MetroTextBox tbAddrPost;
        private MetroFramework.Controls.MetroTextBox tbFax;
        private MetroFramework.Controls.MetroTextBox tbMobile;
        private MetroFramework.Controls.MetroTextBox tbPhone;
        private MetroFramework.Controls.MetroTextBox tbGogakNm;
        private MetroFramework.Controls.MetroTextBox tbSaupjaNo;
        private MetroFramework.Controls.MetroTextBox tbGogakNo;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroComboBox cbbGogakType;
        private MetroFramework.Controls.MetroButton btnPost;
        private MetroFramework.Controls.MetroComboBox cbbGogakGrade;
        private System.Windows.Forms.Panel panel10;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroButton btnGogakDelete;
        private MetroFramework.Controls.MetroButton btnGogakSave;
        private MetroFramework.Controls.MetroButton btnGogakAdd;
        private System.Windows.Forms.MaskedTextBox tbBirthDay;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private MetroFramework.Controls.MetroLabel metroLabel22;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.FpSpread fpSpread2;
        private FarPoint.Win.Spread.SheetView sheetView1;
        private System.Windows.Forms.Panel panel13;
        private MetroFramework.Controls.MetroTextBox tbSangDamContent;
        private MetroFramework.Controls.MetroComboBox cbbSangDamProcess;
        private MetroFramework.Controls.MetroComboBox cbbSangDamType;
        private MetroFramework.Controls.MetroButton btnSangDamSave;
        private System.Windows.Forms.RichTextBox tbSangDamView;
        private MetroFramework.Controls.MetroContextMenu metroContextMenu1;
        private MetroFramework.Controls.MetroButton btnSangDamSearch;
        private MetroFramework.Controls.MetroTextBox tbSangDamSearch;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private MetroFramework.Controls.MetroButton btnSaleAdd;
        private System.Windows.Forms.PictureBox pbMobile;
        private System.Windows.Forms.PictureBox pbPhone;
        private System.Windows.Forms.ToolTip toolTip1;
        private MetroFramework.Controls.MetroComboBox cbbSearchGogakType;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private MetroFramework.Controls.MetroTextBox tbDamdangja;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private System.Windows.Forms.Panel pnCompany;
        private MetroFramework.Controls.MetroRadioButton rbHalin1;
        private MetroFramework.Controls.MetroRadioButton rbHalin2;
        private MetroFramework.Controls.MetroTextBox tbHalinPrice1;
        private MetroFramework.Controls.MetroTextBox tbHalinPrice2;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroButton btnReSaleAdd;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private AxZIPHONE3Lib.AxZiPhone3 axZiPhone31;
        private MetroFramework.Controls.MetroButton btnDlvMng;
        private FarPoint.Win.Spread.FpSpread fpSpread3;
        private FarPoint.Win.Spread.SheetView fpSpread3_Sheet1;
        private System.Windows.Forms.Button btnGogakBulkAdd;
        private MetroFramework.Controls.MetroButton btnExcel;
        private MetroFramework.Controls.MetroTextBox tbReSale;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private MetroFramework.Controls.MetroButton btnExcelGogakAdd;
        private FarPoint.Win.Spread.FpSpread fpSpread4;
        private FarPoint.Win.Spread.SheetView fpSpread4_Sheet1;
        private FarPoint.Win.Spread.FpSpread fpSpread5;
        private FarPoint.Win.Spread.SheetView sheetView2;

        #endregion

        #region Member Variable Lists

        /// <summary>
        /// Holds one table per query name: "gogakmng" for the search list, "gogakexcel" for the
        /// export list, "gogakmngsub" for the selected customer and "sale" for that customer's
        /// sales. Each loader clears its own table before Fill, so a reload replaces the rows
        /// instead of appending to them.
        /// </summary>
        private System.Data.DataSet _dsUser = new DataSet();
        /// <summary>
        /// Reassigned by every loader, so it only ever holds the adapter of the most recent query.
        /// </summary>
        private MySqlDataAdapter _adptUser = null;

        private string _postUrl = Common.postUrl;
        private string _post = string.Empty;
        private string _addr = string.Empty;
        /// <summary>
        /// Number of the customer shown in the edit fields. DoSelectSub sets it, and DoSaleSelect
        /// reads it and returns early while it is empty.
        /// </summary>
        private string _gogakno = string.Empty;
        /// <summary>
        /// Grid row index of the last click that yielded a customer number. DoSelect uses it to
        /// select the same position again after a reload.
        /// </summary>
        private int _row = 0;
        
        private int _phoneSeq = 0;
        private string _phoneNumber = string.Empty;

        /// <summary>
        /// Mobile and phone numbers as loaded by DoSelectSub, already trimmed. BtnGogakSave_Click
        /// compares the edited numbers against them, so the duplicate check runs only for a number
        /// that actually changed.
        /// </summary>
        private string _mobile = string.Empty;
        private string _phone = string.Empty;

        List<string> _list = new List<string>();

        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Only builds the controls here. DoInit runs later, from the first Application.Idle event,
        /// once the message loop has gone idle after the constructor returns.
        /// </summary>
        public frmGoGakSearch()
        {
            InitializeComponent();
            Application.Idle += Application_Idle;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // The handler unsubscribes itself before doing anything else. Without this, every idle
            // moment would run the device set-up and the database queries again.
            Application.Idle -= Application_Idle;
            // Processes any pending window messages, such as painting, before the blocking queries
            // begin.
            System.Windows.Forms.Application.DoEvents();

            DoInit();
        }

        /// <summary>
        /// The four code combos are filled before DoSelect because DoSelect calls
        /// SelectedValue.ToString() on cbSearchGrade and cbbSearchGogakType. A combo with no
        /// SelectedValue would throw a NullReferenceException there.
        /// </summary>
        private void DoInit()
        {
            axZiPhone31.CreateDevice();
            axZiPhone31.SetCreateLog(false);
            Func.SetCodeCombo("A003", cbSearchGrade);
            Func.SetCodeCombo("A002", cbbSearchGogakType);

            Func.SetCodeCombo("A003", cbbGogakGrade);
            Func.SetCodeCombo("A002", cbbGogakType);

            setHeight();
            DoSelect();
            CallWindowTimer();
        }

        /// <summary>
        /// Gives the upper panel half the form height minus 80 pixels, using integer division. For
        /// example, a form 900 pixels high gives 900 / 2 - 80 = 370. Called at start-up and on
        /// every resize.
        /// </summary>
        private void setHeight()
        {
            panel2.Height = this.Height / 2 - 80;
        }

        private void web1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }

        private void hpost()
        {
        }

        /// <summary>
        /// Builds one SELECT from the search controls and binds the result to fpSpread1. A
        /// non-empty gogakno adds an exact-number clause in front of the other conditions. A
        /// non-empty mobile clears the name, mobile and address boxes first, so the search is
        /// driven by that number, though the grade and type combos still apply.
        /// </summary>
        public void DoSelect(string mobile = "", string gogakno = "")
        {
            string sql = string.Empty;

            if (!string.IsNullOrEmpty(gogakno))
            {
                sql = "gogakno = '" + SqlText(gogakno) + "' and ";
            }

            // With no mobile argument, the number comes from tbSearchMobile with dashes removed.
            // The query matches it as a suffix, with '%' placed only before it, against mobile or
            // phone with dashes removed. For example, "5678" finds "010-1234-5678".
            if (string.IsNullOrEmpty(mobile))
            {
                mobile = tbSearchMobile.Text.Trim();
                if (string.IsNullOrEmpty(mobile))
                    mobile = Func.nullToPer(mobile, 0);
                else
                    mobile = mobile.Replace("-", "");
            }
            else
            {
                // The boxes are emptied before being read below, so the name and address filters
                // see empty text instead of the previous search.
                tbSearchNm.Text = string.Empty;
                tbSearchMobile.Text = string.Empty;
                tbSearchAddr.Text = string.Empty;
                mobile = mobile.Replace("-", "");
            }                 
            string nm = Func.nullToPer(tbSearchNm.Text, 0);          
            // Grade and type go into LIKE without added '%', so they match the whole column value.
            // Name and address are wrapped in '%', so they match anywhere in the text.
            string grade = Func.nullToPer(cbSearchGrade.SelectedValue.ToString(), 1);
            string gogakType = Func.nullToPer(cbbSearchGogakType.SelectedValue.ToString(), 1);
            string addr = Func.nullToPer(tbSearchAddr.Text, 0);

            using (DbManager db = new DbManager())
            {
                // The ORDER BY ranks names by the value of their first byte. Values of 128 or
                // more, such as multi-byte characters, rank 1; other ASCII characters rank 2;
                // digits 48 to 57 rank 3. Names are sorted within each rank. Deleted customers
                // (delyn other than 'N') are excluded.
                sql = @"select 
                            gogakno, gogaknm, mobile, concat(address,' ',if(addressdetail is null, '', addressdetail)) as address
                        from 
                            gogakmng
                        where 
                            " + sql + @"
                            gogaknm like '%" + SqlText(nm) + @"%' and
                            (replace(mobile,'-','') like '%" + SqlText(mobile) + @"' or replace(phone,'-','') like '%" + SqlText(mobile) + @"')  and
                            gogakgrade like '" + SqlText(grade) + @"' and
                            gogaktype like '" + SqlText(gogakType) + @"' and
                            address like '%" + SqlText(addr) + @"%' and
                            delyn = 'N' 
                        order by
                            (CASE 
                                WHEN ASCII(SUBSTRING(gogaknm,1)) BETWEEN 48 AND 57 THEN 3
                                WHEN ASCII(SUBSTRING(gogaknm,1)) < 128 THEN 2 ELSE 1 END), gogaknm";
                _adptUser = db.DataAdapter(sql);
            }
            if (_dsUser.Tables["gogakmng"] != null)
                _dsUser.Tables["gogakmng"].Clear();
            _adptUser.Fill(_dsUser, "gogakmng");
            // Binding the grid to the table makes the query's column order the grid's column
            // order. FpSpread1_CellClick relies on this, because it reads gogakno from column 0.
            fpSpread1_Sheet1.DataSource = _dsUser.Tables["gogakmng"];

            if (_dsUser.Tables["gogakmng"] != null)
            {
                if (fpSpread1_Sheet1.RowCount > 0)
                {
                    // Re-selects the row last clicked, so a save or delete followed by a reload
                    // stays on the same position; a result without that row starts at the top.
                    if (_row > 0 && _row < fpSpread1_Sheet1.RowCount)
                        CellForceClick(_row);
                    else
                        CellForceClick(0);
                }
            }

            // 고객수 표시
            metroLabel2.Text = "검색결과 : " + fpSpread1_Sheet1.RowCount.ToString("n0") + "(명)";
        }

        /// <summary>
        /// Fills fpSpread5 with the same filters and ordering as DoSelect, but with columns for
        /// export: mobile, name, full address and route. Both locals start empty, so no gogakno
        /// clause is added and the mobile filter always comes from tbSearchMobile.
        /// </summary>
        private void doExcelSearch()
        {
            string gogakno = "";
            string mobile = "";

            string sql = string.Empty;

            if (!string.IsNullOrEmpty(gogakno))
            {
                sql = "gogakno = '" + SqlText(gogakno) + "' and ";
            }

            if (string.IsNullOrEmpty(mobile))
            {
                mobile = tbSearchMobile.Text.Trim();
                if (string.IsNullOrEmpty(mobile))
                    mobile = Func.nullToPer(mobile, 0);
                else
                    mobile = mobile.Replace("-", "");
            }
            else
            {
                tbSearchNm.Text = string.Empty;
                tbSearchMobile.Text = string.Empty;
                tbSearchAddr.Text = string.Empty;
                mobile = mobile.Replace("-", "");
            }
            string nm = Func.nullToPer(tbSearchNm.Text, 0);
            string grade = Func.nullToPer(cbSearchGrade.SelectedValue.ToString(), 1);
            string gogakType = Func.nullToPer(cbbSearchGogakType.SelectedValue.ToString(), 1);
            string addr = Func.nullToPer(tbSearchAddr.Text, 0);

            using (DbManager db = new DbManager())
            {
                // The route column takes the route of the customer's latest sale by saledt and
                // looks up its codename, where "code_m,code_s" equals that route. It is NULL when
                // the customer has no sale or no code matches.
                sql = @"select 
                            mobile, gogaknm, concat(address,' ',if(addressdetail is null, '', addressdetail)) as address,
                            (select codename from codemng_s where concat(code_m, ',', code_s) = (select route from sale where gogakno = a.gogakno order by saledt desc limit 1)) route
                        from 
                            gogakmng a
                        where 
                            " + sql + @"
                            gogaknm like '%" + SqlText(nm) + @"%' and
                            (replace(mobile,'-','') like '%" + SqlText(mobile) + @"' or replace(phone,'-','') like '%" + SqlText(mobile) + @"')  and
                            gogakgrade like '" + SqlText(grade) + @"' and
                            gogaktype like '" + SqlText(gogakType) + @"' and
                            address like '%" + SqlText(addr) + @"%' and
                            delyn = 'N' 
                        order by
                            (CASE 
                                WHEN ASCII(SUBSTRING(gogaknm,1)) BETWEEN 48 AND 57 THEN 3
                                WHEN ASCII(SUBSTRING(gogaknm,1)) < 128 THEN 2 ELSE 1 END), gogaknm";
                _adptUser = db.DataAdapter(sql);
            }
            if (_dsUser.Tables["gogakexcel"] != null)
                _dsUser.Tables["gogakexcel"].Clear();
            _adptUser.Fill(_dsUser, "gogakexcel");

            fpSpread5.ActiveSheet.DataSource = _dsUser.Tables["gogakexcel"];
        }

        /// <summary>
        /// Shows in tbReSale the number of distinct sale numbers for the customer that match the
        /// fixed salestate, have resale 'Y' and are not deleted. With an empty number, or an empty
        /// result, tbReSale keeps its earlier text.
        /// </summary>
        private void ReSale(string gogakNo)
        {
            string sql = string.Empty;
            string cnt = string.Empty;

            if (string.IsNullOrEmpty(gogakNo)) return;
            using (DbManager db = new DbManager())
            {
                // The inner query makes one group per saleno, and the outer COUNT counts the
                // groups whose sum is not NULL. For example, rows with saleno 10, 10 and 11 give
                // two groups, so cnt is 2. The size of the sum itself does not matter.
                sql = @"
                            select count(a.cnt) as cnt from (
                            select 
                                sum(saleno) as cnt
                            from sale 
                            where 
                                gogakno = '" + SqlText(gogakNo) + @"' and
                                salestate = 'C002,C002' and
                                resale = 'Y' and
                                delyn = 'N'
                            group by saleno) a";
                cnt = db.SelectLastOne(sql, "cnt");
            }

            // The count is formatted with group separators, so 1234 shows as "1,234". Int32.Parse
            // throws if cnt is not an integer.
            if (!string.IsNullOrEmpty(cnt))
                tbReSale.Text = Int32.Parse(cnt).ToString("n0");
        }

        #region 기타모음

        /// <summary>
        /// Looks up the first non-deleted customer whose mobile or phone, with dashes removed,
        /// equals the given text. LIKE is used with no added wildcards. Returns gogakno, gogaknm,
        /// phone and mobile in that order, or four empty strings when nothing comes back in that
        /// shape, so callers can always index 0 to 3.
        /// </summary>
        private string[] DoSelectUnit(string mobile = "")
        {
            string sql = string.Empty;
            string[] result;

            using (DbManager db = new DbManager())
            {
                sql = @"select 
                            gogakno, gogaknm, phone, mobile
                        from 
                            gogakmng
                        where 
                            (replace(mobile,'-','') like '" + SqlText(mobile) + @"' or replace(phone,'-','') like '" + SqlText(mobile) + @"')  and
                            delyn = 'N' limit 1 ";
                result = db.SelectOne(sql, new string[] { "gogakno", "gogaknm", "phone", "mobile" });
            }

            if (result != null && result.Length == 4)
                return result;
            else
                return new string[] { "", "", "", "" };
        }

        /// <summary>
        /// Highlights the given row and then calls the grid's click handler directly, with
        /// synthetic left-button arguments for column 0. Detail loading then follows the same path
        /// as a real click, including the update of _row.
        /// </summary>
        private void CellForceClick(int row)
        {
            fpSpread1_Sheet1.AddSelection(row, -1, 1, -1);
            FpSpread1_CellClick(fpSpread1, new FarPoint.Win.Spread.CellClickEventArgs(new FarPoint.Win.Spread.SpreadView(fpSpread1), row, 0, 0, 0, MouseButtons.Left, false, false));
        }

        /// <summary>
        /// Null passes through unchanged. Any other value is escaped by MySqlHelper.EscapeString
        /// before being placed inside the single-quoted literals that every query here builds by
        /// concatenation.
        /// </summary>
        private static string SqlText(string value)
        {
            if (value == null) return value;
            return MySqlHelper.EscapeString(value);
        }

        #endregion


        #region Button Click

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            DoSelect();
        }

        #endregion

        #region Cell Click

        /// <summary>
        /// Ignores header clicks (negative rows). If the customer number cannot be read from column
        /// 0, any exception is swallowed and the method returns without touching _row or the detail
        /// fields.
        /// </summary>
        private void FpSpread1_CellClick(object sender, CellClickEventArgs e)
        {
            string gogakno = string.Empty;
            int row = e.Row;

            if (row < 0) return;
            try
            {
                gogakno = fpSpread1_Sheet1.Cells[row, 0].Text;
            }
            catch (Exception)
            {
                
            }

            if (string.IsNullOrEmpty(gogakno)) return;
            _row = row;
            DoSelectSub(gogakno);
        }
        #endregion

        /// <summary>
        /// Loads one customer into the edit fields, then records the customer as current and
        /// refreshes the consultation, sales and resale views that depend on it.
        /// </summary>
        private void DoSelectSub(string gogakno)
        {
            if (string.IsNullOrEmpty(gogakno)) return;

            // The discount controls are reset first, so a customer whose halinstate is neither "1"
            // nor "2" shows no radio checked and "0" in both boxes, not the previous customer's
            // values.
            rbHalin1.Checked = false;
            rbHalin2.Checked = false;
            tbHalinPrice1.Text = "0";
            tbHalinPrice2.Text = "0";
            tbHalinPrice1.Enabled = false;
            tbHalinPrice2.Enabled = false;

            using (DbManager db = new DbManager())
            {
                string sql = @"
                                select 
                                    gogakno, saupjano, gogaknm, birthday, phone, mobile, fax, gogaktype, gogakgrade, addrtype, addrpost, address, addressdetail, email, writer, isdt, memo, damdangja, halinstate, halinprice
                                from 
                                    gogakmng
                                where 
                                    gogakno = '" + SqlText(gogakno) + @"' and
                                    delyn = 'N' 
                                limit 1";
                _adptUser = db.DataAdapter(sql);
                if (_dsUser.Tables["gogakmngsub"] != null)
                    _dsUser.Tables["gogakmngsub"].Clear();
                _adptUser.Fill(_dsUser, "gogakmngsub");
            }
            // The query has limit 1, so this loop runs at most once. If no row comes back, the
            // edit fields keep their earlier text, but the number is still recorded below.
            DataRow[] rowArry = this._dsUser.Tables["gogakmngsub"].Select();
            foreach (DataRow row in rowArry)
            {
                tbGogakNo.Text = row["gogakno"].ToString();
                tbSaupjaNo.Text = row["saupjano"].ToString();
                tbGogakNm.Text = row["gogaknm"].ToString();
                tbBirthDay.Text = row["birthday"].ToString();
                tbPhone.Text = row["phone"].ToString();
                tbMobile.Text = row["mobile"].ToString();
                tbFax.Text = row["fax"].ToString();
                cbbGogakType.SelectedValue = row["gogaktype"].ToString();
                cbbGogakGrade.SelectedValue = row["gogakgrade"].ToString();
                tbAddrPost.Text = row["addrpost"].ToString();
                tbAddress.Text = row["address"].ToString();
                tbAddressDetail.Text = row["addressdetail"].ToString();
                tbEmail.Text = row["email"].ToString();
                tbMemo.Text = row["memo"].ToString();
                tbIsdt.Text = row["isdt"].ToString();
                tbDamdangja.Text = row["damdangja"].ToString();

                // halinstate "1" puts the stored value in the rate box, and "2" puts it in the
                // amount box. BtnGogakSave_Click uses the same two codes when writing the values
                // back.
                if (row["halinstate"].ToString().Equals("1"))
                {
                    rbHalin1.Checked = true;
                    tbHalinPrice1.Text = row["halinprice"].ToString();
                }
                else if (row["halinstate"].ToString().Equals("2"))
                {
                    rbHalin2.Checked = true;
                    tbHalinPrice2.Text = row["halinprice"].ToString();
                }
                
            }

            // Common.gogakNo also receives the number, so it is visible outside this form. The
            // trimmed mobile and phone taken here become the baseline for the duplicate check in
            // BtnGogakSave_Click.
            _gogakno = gogakno;
            Common.gogakNo = gogakno;
            _mobile = tbMobile.Text.Trim();
            _phone = tbPhone.Text.Trim();

            // The consultation type and process combos are filled again on every selection, before
            // DoSangDamSelect runs.
            Func.SetCodeCombo("B001", cbbSangDamType);
            Func.SetCodeCombo("B002", cbbSangDamProcess);

            DoSangDamSelect();
            DoSaleSelect();

            ReSale(gogakno);
        }

        /// <summary>
        /// Binds all non-deleted sales of _gogakno to fpSpread2, newest saledt first. The rows of
        /// the most recent sale number are then given a background colour.
        /// </summary>
        private void DoSaleSelect()
        {
            
            string sql = string.Empty;
            int row = 0;
            string no = string.Empty;

            if (string.IsNullOrEmpty(_gogakno)) return;

            using (DbManager db = new DbManager())
            {
                sql = @"select 
                            '' as sel,
                            date_format(senddt, '%Y-%m-%d') as senddt,
                            saledt,
                            gogakno,
                            gogaknm,
                            sangpumcode,
                            salesangpumnm,
                            sangpumoption1,
                            saleprice,
                            salecnt,
                            salehalin,
                            salepanmaega,
                            salemng,
                            salephone,
                            salemobile,
                            salepost,
                            saleaddr,
                            saleaddrdetail,
                            salememo,
                            (select codename from codemng_s where concat(code_m,',',code_s) = route) as route,
                            saleno
                        from
                            sale
                        where
                            gogakno = '" + SqlText(_gogakno) + @"' and 
                            delyn = 'N'
                        order by saledt desc ";
                _adptUser = db.DataAdapter(sql);
                if (_dsUser.Tables["sale"] != null)
                    _dsUser.Tables["sale"].Clear();
                _adptUser.Fill(_dsUser, "sale");
                fpSpread2.ActiveSheet.DataSource = _dsUser.Tables["sale"];
            }

            // Counts the leading rows that share the first row's saleno. The first row is always
            // counted because no starts empty, and the loop stops at the first different number.
            // For example, saleno values 42, 42, 42, 37 give row = 3.
            if (this._dsUser.Tables["sale"].Rows.Count > 0)
            {
                DataRow[] rowArry = this._dsUser.Tables["sale"].Select();
                foreach (DataRow r in rowArry)
                {
                    if (!string.IsNullOrEmpty(no) && !r["saleno"].ToString().Equals(no))
                    {
                        break;
                    }
                    no = r["saleno"].ToString();
                    row++;
                }
            }
            // 배경 색상
            

            if (row-1 > -1)
            {
                for (int i = 0; i <= row-1; i++)
                {
                    for (int j = 1; j <= 19; j++)
                    {
                        if (j == 4)
                        {

                        }
                        else
                            fpSpread2.ActiveSheet.Cells[i, j].BackColor = Color.FromArgb(255, 255, 138);
                    }
                }
            }
        }

        #region 고객관리

        /// <summary>
        /// Opens the postcode dialog modally. Only an OK result copies its postcode and address
        /// into the fields, and the detailed address field is never changed.
        /// </summary>
        private void BtnPost_Click(object sender, EventArgs e)
        {
            frmPost fSub = new frmPost();
            if (fSub.ShowDialog() == DialogResult.OK)
            {
                tbAddrPost.Text = fSub._postcode;
                tbAddress.Text = fSub._address;
            }
        }

        /// <summary>
        /// Saves the edited customer in this order: discount validation, a silent return when no
        /// customer number is loaded, the required name, and the email format if an email is given.
        /// Then duplicate checks on changed numbers, the UPDATE, and finally a reload that selects
        /// the same row again.
        /// </summary>
        private void BtnGogakSave_Click(object sender, EventArgs e)
        {
            string sql = string.Empty;
            bool r = false;
            string gogakno = Func.nullToEmpty(tbGogakNo.Text);
            string saupjano = Func.nullToEmpty(tbSaupjaNo.Text);
            string gogaknm = Func.nullToEmpty(tbGogakNm.Text);
            string birthday = Func.nullToEmpty(tbBirthDay.Text);
            string phone = Func.nullToEmpty(tbPhone.Text);
            string mobile = Func.nullToEmpty(tbMobile.Text);
            string fax = Func.nullToEmpty(tbFax.Text);
            string gogaktype = Func.nullToEmpty(cbbGogakType.SelectedValue.ToString());
            string gogakgrade = Func.nullToEmpty(cbbGogakGrade.SelectedValue.ToString());
            string addrpost = Func.nullToEmpty(tbAddrPost.Text);
            string address = Func.nullToEmpty(tbAddress.Text);
            string addressdetail = Func.nullToEmpty(tbAddressDetail.Text);
            string email = Func.nullToEmpty(tbEmail.Text);
            string memo = Func.nullToEmpty(tbMemo.Text);
            string[] obj = new string[1];

            string damdangja = Func.nullToEmpty(tbDamdangja.Text);

            string halinState = string.Empty;
            int halinPrice = 0;
            // obj[0] starts as an empty string, so the "DUP" tests below have a value to read even
            // when no duplicate query runs.
            obj[0] = string.Empty;

            // Exactly one radio must be checked for a discount. Rate mode ("1") accepts 0–100, and
            // amount mode ("2") accepts any non-negative value. With neither checked, the state is
            // saved empty with price 0. Commas are removed before parsing, so "1,000" reads as
            // 1000. Blank text or text that isn't a whole number is refused like a value out of range.
            if (rbHalin1.Checked && !rbHalin2.Checked)
            {
                halinState = "1";
                if (!Int32.TryParse(tbHalinPrice1.Text.Trim().Replace(",", ""), out halinPrice) || halinPrice > 100 || halinPrice < 0)
                {
                    MessageBox.Show("할인율이 값이 올바르지 않습니다.", Common.msgBoxExtitle);
                    return;
                }
            }
            else if (!rbHalin1.Checked && rbHalin2.Checked)
            {
                halinState = "2";
                if (!Int32.TryParse(tbHalinPrice2.Text.Trim().Replace(",", ""), out halinPrice) || halinPrice < 0)
                {
                    MessageBox.Show("금액DC 값이 올바르지 않습니다.", Common.msgBoxExtitle);
                    return;
                }
            }

            if (string.IsNullOrEmpty(gogakno)) return;

            if (string.IsNullOrEmpty(gogaknm))
            {
                MessageBox.Show("고객명을 입력해 주세요.", Common.msgBoxExtitle);
                tbGogakNm.Focus();
                return;
            }
            if (!string.IsNullOrEmpty(email.Trim()))
            {
                if (!Func.IsValidEmail(email.Trim()))
                {
                    MessageBox.Show("이메일 형식이 올바르지 않습니다.", Common.msgBoxExtitle);
                    tbEmail.Focus();
                    return;
                }
            }

            using (DbManager db = new DbManager())
            {

                // The check runs only when the mobile differs from the loaded one after dashes are
                // removed. For example, loaded "010-1234-5678" and typed "01012345678" count as
                // unchanged, so no query runs. Any other non-deleted row with that number marks
                // obj[0] as "DUP".
                if (!_mobile.Replace("-", "").Equals(mobile.Trim().Replace("-", "")))
                {
                    if (!string.IsNullOrEmpty(mobile.Trim().Replace("-", "")))
                    {
                        sql = "select count(*) as cnt from gogakmng where replace(mobile, '-', '') = '" + SqlText(mobile.Trim().Replace("-", "")) + "' and delyn = 'N'";
                        obj = db.SelectOne(sql, new string[] { "cnt" });
                        if (obj != null && !string.IsNullOrEmpty(obj[0]))
                        {
                            if (Int32.Parse(obj[0]) > 0)
                            {
                                obj[0] = "DUP";
                            }
                        }
                    }
                }
                // The phone check is skipped once the mobile is already "DUP", so the mobile
                // result is never overwritten. Otherwise it runs under the same
                // changed-and-not-empty rule. A count of zero leaves obj[0] holding "0", which
                // still allows the update.
                if ((obj == null || !"DUP".Equals(obj[0])) && !_phone.Replace("-", "").Equals(phone.Trim().Replace("-", "")))
                {
                    if (!string.IsNullOrEmpty(phone.Trim().Replace("-", "")))
                    {
                        sql = "select count(*) as cnt from gogakmng where replace(phone,'-','') = '" + SqlText(phone.Trim().Replace("-", "")) + "' and delyn = 'N'";
                        obj = db.SelectOne(sql, new string[] { "cnt" });
                        if (obj != null && !string.IsNullOrEmpty(obj[0]))
                        {
                            if (Int32.Parse(obj[0]) > 0)
                            {
                                obj[0] = "DUP";
                            }
                        }
                    }
                }

                if (!obj[0].Equals("DUP"))
                {
                    // Every column is overwritten from the form. halinState (empty, "1" or "2")
                    // and the integer halinPrice are inserted without SqlText. With neither radio
                    // checked, the row gets halinstate '' and halinprice 0.
                    sql = string.Format(@"update 
                            gogakmng set 
                            saupjano = '{0}',
                            gogaknm = '{1}',
                            birthday = '{2}',
                            phone = '{3}', mobile = '{4}', fax = '{5}',
                            gogaktype = '{6}', gogakgrade = '{7}',
                            addrpost = '{8}', address = '{9}', addressdetail = '{10}', 
                            email = '{11}', memo = '{12}',
                            damdangja = '{13}', halinstate = '{14}', halinprice = '{15}'
                        where
                            gogakno = '{16}' ",
                    SqlText(saupjano), SqlText(gogaknm), SqlText(birthday), SqlText(phone), SqlText(mobile), SqlText(fax), SqlText(gogaktype),
                    SqlText(gogakgrade), SqlText(addrpost), SqlText(address), SqlText(addressdetail), SqlText(email), SqlText(memo), 
                    SqlText(damdangja), halinState, halinPrice, SqlText(gogakno));
                    r = db.Update(sql);
                }
            }

            if (obj[0].Equals("DUP"))
            {
                MessageBox.Show("중복된 전화번호 입니다.", Common.msgBoxExtitle);
            }
            else
            {
                if (r)
                {
                    // DoSelect() with no arguments repeats the current search, and _row puts the
                    // selection back on the saved customer's position.
                    DoSelect();
                    MessageBox.Show("저장되었습니다.", Common.msgBoxExtitle);
                }
                else
                {
                    MessageBox.Show("저장에 실패했습니다.", Common.msgBoxExtitle);
                }
            }
            
        }

        /// <summary>
        /// Deletes by setting delyn to 'Y' after a Yes/No confirmation. Every query in this form
        /// filters on delyn = 'N', so the customer drops out of the list on the reload. The reload
        /// keeps _row, so the customer that moves into that position becomes selected, or row 0 if
        /// the list is now shorter.
        /// </summary>
        private void BtnGogakDelete_Click(object sender, EventArgs e)
        {
            string gogakNo = tbGogakNo.Text;
            string sql = string.Empty;
            bool r = false;

            if (string.IsNullOrEmpty(gogakNo)) return;

            if (MessageBox.Show("고객번호 [" + gogakNo + "] 를 삭제 하시겠습니까?", Common.msgBoxExtitle, MessageBoxButtons.YesNo) == DialogResult.No) return;

            using (DbManager db = new DbManager())
            {
                sql = "update gogakmng set delyn = 'Y' where gogakno = '" + SqlText(gogakNo) + "'";
                r = db.Update(sql);
            }

            if (r)
            {
                DoSelect();
                MessageBox.Show("삭제 되었습니다.", Common.msgBoxExtitle);
            }
            else
            {
                MessageBox.Show("삭제에 실패했습니다.", Common.msgBoxExtitle);
            }
        }

        /// <summary>
        /// Func.AuthCheck returning false ends the handler before the dialog opens. On OK, the list
        /// is reloaded narrowed to the new customer's number, but the current name, address, grade
        /// and type filters still apply, so the result can be empty.
        /// </summary>
        private void BtnGogakAdd_Click(object sender, EventArgs e)
        {
            if (!Func.AuthCheck("고객관리고객등록")) return;

            frmGoGakAdd fSub = new frmGoGakAdd();
            if (fSub.ShowDialog() == DialogResult.OK)
            {
                DoSelect(gogakno: fSub._gogakno);
            }
        }

        #endregion

        #region Search Group

        private void CbbGogakType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion
        #region 고객검색

        /// <summary>
        /// Pressing Enter in the name box or the mobile box runs the same search as the Search
        /// button.
        /// </summary>
        private void TbSearchNm_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                DoSelect();
        }

        private void TbSearchMobile_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                DoSelect();
        }
        #endregion

        /// <summary>
        /// Recomputes the panel split for the new height and scrolls the consultation view so its
        /// caret stays visible.
        /// </summary>
        private void FrmGoGakSearch_Resize(object sender, EventArgs e)
        {
            setHeight();
            tbSangDamView.ScrollToCaret();
        }
    }
}
