/*
 * Shows, for one lot number, the record kept at each production step, with one tab per step, and
 * loads only the selected tab's row from MySQL. A search, started by Enter in the lot box or by
 * the search button, stores the trimmed lot number. It then resolves the linked lot numbers
 * through drystep and porridgestep and reruns the tab handler so the visible tab is refilled;
 * other tabs load when the user switches to them. The seal, cut, ripe and dry tabs query by the
 * entered lot, the porridge tab by the linked jlotno, and the last tab by the wlotno found through
 * porridgestep. The last tab is covered by a panel that is hidden once a password check against
 * usermng succeeds.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonModule;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using MySql.Data.MySqlClient;

namespace obvalor
{
    public partial class frmLotTrace : Form
    {
        /// <summary>
        /// Search key taken from tbLotNo; the three linked lot numbers below are filled only by
        /// DoLotNo and stay empty until a search runs.
        /// </summary>
        private string _lotno = string.Empty;
        private string _jlotno = string.Empty;
        private string _wlotno = string.Empty;
        private string _klotno = string.Empty;

        public frmLotTrace()
        {
            InitializeComponent();
            // Defers DoInit until the message loop first goes idle, after construction has
            // finished.
            Application.Idle += new EventHandler(Application_Idle);
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Unsubscribing with a new delegate works because delegates with the same target and
            // method compare equal, so DoInit runs only once.
            Application.Idle -= new EventHandler(Application_Idle);
            DoInit();
        }

        /// <summary>
        /// 초기화 작업
        /// </summary>
        private void DoInit()
        {
            tbLotNo.Text = string.Empty;
            // The designer leaves tab 4 selected, so moving to 0 raises SelectedIndexChanged and
            // the seal tab is queried once before any lot is entered.
            metroTabControl1.SelectedIndex = 0;
        }

        private static string EscapeSql(string value)
        {
            // Null passes through unchanged; otherwise MySqlHelper.EscapeString escapes quote and
            // backslash characters so the value can be placed inside the single-quoted literals
            // these queries build.
            return value == null ? value : MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// Order matters here: the porridgestep query uses the _jlotno that the drystep query has
        /// just set, and DoSearchPorr and DoSearchMeat read the results.
        /// </summary>
        private void DoLotNo()
        {
            string strQry = string.Empty;
            strQry = @"select klotno, jlotno from drystep where lotno = '" + EscapeSql(_lotno) + "' limit 1";

            string[] data;
            using (DbManager dbm = new DbManager())
            {
                // When SelectOne returns null, the two-null fallback overwrites _klotno and
                // _jlotno with null, so a miss clears the previous lot's links instead of keeping
                // them. A null then concatenates as empty text in the next query.
                data = dbm.SelectOne(strQry, new string[] { "klotno", "jlotno" }) ?? new string[2];
            }
            if (data != null)
            {
                if (data.Length == 2)
                {
                    try
                    {
                        _klotno = data[0];
                        _jlotno = data[1];
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }

            strQry = @"select wlotno from porridgestep where jlotno = '" + EscapeSql(_jlotno) + "' limit 1";
            using (DbManager dbm = new DbManager())
            {
                // _wlotno takes whatever SelectLastOne yields for the jlotno just found;
                // DoSearchMeat depends on it.
                _wlotno = dbm.SelectLastOne(strQry, "wlotno");
            }
        }

        private void tbLotNo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // _lotno is assigned before the blank check, so a blank search empties _lotno but
                // leaves the linked lot numbers and the shown labels from the previous search.
                _lotno = tbLotNo.Text.Trim();
                if (string.IsNullOrEmpty(tbLotNo.Text.Trim())) return;
                DoLotNo();
                // The tab handler is called directly because the selected index does not change on
                // a search, so only the visible tab is refreshed here.
                metroTabControl1_SelectedIndexChanged(sender, e);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            _lotno = tbLotNo.Text.Trim();
            if (string.IsNullOrEmpty(tbLotNo.Text.Trim())) return;
            DoLotNo();
            metroTabControl1_SelectedIndexChanged(sender, e);
        }

        /// <summary>
        /// Fills the seal tab from sealstep by _lotno; each data index matches the position of its
        /// column in the name list.
        /// </summary>
        private void DoSearchSeal()
        {
            string strQry = string.Empty;

            strQry = @"select lotno, worker1, worker2, worker3, worker4, worker5, excnt, workcount, endsize, endcnt, endloss, isdt from sealstep where lotno = '" + EscapeSql(_lotno) + "'";

            string[] data;
            using (DbManager dbm = new DbManager())
            {
                // The column list, the fallback size 12, the Length check and the assignments must
                // change together; if one is left out of step, labels show the wrong fields or the
                // Length check skips the update.
                data = dbm.SelectOne(strQry, new string[] { "lotno", "worker1", "worker2", "worker3", "worker4", "worker5", "excnt", "workcount", "endsize", "endcnt", "endloss", "isdt" }) ?? new string[12];
            }
            if (data != null)
            {
                if (data.Length == 12)
                {
                    try
                    {
                        lbLotNoSeal.Text = data[0];
                        lbWorker1.Text = data[1];
                        lbWorker2.Text = data[2];
                        lbWorker3.Text = data[3];
                        lbWorker4.Text = data[4];
                        lbWorker5.Text = data[5];
                        lbExCnt.Text = data[6];
                        lbWorkCount.Text = data[7];
                        lbEndSize.Text = data[8];
                        lbEndCnt.Text = data[9];
                        lbEndLoss.Text = data[10];
                        lbIsdt.Text = data[11];
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Fills the cut tab from cutstep by _lotno; the fallback of four nulls blanks the labels
        /// when no row is found.
        /// </summary>
        private void DoSearchCut()
        {
            string strQry = string.Empty;
            strQry = @"select lotno, piece, worker, isdt from cutstep where lotno = '" + EscapeSql(_lotno) + "'";
            string[] data;
            using (DbManager dbm = new DbManager())
            {
                data = dbm.SelectOne(strQry, new string[] { "lotno", "piece", "worker", "isdt" }) ?? new string[4];
            }
            if (data != null)
            {
                if (data.Length == 4)
                {
                    try
                    {
                        lbLotNoCut.Text = data[0];
                        lbPiece.Text = data[1];
                        lbWorkerCut.Text = data[2];
                        lbIsdtCut.Text = data[3];
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Fills the ripe tab from ripestep by _lotno; autotemp and autohum go to lbTemp and lbHum.
        /// </summary>
        private void DoSearchSuk()
        {
            string strQry = string.Empty;
            strQry = @"select lotno, autotemp, autohum, worker, isdt from ripestep where lotno = '" + EscapeSql(_lotno) + "'";

            string[] data;
            using (DbManager dbm = new DbManager())
            {
                data = dbm.SelectOne(strQry, new string[] { "lotno", "autotemp", "autohum", "worker", "isdt" }) ?? new string[5];
            }
            if (data != null)
            {
                if (data.Length == 5)
                {
                    try
                    {
                        lbLotNoRipe.Text = data[0];
                        lbTemp.Text = data[1];
                        lbHum.Text = data[2];
                        lbWorkerRipe.Text = data[3];
                        lbIsdtRipe.Text = data[4];
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Fills the dry tab by _lotno; klotno and jlotno are only displayed here, and the fields
        /// used by the other tabs are not updated.
        /// </summary>
        private void DoSearchDry()
        {
            string strQry = string.Empty;
            strQry = @"select lotno, klotno, jlotno, drycode, lavercnt, settemp, setdry, settm, autotemp, autohum, worker, isdt from drystep where lotno = '" + EscapeSql(_lotno) + "'";

            string[] data;
            using (DbManager dbm = new DbManager())
            {
                data = dbm.SelectOne(strQry, new string[] { "lotno", "klotno", "jlotno", "drycode", "lavercnt", "settemp", "setdry", "settm", "autotemp", "autohum", "worker", "isdt" }) ?? new string[12];
            }
            if (data != null)
            {
                if (data.Length == 12)
                {
                    try
                    {
                        lbLotNoDry.Text = data[0];
                        lbKLotNo.Text = data[1];
                        lbJLotNo.Text = data[2];
                        lbDryCode.Text = data[3];
                        lbLaverCnt.Text = data[4];
                        lbSetTemp.Text = data[5];
                        lbSetDry.Text = data[6];
                        lbSetTm.Text = data[7];
                        lbAutoTemp.Text = data[8];
                        lbAutoHum.Text = data[9];
                        lbWorkerDry.Text = data[10];
                        lbIsdtDry.Text = data[11];
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Keyed by _jlotno rather than the entered lot, so this tab reflects the lot only after
        /// DoLotNo has run for it.
        /// </summary>
        private void DoSearchPorr()
        {
            string strQry = string.Empty;
            strQry = @"select jlotno, wlotno, meatstockcnt, ricecnt, saltcnt, garliccnt, worker, isdt from porridgestep where jlotno = '" + EscapeSql(_jlotno) + "'";

            string[] data;
            using (DbManager dbm = new DbManager())
            {
                data = dbm.SelectOne(strQry, new string[] { "jlotno", "wlotno", "meatstockcnt", "ricecnt", "saltcnt", "garliccnt", "worker", "isdt" }) ?? new string[8];
            }
            if (data != null)
            {
                if (data.Length == 8)
                {
                    try
                    {
                        lbJLotNoPorr.Text = data[0];
                        lbWLotNoPorr.Text = data[1];
                        lbMeatstockCnt.Text = data[2];
                        lbRiceCnt.Text = data[3];
                        lbSaltCnt.Text = data[4];
                        lbGarlicCnt.Text = data[5];
                        lbWorkerPorr.Text = data[6];
                        lbIsdtPorr.Text = data[7];
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Keyed by _wlotno. After wlotno, the columns come in triples of count, state and area per
        /// ingredient: data[1..3] daikon, [4..6] onion, [7..9] anchovy, [10..12] shrimp, [13..15]
        /// kelp.
        /// </summary>
        private void DoSearchMeat()
        {
            string strQry = string.Empty;
            strQry = @"select wlotno, 
                        daikoncnt, daikonstate, daikonarea, 
                        onioncnt, onionstate, onionarea, 
                        anchovycnt, anchovystate, anchovyarea, 
                        shrimpcnt, shrimpstate, shrimparea, 
                        kelpcnt, kelpstate, kelparea,
                        worker, isdt 
                    from meatstockstep where wlotno = '" + EscapeSql(_wlotno) + "'";

            string[] data;
            using (DbManager dbm = new DbManager())
            {
                data = dbm.SelectOne(strQry, new string[] { "wlotno", "daikoncnt", "daikonstate", "daikonarea", "onioncnt", "onionstate", "onionarea", "anchovycnt", "anchovystate", "anchovyarea", "shrimpcnt", "shrimpstate", "shrimparea", "kelpcnt", "kelpstate", "kelparea", "worker", "isdt" }) ?? new string[18];
            }
            if (data != null)
            {
                if (data.Length == 18)
                {
                    try
                    {
                        lbWLotNoMeat.Text = data[0];
                        lbDaikonCnt.Text = data[1];
                        lbDaikonState.Text = data[2];
                        lbDaikonArea.Text = data[3];
                        lbOnionCnt.Text = data[4];
                        lbOnionState.Text = data[5];
                        lbOnionArea.Text = data[6];
                        lbAnchovyCnt.Text = data[7];
                        lbAnchovyState.Text = data[8];
                        lbAnchovyArea.Text = data[9];
                        lbShrimpCnt.Text = data[10];
                        lbShrimpState.Text = data[11];
                        lbShrimpArea.Text = data[12];
                        lbKelpCnt.Text = data[13];
                        lbKelpState.Text = data[14];
                        lbKelpArea.Text = data[15];
                        lbWorkerMeat.Text = data[16];
                        lbIsdtMeat.Text = data[17];
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        private void metroTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes follow the order in which the designer adds the tab pages, 0 seal through 5
            // meatstock; reordering the pages changes which query each tab runs.
            if (metroTabControl1.SelectedIndex == 0) DoSearchSeal();
            else if (metroTabControl1.SelectedIndex == 1) DoSearchCut();
            else if (metroTabControl1.SelectedIndex == 2) DoSearchSuk();
            else if (metroTabControl1.SelectedIndex == 3) DoSearchDry();
            else if (metroTabControl1.SelectedIndex == 4) DoSearchPorr();
            else if (metroTabControl1.SelectedIndex == 5)
            {
                DoSearchMeat();
            }
        }

        private void pnSecretBox_Resize(object sender, EventArgs e)
        {
            // Offsets by 100 on both axes, although the box is 217 by 100, so it sits near the
            // centre. For an 1783 by 857 panel: 1783/2-100 = 791 and 857/2-100 = 328.
            pnPassBox.Location = new Point((pnSecretBox.Width / 2) - 100, (pnSecretBox.Height / 2) - 100);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Returning to tab 0 raises SelectedIndexChanged, which reloads the seal tab; the
            // cover panel stays visible for the next visit.
            metroTabControl1.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string strQry = string.Empty;
            // The trimmed input is hashed by MySQL's PASSWORD() on the server and compared with
            // USERPWD for the single userid 'recipe'.
            strQry = @"select userid from usermng where userid = 'recipe' and USERPWD = PASSWORD('" + EscapeSql(tbPass.Text.Trim()) + "')";
            using (DbManager dbm = new DbManager())
            {
                // On a match the cover panel is hidden; nothing in this form shows it again, so
                // the tab stays open until the form is closed.
                if(dbm.SelectLastOne(strQry, "userid").Equals("recipe"))
                    pnSecretBox.Visible = false;
                else
                {
                    tbPass.Text = string.Empty;
                    // On a mismatch the input is cleared before the message appears, so the user
                    // retypes the password from an empty box.
                    MessageBox.Show("정확한 정보가 아닙니다.", Common.msgBoxExtitle);
                }
            }
        }

        private void tbPass_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter submits only non-blank input; clicking OK directly has no such check.
            if (e.KeyCode == Keys.Return && !string.IsNullOrEmpty(tbPass.Text.Trim()))
                btnOk_Click(sender, e);
        }
    }
}
