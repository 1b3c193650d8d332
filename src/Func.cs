/*
 * Static helpers used by the forms: key filtering and email checks, binding code lists from
 * CODEMNG_S into WinForms and FarPoint combo boxes, code and name lookups, permission checks,
 * generation of the next customer, product and sale numbers, and Excel export of a FarPoint
 * spread. Each database helper opens its own CommonModule.DbManager in a using block and runs one
 * query, closing any reader before the manager is disposed. Lookups embed caller values through
 * SqlEscape inside single-quoted literals; FpComboSet binds a parameter instead, and SetCombo runs
 * the SQL it is given as is. Code values take the form "CODE_M,CODE_S" in the combos and in
 * CodeNmToCd.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace obvalor
{
    // 공통으로 사용하는 함수를 모아놓음
    class Func
    {
        /// <summary>
        /// Null becomes an empty string; otherwise MySqlHelper.EscapeString escapes quote and
        /// backslash characters so the value can sit inside the single-quoted literals the queries
        /// below build.
        /// </summary>
        private static string SqlEscape(string val)
        {
            return val == null ? string.Empty : MySql.Data.MySqlClient.MySqlHelper.EscapeString(val);
        }

        /// <summary>
        /// 메일주소 확인
        /// </summary>
        /// <param name="email"></param>
        /// <returns></returns>
        public static bool IsValidEmail(string email)
        {
            // The pattern is anchored, so the whole text must be one address.
            // Null throws ArgumentNullException.
            bool result = System.Text.RegularExpressions.Regex.IsMatch(email, @"^[a-zA-Z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-zA-Z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-zA-Z0-9](?:[a-zA-Z0-9-]*[a-zA-Z0-9])?\.)+[a-zA-Z0-9](?:[a-zA-Z0-9-]*[a-zA-Z0-9])?$");

            return result;
        }

        /// <summary>
        /// 숫자만 입력할 수 있도록 한다.
        /// </summary>
        /// <param name="e"></param>
        public static bool IsDigit(KeyPressEventArgs e)
        {
            // Only decimal digits and Backspace (Keys.Back converted to '\b') pass, and
            // Char.IsDigit also accepts non-ASCII Unicode digits. The method only reports the
            // result and leaves setting e.Handled to the caller.
            if ((!Char.IsDigit(e.KeyChar)) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 콤보박스 항목 설정
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="cb"></param>
        /// <param name="valueMember"></param>
        /// <param name="displayMember"></param>
        public static void SetCombo(string sql, ComboBox cb, string valueMember, string displayMember)
        {
            // The returned DataSet holds its rows in memory, so the combo keeps them after the
            // manager is disposed. Tables[0] throws if the query returns no result set.
            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                DataSet ds = db.DataSet(sql);
                cb.DataSource = ds.Tables[0];
                cb.ValueMember = valueMember;
                cb.DisplayMember = displayMember;
            }
        }

        /// <summary>
        /// 코드명 세팅
        /// </summary>
        /// <param name="codem"></param>
        /// <param name="cb"></param>
        public static void SetCodeCombo(string codem, ComboBox cb)
        {
            string sSql = string.Empty;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // bigo1+0 makes MySQL compare the column as a number, so "10" sorts after "9"
                // rather than between "1" and "2". The value member is "CODE_M,CODE_S", the same
                // form CodeNmToCd returns.
                sSql = $@"
                        select 
	                        concat(CODE_M, ',', CODE_S) as code, 
	                        CODENAME
                        from 
	                        CODEMNG_S
                        where 
	                        code_m = '{SqlEscape(codem)}'
                        order by (bigo1+0)";
                DataSet ds = db.DataSet(sSql);
                cb.DataSource = ds.Tables[0];
                cb.ValueMember = "code";
                cb.DisplayMember = "codename";
            }
        }

        /// <summary>
        /// FP콤보박스 항목 설정 메서드
        /// </summary>
        /// <param name="mcode"></param>
        public static ComboBoxCellType FpComboSet(string mcode)
        {
            // Fixed buffers of 1000 slots: the read loop has no bound check, so a code group with
            // more than 1000 rows raises IndexOutOfRangeException at the 1001st row.
            string[] codes = new string[1000];
            string[] codeMember = new string[1000];

            string sSql = string.Empty;
            int cnt = 0;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                sSql = $@"select 
	                        concat(CODE_M, ',', CODE_S) as code, 
	                        CODENAME
                        from 
	                        CODEMNG_S
                        where 
	                        code_m = @mcode ";
                // Here mcode is bound as a MySQL parameter, and no ORDER BY is given, so item
                // order is whatever the server returns.
                MySql.Data.MySqlClient.MySqlDataReader dr = db.Select(sSql, new MySql.Data.MySqlClient.MySqlParameter("@mcode", mcode));
                while (dr.Read())
                {
                    codeMember[cnt] = string.Format("{0}", dr["code"]);
                    codes[cnt] = string.Format("{0}", dr["codename"]);
                    cnt += 1;
                }
                dr.Close();
            }

            // Take(cnt) drops the unused null slots so Items and ItemData have one entry per row,
            // aligned by index.
            codeMember = codeMember.Take(cnt).ToArray();
            codes = codes.Take(cnt).ToArray();

            // With EditorValue.ItemData the cell shows the code name but its value is the matching
            // "CODE_M,CODE_S" string.
            ComboBoxCellType combo = new ComboBoxCellType
            {
                Items = codes,
                ItemData = codeMember,
                EditorValue = EditorValue.ItemData
            };

            return combo;
        }

        /// <summary>
        /// null값인 텍스트는 0을 리턴한다.
        /// </summary>
        /// <param name="val">텍스트</param>
        /// <returns></returns>
        public static string nullTozero(string val)
        {
            // The result depends only on null or "": those give "0", while whitespace such as " "
            // or any other text is returned unchanged.
            if (string.IsNullOrEmpty(val) || val == null || System.DBNull.Value == null)
            {
                return "0";
            }
            else
            {
                return val;
            }
        }

        /// <summary>
        /// null, '000' 값이면 ' '을 리턴한다.
        /// </summary>
        /// <param name="val">텍스트</param>
        /// <returns></returns>
        public static string nullToPer(string val, int code = 0)
        {
            // Code 0 replaces null or empty text with "%"; code 1 replaces text whose last three
            // characters are "000", so "A01000" becomes "%" and "A01001" stays; any other code
            // returns val unchanged.
            if (code == 0)
            {
                if (string.IsNullOrEmpty(val) || val == null || System.DBNull.Value == null)
                {
                    val = "%";
                }
            }
            else if (code == 1)
            {
                // In mode 1 a null val throws NullReferenceException, and text shorter than three
                // characters is kept as is.
                if (val.Length >= 3)
                {
                    if (val.Substring(val.Length - 3, 3).Equals("000"))
                    {
                        val = "%";
                    }
                }
            }

            return val;
        }

        /// <summary>
        /// null값인 텍스트는 '' 리턴한다.
        /// </summary>
        /// <param name="val">텍스트</param>
        /// <returns></returns>
        public static string nullToEmpty(string val)
        {
            // Null or empty text becomes a single space " " rather than ""; other text is returned
            // unchanged.
            if (string.IsNullOrEmpty(val) || val == null || System.DBNull.Value == null)
            {
                return " ";
            }
            else
            {
                return val;
            }
        }

        /// <summary>
        /// DB상 권한 체크
        /// </summary>
        /// <param name="menu"></param>
        /// <returns>true/false</returns>
        public static bool AuthCheck(string menu)
        {
            string sSql = string.Empty;
            bool result = false;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // The menu is matched on menu1, menu2 and menu3 joined with no separator, so
                // callers pass that joined text. If no MENUMNG_M row matches, the subquery yields
                // NULL and the count is 0; if more than one matches, MySQL rejects the scalar
                // subquery with an error. The user comes from Common.userSessionId, so it has to
                // be set before this call.
                sSql = $@"select 
	                        count(*) as cnt 
                        from 
	                        MENUMNG_S 
                        where 
	                        idx = (select idx from MENUMNG_M where concat(menu1, menu2, menu3) = '{SqlEscape(menu)}') and 
                            userid = '{SqlEscape(Common.userSessionId)}' and 
                            useyn = 'True'";
                if (db.Count(sSql) > 0)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
            }

            // A denial is reported to the user here, before false is returned.
            if (!result)
            {
                MessageBox.Show("권한이 없습니다.", Common.msgBoxExtitle);
            }

            return result;
        }

        /// <summary>
        /// 고객번호를 생성
        /// </summary>
        /// <returns></returns>
        public static string GogakNo()
        {
            string gogakNo = string.Empty;
            string sSql = string.Empty;
            // DateTime.Now is read once, so the yyyyMM used to find this month's highest number
            // and the prefix of the result agree even across a month boundary.
            DateTime NowTime = DateTime.Now;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // Numbers have the form C + yyyyMM + five digits; substr is 1-based, so 2..7 is
                // the yyyyMM and 8..12 the sequence. The fixed width lets ORDER BY gogakno DESC
                // find the highest, and +1 turns the text into a number.
                sSql = $@"select 
	                        substr(gogakno, 8, 5)+1 as CNO 
                        from 
	                        gogakmng
                        WHERE
	                        substr(gogakno, 2, 6) = '{NowTime.Year.ToString() + NowTime.Month.ToString("D02")}'	
                        order by 
	                        gogakno DESC
                        limit 1";
                MySql.Data.MySqlClient.MySqlDataReader dr = db.Select(sSql);
                while (dr.Read())
                {
                    // Example: if this month's highest ends in 00042, CNO is 43 and D5 gives
                    // "00043". Past 99999 the value has six digits, so the result is longer than
                    // the usual twelve characters.
                    gogakNo = Convert.ToInt32(dr["CNO"]).ToString("D5");
                }
                dr.Close();
            }

            // No customer this month yet, so numbering starts at 00001.
            if (string.IsNullOrEmpty(gogakNo))
            {
                gogakNo = $@"C{NowTime.Year.ToString() + NowTime.Month.ToString("D02")}00001";
            }
            else
            {
                gogakNo = $@"C{NowTime.Year.ToString() + NowTime.Month.ToString("D02")}{gogakNo}";
            }

            return gogakNo;
        }

        /// <summary>
        /// 상품코드를 생성
        /// </summary>
        /// <returns></returns>
        public static string SangpumCode()
        {
            string sangpumCode = string.Empty;
            string sSql = string.Empty;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // Product codes have no month part: S plus eight digits counted across the whole
                // table, so a highest code of S00000041 gives SNO 42 and the result S00000042.
                sSql = $@"select 
                            substring(sangpumcode, 2, 8)+1 as SNO
                        from
                            sangpum
                        order by
                            sangpumcode desc
                        limit 1 ";
                MySql.Data.MySqlClient.MySqlDataReader dr = db.Select(sSql);
                while (dr.Read())
                {
                    sangpumCode = Convert.ToInt32(dr["SNO"]).ToString("D8");
                }
                dr.Close();
            }

            // An empty sangpum table yields the first code S00000001.
            if (string.IsNullOrEmpty(sangpumCode))
            {
                sangpumCode = $@"S00000001";
            }
            else
            {
                sangpumCode = $@"S{sangpumCode}";
            }

            return sangpumCode;
        }

        /// <summary>
        /// 판매번호를 생성
        /// </summary>
        /// <returns></returns>
        public static string PanmaeCode()
        {
            string saleCode = string.Empty;
            string sSql = string.Empty;
            DateTime NowTime = DateTime.Now;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // Same scheme as GogakNo with prefix P and the sale table: P + yyyyMM + five
                // digits, starting again at 00001 each month.
                sSql = $@"select 
	                        substr(saleno, 8, 5)+1 as PNO 
                        from 
	                        sale
                        WHERE
	                        substr(saleno, 2, 6) = '{NowTime.Year.ToString() + NowTime.Month.ToString("D02")}'	
                        order by 
	                        saleno DESC
                        limit 1";
                MySql.Data.MySqlClient.MySqlDataReader dr = db.Select(sSql);
                while (dr.Read())
                {
                    saleCode = Convert.ToInt32(dr["PNO"]).ToString("D5");
                }
                dr.Close();
            }

            if (string.IsNullOrEmpty(saleCode))
            {
                saleCode = $@"P{NowTime.Year.ToString() + NowTime.Month.ToString("D02")}00001";
            }
            else
            {
                saleCode = $@"P{NowTime.Year.ToString() + NowTime.Month.ToString("D02")}{saleCode}";
            }

            return saleCode;
        }

        /// <summary>
        /// 코드명으로 코드로 변환
        /// </summary>
        /// <param name="cdNm">코드명</param>
        /// <returns></returns>
        public static string CodeNmToCd(string cdNm)
        {
            string code = string.Empty;
            string sSql = string.Empty;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // Matches on code name alone across all groups; if two groups share a name, LIMIT
                // 1 without ORDER BY returns one of them with no fixed choice. An unknown name
                // returns an empty string.
                sSql = $@"select 
	                        concat(code_m,',',code_s) as code
                        from 
	                        codemng_s
                        WHERE
	                        codename = '{SqlEscape(cdNm)}'
                        limit 1";
                MySql.Data.MySqlClient.MySqlDataReader dr = db.Select(sSql);
                while (dr.Read())
                {
                    code = $@"{dr["code"]}";
                }
                dr.Close();
            }

            return code;
        }

        /// <summary>
        /// 코드로 코드명으로 변환
        /// </summary>
        /// <param name="cdm">코드대분류</param>
        /// <param name="cds">코드소분류</param>
        /// <returns></returns>
        public static string CodeCdToNm(string cdm, string cds)
        {
            string codeNm = string.Empty;
            string sSql = string.Empty;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // Takes the two halves separately, so a "CODE_M,CODE_S" value from a combo has to
                // be split first. An empty string comes back when no row matches.
                sSql = $@"select 
                            codename as cdnm
                        from 
	                        codemng_s
                        WHERE
	                        code_m = '{SqlEscape(cdm)}' and code_s = '{SqlEscape(cds)}'
                        limit 1";
                MySql.Data.MySqlClient.MySqlDataReader dr = db.Select(sSql);
                while (dr.Read())
                {
                    codeNm = $@"{dr["cdnm"]}";
                }
                dr.Close();
            }

            return codeNm;
        }

        /// <summary>
        /// 고객번호로 고객명 리턴
        /// </summary>
        /// <param name="gogakNo">고객번호</param>
        /// <returns></returns>
        public static string GogakNoToNm(string gogakNo)
        {
            string gogakNm = string.Empty;
            string sSql = string.Empty;

            using (CommonModule.DbManager db = new CommonModule.DbManager())
            {
                // A missing customer gives an empty string, and so does a NULL name, since
                // interpolating DBNull yields "".
                sSql = $@"select gogaknm from gogakmng where gogakno = '{SqlEscape(gogakNo)}' limit 1";
                MySql.Data.MySqlClient.MySqlDataReader dr = db.Select(sSql);
                while (dr.Read())
                {
                    gogakNm = $@"{dr["gogaknm"]}";
                }
                dr.Close();
            }

            return gogakNm;
        }

        /// <summary>
        /// 첨부된 Spread형식으로 엑셀(xls/xlsx) 저장
        /// </summary>
        public static void DoExcelSave(FarPoint.Win.Spread.FpSpread spread, string saveFileName)
        {
            // Protection is turned off before saving and is not turned back on afterwards.
            spread.ActiveSheet.Protect = false;
            string strFileName = "";
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "저장 경로를 지정하세요.";
            saveFileDialog.OverwritePrompt = true; // 존재하는 파일 덮어씌울건지
            saveFileDialog.Filter = "통합문서 (*.xlsx)|*.xlsx|엑셀 97-2003 통합문서 (*.xls)|*.xls";
            // The suggested name appends a yyyy_MM_dd_HHmm timestamp to saveFileName, and its
            // .xlsx extension matches the first filter entry.
            saveFileDialog.FileName = $@"{saveFileName}_{System.DateTime.Now.ToString("yyyy_MM_dd_HHmm")}.xlsx";


            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                strFileName = saveFileDialog.FileName;
                // The extension is taken as the text after the last dot, in any case.
                string[] strFileNames = strFileName.Split('.');
                try
                {
                    // Only an .xlsx extension adds UseOOXMLFormat; .xls, any other extension or a
                    // name without a dot is written in the older Excel format.
                    if (strFileNames[strFileNames.Length - 1].Equals("xlsx", StringComparison.OrdinalIgnoreCase))
                    {
                        spread.SaveExcel(strFileName, FarPoint.Excel.ExcelSaveFlags.SaveAsViewed |
                        FarPoint.Excel.ExcelSaveFlags.UseOOXMLFormat |
                        FarPoint.Excel.ExcelSaveFlags.SaveBarcodeAsImage);
                    }
                    else
                    {
                        spread.SaveExcel(strFileName, FarPoint.Excel.ExcelSaveFlags.SaveAsViewed |
        FarPoint.Excel.ExcelSaveFlags.SaveBarcodeAsImage);
                    }
                        
                    MessageBox.Show("완료되었습니다.", Common.msgBoxExtitle);
                }
                catch (Exception e)
                {
                    // Save failures are shown with the exception message and not rethrown;
                    // cancelling the dialog does nothing at all.
                    MessageBox.Show(e.Message);
                }
            }
        }

        /// <summary>
        /// 문자열 뒤에서부터 n자리 데이타 가져오기
        /// </summary>
        /// <param name="text"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string SubstringRight(string text, int length)
        {
            // A length longer than the text is clamped, so ("AB", 5) gives "AB" and ("ABCDE", 3)
            // gives "CDE"; a negative length makes Substring throw ArgumentOutOfRangeException.
            if (text.Length < length)
            {
                length = text.Length;
            }
            return text.Substring(text.Length - length);
        }
    }
}
