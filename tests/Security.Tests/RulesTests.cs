/*
 * Tests the shared business rules directly, without a server: the rounding of NumberUtils, the
 * removal of thousands separators by CLFormat, the amount checks of AuthCommonMain.AmtSum, lookups
 * in CommonType code tables, and how CLEXTextBox and CLInputCheck behave on a built form.
 * Ui.Messages catches each message box a rule raises. It answers the box and returns its caption
 * as the code together with its text, so a test can assert both the result and the exact messages.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.AuthCommon;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The rules that the jobs rest on: money arithmetic, formats, sums, code tables and the input check
    /// </summary>
    public class RulesTests
    {
        [Fact]
        public void MoneyIsRoundedHalfAwayFromZero()
        {
            // 0.1 + 0.2 is 0.30000000000000004 as a double, so the expected 0.3 needs the sum
            // rounded to the given 2 decimals.
            Assert.Equal(0.3, NumberUtils.Add(0.1, 0.2, 2));
            // The double nearest 1.005 lies just below it, yet 1.01 is expected, so the rounding
            // must not follow the binary value.
            Assert.Equal(1.01, NumberUtils.Multiply(1.005, 1, 2));
            // 0 - 0.125 is exactly halfway; rounding away from zero gives -0.13, where rounding to
            // even would give -0.12.
            Assert.Equal(-0.13, NumberUtils.Subtract(0, 0.125, 2));
        }

        [Fact]
        public void UnformattingDropsSeparatorsOfNumericModesOnly()
        {
            // Currency keeps the decimal point and its digits; only the commas go.
            Assert.Equal("1234567.80", CLFormat.UnformattedToTextMode(InputMode.Currency, "1,234,567.80"));
            Assert.Equal("1234", CLFormat.UnformattedToTextMode(InputMode.Digits, "1,234"));
            // Normal mode is plain text, so its commas stay.
            Assert.Equal("A,B", CLFormat.UnformattedToTextMode(InputMode.Normal, "A,B"));
        }

        [Fact]
        public void AmountMustEqualItsPartsAndItsInvestors()
        {
            bool ok = true;
            // The parts give 60 + 30 = 90, which misses 100, so only the parts message comes; the
            // investor sum of 100 matches.
            Assert.Equal(new[] { "BUZZ04CM0001" }, Ui.Codes(Ui.Messages(() =>
                ok = AuthCommonMain.AmtSum(100, new double[] { 60, 30, 0, 0 }, new double[] { 100 }))));
            Assert.False(ok);
            // The parts now give 100, but the investors give 50 + 49.99 = 99.99, one cent short,
            // which raises BUZZ04CM0002.
            Assert.Equal(new[] { "BUZZ04CM0002" }, Ui.Codes(Ui.Messages(() =>
                ok = AuthCommonMain.AmtSum(100, new double[] { 60, 40, 0, 0 }, new double[] { 50, 49.99 }))));
            Assert.False(ok);
            // Summed as doubles, both 0.1 + 0.2 and 0.1 + 0.1 + 0.1 come to 0.30000000000000004,
            // not 0.3, so passing with no message shows the comparison allows for that.
            Assert.Empty(Ui.Messages(() =>
                ok = AuthCommonMain.AmtSum(0.3, new double[] { 0.1, 0.2, 0, 0 }, new double[] { 0.1, 0.1, 0.1 })));
            Assert.True(ok);
        }

        [Fact]
        public void CodeTablesGiveTheTextOrNothing()
        {
            // A known type and code return the stored text.
            Assert.Equal("美元", CommonType.GetTypeText("CURRENCY", "USD"));
            Assert.Equal("香港", CommonType.GetTypeText("COUNTRY", "344"));
            // The type name here is lower case, and only a non-empty text is required.
            Assert.NotEqual("", CommonType.GetTypeText("authusage", "6"));
            // An unknown code, or any code under an unknown type, gives the empty string rather
            // than null or an exception.
            Assert.Equal("", CommonType.GetTypeText("CURRENCY", "XXX"));
            Assert.Equal("", CommonType.GetTypeText("NOTYPE", "USD"));
        }

        [Fact]
        public void AnEmptyNumericBoxReadsZeroAndShowsFormattedOnLeaving()
        {
            CLEXTextBox box = new CLEXTextBox();
            box.TextMode = InputMode.Currency;
            // Switching an empty box to Currency makes it show 0, so a numeric box does not stay
            // blank.
            Assert.Equal("0", box.Text);
            box.Text = "0";
            box.TextMode = InputMode.Normal;
            // Going back to Normal leaves the 0 as it is.
            Assert.Equal("0", box.Text);
            box.TextMode = InputMode.Currency;
            box.Text = "1234567.8";
            // OnLeave is protected on Control, so it is called through reflection to act as the
            // focus leaving the box.
            typeof(Control).GetMethod("OnLeave", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(box, new object[] { System.EventArgs.Empty });
            // Leaving formats 1234567.8 with thousands separators and two decimals.
            Assert.Equal("1,234,567.80", box.Text);
        }

        // A form with an amount box, a required name box and a grid of one required, positive amount column
        private static Form InputForm(out CLEXTextBox amount, out CLEXTextBox name, out CLDataGridView grid)
        {
            // The controls go into the form in the reverse of their TabIndex values, and the tests
            // expect the amount box, with TabIndex 0, to be reported first.
            Form form = new Form();
            amount = new CLEXTextBox { FieldsName = "购付汇金额", TextMode = InputMode.Currency, Unsigned = true, MustGreaterZero = true, TabIndex = 0 };
            name = new CLEXTextBox { FieldsName = "收汇银行", TextMode = InputMode.Normal, MustBeEntered = true, TabIndex = 1, Text = "银行" };
            GroupBox group = new GroupBox { TabIndex = 2 };
            // IsValiadtingAutomatic brings the grid's cells into the input check; with
            // AllowUserToAddRows off, the grid holds only the rows the test adds.
            grid = new CLDataGridView { IsValiadtingAutomatic = true, AllowUserToAddRows = false };
            grid.Columns.Add(new CLDataGridViewTextBoxColumn { HeaderText = "收款人", MustBeEntered = true });
            group.Controls.Add(grid);
            form.Controls.AddRange(new Control[] { group, name, amount });
            // The form is shown so its controls get handles and can take the focus, which the
            // tests assert.
            form.Show();
            // This one row has its required column filled, so the grid passes until another row is
            // added.
            grid.Rows.Add("收款人一");
            return form;
        }

        [Fact]
        public void TheInputCheckStopsAtTheFirstWrongField()
        {
            CLEXTextBox amount, name;
            CLDataGridView grid;
            using (Form form = InputForm(out amount, out name, out grid))
            {
                bool ok = true;
                List<string[]> messages;
                // Two fields are wrong at once, and only the first gives a message.
                amount.Text = "abc";
                name.Text = "";
                messages = Ui.Messages(() => ok = CLInputCheck.Check(form));
                // The message box caption carries the code, and its text names the field by its
                // FieldsName.
                Assert.Equal("BUZZCOMN0002", messages[0][0]);
                Assert.Contains("购付汇金额", messages[0][1]);
                Assert.False(ok);
                Assert.True(amount.Focused);

                // With Unsigned set, a negative amount is rejected under its own code; with
                // MustGreaterZero set, 0.00 is rejected under another.
                amount.Text = "-1";
                Assert.Equal(new[] { "BUZZCOMN0003" }, Ui.Codes(Ui.Messages(() => CLInputCheck.Check(form))));
                amount.Text = "0.00";
                Assert.Equal(new[] { "BUZZCOMN0005" }, Ui.Codes(Ui.Messages(() => CLInputCheck.Check(form))));

                // A formatted amount with separators passes, so the empty required name box is
                // reached next and gets the focus.
                amount.Text = "1,000.00";
                messages = Ui.Messages(() => CLInputCheck.Check(form));
                Assert.Equal("BUZZCOMN0001", messages[0][0]);
                Assert.Contains("收汇银行", messages[0][1]);
                Assert.True(name.Focused);

                name.Text = "银行";
                // The added row, at index 1, leaves the required column blank.
                grid.Rows.Add("");
                messages = Ui.Messages(() => ok = CLInputCheck.Check(form));
                Assert.Contains("收款人", messages[0][1]);
                // The grid moves its current cell to the row that failed.
                Assert.Equal(1, grid.CurrentCell.RowIndex);

                // With automatic validation off, the grid is skipped, so the blank row no longer
                // stops the check.
                grid.IsValiadtingAutomatic = false;
                Assert.Empty(Ui.Messages(() => ok = CLInputCheck.Check(form)));
                Assert.True(ok);
            }
        }
    }
}
