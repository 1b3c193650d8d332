/*
 * Tests the lot trace form. Pressing Enter in the lot box looks up the sealing, cutting, ripening
 * and drying steps by lot number. From there it follows the drying step's jlotno to the porridge
 * step and that step's wlotno to the meat stock step, each shown on its own tab. A password panel
 * covers the recipe details until the right password is entered.
 */
using System.Windows.Forms;
using MetroFramework.Controls;
using obvalor;
using Xunit;

namespace Tests
{
    public class LotTraceTests : TestBase
    {
        /// <summary>
        /// Selects the tab first and then reads the label on it.
        /// </summary>
        private static string Shown(frmLotTrace f, int tab, string label)
        {
            Get<MetroTabControl>(f, "metroTabControl1").SelectedIndex = tab;
            return Get<Control>(f, label).Text;
        }

        [Fact]
        public void A_lot_shows_its_six_steps_the_broth_only_after_the_recipe_password_and_the_next_lot_only_its_own()
        {
            Exec("insert into sealstep (lotno, worker1, endcnt) values ('L0001', '김봉합', '120')");
            Exec("insert into cutstep (lotno, piece) values ('L0001', '24')");
            Exec("insert into ripestep (lotno, autotemp) values ('L0001', '18.5')");
            Exec("insert into drystep (lotno, klotno, jlotno, drycode) values ('L0001', 'K0001', 'J0001', 'D7')");
            // The second porridge and meat stock rows must not show. Only J0001, named by the
            // drying step, and its W0001 belong to L0001.
            Exec("insert into porridgestep (jlotno, wlotno, ricecnt) values ('J0001', 'W0001', '30'), ('J0002', 'W0002', '99')");
            Exec("insert into meatstockstep (wlotno, daikoncnt) values ('W0001', '5'), ('W0002', '77')");
            frmLotTrace f = Open<frmLotTrace>();
            Get<Control>(f, "tbLotNo").Text = "L0001";
            // The lookup runs on key-up with Return.
            Call(f, "tbLotNo_KeyUp", f, new KeyEventArgs(Keys.Return));

            Assert.Equal("L0001 김봉합 120", Get<Control>(f, "lbLotNoSeal").Text + " " + Get<Control>(f, "lbWorker1").Text + " " + Get<Control>(f, "lbEndCnt").Text);
            Assert.Equal("24", Shown(f, 1, "lbPiece"));
            Assert.Equal("18.5", Shown(f, 2, "lbTemp"));
            Assert.Equal("K0001 J0001 D7", Shown(f, 3, "lbKLotNo") + " " + Get<Control>(f, "lbJLotNo").Text + " " + Get<Control>(f, "lbDryCode").Text);
            Assert.Equal("W0001 30", Shown(f, 4, "lbWLotNoPorr") + " " + Get<Control>(f, "lbRiceCnt").Text);
            Assert.Equal("5", Shown(f, 5, "lbDaikonCnt"));

            Panel cover = Get<Panel>(f, "pnSecretBox");
            Get<TextBox>(f, "tbPass").Text = "wrong";
            // A wrong password keeps the cover visible and records one message.
            Click(f, "btnOk_Click");
            Assert.True(cover.Visible);
            Assert.Equal(new[] { "정확한 정보가 아닙니다." }, Dialogs.Messages);
            Get<TextBox>(f, "tbPass").Text = "recipe";
            Click(f, "btnOk_Click");
            Assert.False(cover.Visible);
            // The right password hides the cover and adds no message.
            Assert.Single(Dialogs.Messages);

            // L0002 has no step rows, so every label, including those filled for L0001, must be
            // cleared.
            Get<Control>(f, "tbLotNo").Text = "L0002";
            Call(f, "tbLotNo_KeyUp", f, new KeyEventArgs(Keys.Return));
            Assert.Equal("", Get<Control>(f, "lbDaikonCnt").Text);
            Assert.Equal("", Shown(f, 4, "lbWLotNoPorr") + Get<Control>(f, "lbRiceCnt").Text);
            Assert.Equal("", Shown(f, 0, "lbLotNoSeal") + Get<Control>(f, "lbWorker1").Text);
        }
    }
}
