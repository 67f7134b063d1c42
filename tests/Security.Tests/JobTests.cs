/*
 * Drives each job of the module through FrmMain. Opening lists registrations on form 1, ticked
 * rows drill down to form 2, DRILLUP goes back, Save keeps the application and Submit sends it.
 * Each test runs inside a using of StandIn with a named data set, opens the module, presses
 * toolbar buttons by ButtonEnum and checks message codes, control values and which buttons are
 * Available, then closes the main window. What Save and Submit sent is read back through Saved.
 * Within one StandIn scope, a saved application is still there after the main window is closed and
 * reopened.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL;
using ELDATRA.DC.INV.CL.auth.Fcts;
using ELDATRA.DC.INV.CL.auth.Fcts.BEAN;
using ELDATRA.DC.INV.CL.auth.Fcts.HSN;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common.CLControls;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Each job of the module, through the main window, FctsMain and the two forms, against the stand-in
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Uses a fresh HSNFctsProxy to read back the registrations and the last saved application
        /// held for an organization code, so tests check what was sent and not only what the forms
        /// show.
        /// </summary>
        private static FctsBean Saved(string orgCode)
        {
            return new HSNFctsProxy().GetFeListForAuth(orgCode);
        }

        // FrmFcts_2 of the ticked rows of FrmFcts_1
        private static BaseMdiForm DrillDown(FrmMain main, params int[] rows)
        {
            // With no rows given, the ticks already on form 1 decide what form 2 gets, as in the
            // going-back test; the drill-down must raise no message.
            DataGridView grid = Ui.Find<DataGridView>(Ui.Current(main), "clDgvFDI35");
            foreach (int row in rows)
            {
                Ui.Tick(grid, row);
            }
            Assert.Empty(Ui.Click(main, ButtonEnum.DRILLDOWN));
            return Ui.Current(main);
        }

        [Fact]
        public void OpeningTheModuleListsTheRegistrations()
        {
            // With TwoSafes, form 1 shows the organization and its three registrations, codes
            // C0001 to C0003 in column 5, and offers DRILLDOWN but not DRILLUP.
            using (new StandIn(Ui.TwoSafes))
            {
                FrmMain main = Ui.OpenModule();
                BaseMdiForm frm1 = Ui.Current(main);
                Assert.Equal(FctsConst.C_FRM_ID_1, frm1.FormId);
                Assert.Equal(Ui.TwoSafes, Ui.Find<Label>(frm1, "lblEnCode").Text);
                Assert.Equal("测试机构一", Ui.Find<Label>(frm1, "lblEnName").Text);
                DataGridView grid = Ui.Find<DataGridView>(frm1, "clDgvFDI35");
                Assert.Equal(new[] { "C0001", "C0002", "C0003" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[5].Value));
                // In the next test, ticking this third row together with row 0 is refused.
                Assert.Equal("310000", grid.Rows[2].Cells[15].Value);
                Assert.True(Ui.Button(main, ButtonEnum.DRILLDOWN).Available);
                Assert.False(Ui.Button(main, ButtonEnum.DRILLUP).Available);
                main.Close();
            }
            // With NoRow, opening yields only BUZZAUTH0000, opens no child form and hides
            // DRILLDOWN.
            using (new StandIn(Ui.NoRow))
            {
                List<string[]> messages;
                FrmMain main = Ui.OpenModule(out messages);
                Assert.Equal(new[] { "BUZZAUTH0000" }, Ui.Codes(messages));
                Assert.Empty(main.MdiChildren);
                Assert.False(Ui.Button(main, ButtonEnum.DRILLDOWN).Available);
                main.Close();
            }
        }

        [Fact]
        public void DrillingDownTakesTheTickedRowsOfOneSafeBranch()
        {
            using (new StandIn(Ui.TwoSafes))
            {
                FrmMain main = Ui.OpenModule();
                DataGridView grid = Ui.Find<DataGridView>(Ui.Current(main), "clDgvFDI35");
                // With nothing ticked, the drill-down is refused with BUZZCOMN0004; rows 0 and 2
                // together are refused with BUZZ04CM0008.
                Assert.Equal(new[] { "BUZZCOMN0004" }, Ui.Codes(Ui.Click(main, ButtonEnum.DRILLDOWN)));
                Ui.Tick(grid, 0);
                Ui.Tick(grid, 2);
                Assert.Equal(new[] { "BUZZ04CM0008" }, Ui.Codes(Ui.Click(main, ButtonEnum.DRILLDOWN)));
                Ui.Tick(grid, 1);
                Ui.Tick(grid, 2);

                // Form 2 then lists only the investors of rows 0 and 1, F0001/C0001 and
                // F0002/C0002 (columns 1 and 4), and offers DRILLUP and Submit but not DRILLDOWN.
                BaseMdiForm frm2 = DrillDown(main);
                Assert.Equal(FctsConst.C_FRM_ID_2, frm2.FormId);
                DataGridView investors = Ui.Find<DataGridView>(frm2, "clDgvFDI035A");
                Assert.Equal(new[] { "F0001/C0001", "F0002/C0002" },
                    investors.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "/" + r.Cells[4].Value));
                Assert.Equal("国家外汇管理局北京外汇管理部", Ui.Find<Label>(frm2, "lblSafeName").Text);
                Assert.True(Ui.Button(main, ButtonEnum.DRILLUP).Available);
                Assert.True(Ui.Button(main, ButtonEnum.Submit).Available);
                Assert.False(Ui.Button(main, ButtonEnum.DRILLDOWN).Available);
                main.Close();
            }
        }

        [Fact]
        public void TheApplicationFormShowsTheSavedApplicationElseTheSettings()
        {
            using (new StandIn(Ui.OneRow))
            {
                FrmMain main = Ui.OpenModule();
                BaseMdiForm frm2 = DrillDown(main, 0);
                // Nothing is saved yet for this organization, so currency USD, the contact and the
                // telephone come preset, which the test's name calls the settings.
                Assert.Equal("USD", Ui.Find<CLEXComboBox>(frm2, "clExCbCur").SelectedStringValue);
                Assert.Equal("李华", Ui.Find<TextBox>(frm2, "clExTxtContact").Text);
                Assert.Equal("010-66000001", Ui.Find<TextBox>(frm2, "clExTxtTel").Text);
                Ui.Fill(frm2, "HKD", 500000);
                Ui.Find<TextBox>(frm2, "clExTxtTel").Text = "021-55550000";
                Assert.Empty(Ui.Click(main, ButtonEnum.Save));
                main.Close();

                // Reopening shows the saved row already ticked as the string "true", so DRILLDOWN
                // needs no tick, and form 2 shows the saved currency, amount, telephone, paying
                // bank and recipient instead of the presets.
                main = Ui.OpenModule();
                Assert.Equal("true", Ui.Find<DataGridView>(Ui.Current(main), "clDgvFDI35").Rows[0].Cells[0].Value);
                Assert.Empty(Ui.Click(main, ButtonEnum.DRILLDOWN));
                frm2 = Ui.Current(main);
                Assert.Equal("HKD", Ui.Find<CLEXComboBox>(frm2, "clExCbCur").SelectedStringValue);
                Assert.Equal("500000", Ui.Find<TextBox>(frm2, "clExTxtAmt").Text);
                Assert.Equal("021-55550000", Ui.Find<TextBox>(frm2, "clExTxtTel").Text);
                Assert.Equal("中国银行上海市分行", Ui.Find<TextBox>(frm2, "clExTxtPayBank").Text);
                // Column 6 of the investor grid is the recipient; the same value returns as RCVUSR
                // in the save test.
                Assert.Equal("收款人0", Ui.Find<DataGridView>(frm2, "clDgvFDI035A").Rows[0].Cells[6].Value);
                main.Close();
            }
        }

        [Fact]
        public void ChoosingThePayingBank()
        {
            using (new StandIn(Ui.TwoSafes))
            {
                FrmMain main = Ui.OpenModule();
                BaseMdiForm frm2 = DrillDown(main, 0);
                Ui.Fill(frm2, "USD", 1000);
                // Cancelling the bank dialog must leave the paying bank as it was.
                Ui.Modal(() => Ui.Find<Button>(frm2, "btnSelect").PerformClick(), dialog => Ui.Find<Button>(dialog, "btnCancel").PerformClick());
                Assert.Equal("中国银行北京市分行", Ui.Find<TextBox>(frm2, "clExTxtPayBank").Text);
                // Choosing the second bank changes the paying bank, and after Save the server
                // holds its code B110002.
                Ui.ChooseBank(frm2, 1);
                Assert.Equal("中国工商银行北京市分行", Ui.Find<TextBox>(frm2, "clExTxtPayBank").Text);
                Assert.Empty(Ui.Click(main, ButtonEnum.Save));
                Assert.Equal("B110002", Saved(Ui.TwoSafes).FDI035DS.BANKCODE);
                main.Close();
            }
        }

        [Fact]
        public void GoingBackKeepsTheTicksAndTheTypedValues()
        {
            using (new StandIn(Ui.TwoSafes))
            {
                FrmMain main = Ui.OpenModule();
                BaseMdiForm frm1 = Ui.Current(main);
                BaseMdiForm frm2 = DrillDown(main, 0, 1);
                // The receiving bank and the second investor's recipient typed here must survive
                // going back and drilling down again.
                Ui.Find<TextBox>(frm2, "clExTxtRecBank").Text = "星展银行新加坡总行";
                Ui.Type(Ui.Find<DataGridView>(frm2, "clDgvFDI035A"), 1, 6, "远洋控股");
                Assert.Empty(Ui.Click(main, ButtonEnum.DRILLUP));
                // Going back shows the same form 1 instance, not a new one, and hides DRILLUP.
                Assert.Same(frm1, Ui.Current(main));
                Assert.False(Ui.Button(main, ButtonEnum.DRILLUP).Available);
                DataGridView grid = Ui.Find<DataGridView>(frm1, "clDgvFDI35");
                // Ticked rows hold the string "true" while the untouched third row holds bool
                // false, so the expected values are objects.
                Assert.Equal(new object[] { "true", "true", false }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));

                frm2 = DrillDown(main);
                Assert.Equal("星展银行新加坡总行", Ui.Find<TextBox>(frm2, "clExTxtRecBank").Text);
                Assert.Equal("远洋控股", Ui.Find<DataGridView>(frm2, "clDgvFDI035A").Rows[1].Cells[6].Value);
                main.Close();
            }
        }

        [Fact]
        public void SaveChecksTheApplicationThenKeepsItAndStays()
        {
            using (new StandIn(Ui.TwoSafes))
            {
                FrmMain main = Ui.OpenModule();
                BaseMdiForm frm2 = DrillDown(main, 0);
                // 可购付汇：min(140000 × 1.05 − 28000, 140000 − 28000 + 1000) = 113000 USD
                Ui.Fill(frm2, "USD", 120000);
                // An empty receiving bank stops Save with one BUZZCOMN0001 message naming 收汇银行 and
                // puts focus on that field.
                Ui.Find<TextBox>(frm2, "clExTxtRecBank").Text = "";
                List<string[]> messages = Ui.Click(main, ButtonEnum.Save);
                Assert.Equal("BUZZCOMN0001", messages.Single()[0]);
                Assert.Contains("收汇银行", messages.Single()[1]);
                Assert.True(Ui.Find<TextBox>(frm2, "clExTxtRecBank").Focused);

                Ui.Find<TextBox>(frm2, "clExTxtRecBank").Text = "汇丰银行香港总行";
                // With the bank filled and 100000 in the BcAmt field, Save stops with
                // BUZZ04CM0001.
                Ui.Find<TextBox>(frm2, "clExTxtBcAmt").Text = "100000";
                Assert.Equal(new[] { "BUZZ04CM0001" }, Ui.Codes(Ui.Click(main, ButtonEnum.Save)));

                // Entering 20,000.00 leads to BUZZ04CM0004, which names an investor; answered
                // Cancel, nothing is saved, answered OK, the application is kept.
                Ui.Find<TextBox>(frm2, "clExTxtCap").Text = "20,000.00";
                messages = Ui.Click(main, ButtonEnum.Save, DialogResult.Cancel);
                Assert.Equal("BUZZ04CM0004", messages.Single()[0]);
                Assert.Contains("香港华发投资有限公司", messages.Single()[1]);
                Assert.Empty(Saved(Ui.TwoSafes).FDI035ADS);

                Assert.Equal(new[] { "BUZZ04CM0004" }, Ui.Codes(Ui.Click(main, ButtonEnum.Save, DialogResult.OK)));
                FctsBean saved = Saved(Ui.TwoSafes);
                // The amount 120000 is kept although it is above the 113000 reckoned above, the
                // capital text 20,000.00 arrives as 20000, and form 2 stays open.
                Assert.Equal(120000, saved.FDI035DS.AMT);
                Assert.Equal(20000, saved.FDI035DS.CAPACCAMT);
                Assert.Equal("收款人0", saved.FDI035ADS.Single().RCVUSR);
                Assert.Same(frm2, Ui.Current(main));
                main.Close();
            }
        }

        [Fact]
        public void SubmitSendsTheApplicationAndReturnsToTheMainWindow()
        {
            using (new StandIn(Ui.TwoSafes))
            {
                FrmMain main = Ui.OpenModule();
                BaseMdiForm frm2 = DrillDown(main, 1);
                Ui.Fill(frm2, "EUR", 50000);
                // The investor code is set in the form's ENTITY to C9999, which matches no
                // registration, so Submit gives one ERROR message naming it and form 2 stays.
                Fdi035a investor = ((FrmFcts_2)frm2).ENTITY.FDI035ADS[0];
                investor.ID.CINVCODE = "C9999";
                List<string[]> messages = Ui.Click(main, ButtonEnum.Submit);
                Assert.Equal("ERROR", messages.Single()[0]);
                Assert.Contains("C9999", messages.Single()[1]);
                Assert.Same(frm2, Ui.Current(main));

                // With C0002 back, Submit raises no message, closes every child form and hides
                // Submit; the server then holds EUR and the investor currency name 欧元.
                investor.ID.CINVCODE = "C0002";
                Assert.Empty(Ui.Click(main, ButtonEnum.Submit));
                Assert.Empty(main.MdiChildren);
                Assert.False(Ui.Button(main, ButtonEnum.Submit).Available);
                FctsBean saved = Saved(Ui.TwoSafes);
                Assert.Equal("EUR", saved.FDI035DS.CUR);
                Assert.Equal("欧元", saved.FDI035ADS.Single().CURNAME);
                main.Close();
            }
        }
    }
}
