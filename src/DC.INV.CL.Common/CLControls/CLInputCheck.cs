/*
 * Validates a container's input controls in tab order, searching nested containers, and stops at
 * the first error. It shows a message naming the field and focuses the control, and for a grid it
 * also makes the bad cell current. Text boxes are checked on their raw text and combo boxes on the
 * selected code. Grids are checked row by row over their text columns, but only when automatic
 * validation is on. CheckValue applies its rules in order: required, numeric parse, sign, then
 * greater than zero.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Message;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 保存、提交前的输入检查：按Tab顺序，第一个错误表示消息并取得焦点
    /// </summary>
    public static class CLInputCheck
    {
        public static bool Check(Control container)
        {
            // Sorting by TabIndex means the first error reported is the first field the user would
            // reach.
            foreach (Control control in container.Controls.Cast<Control>().OrderBy(c => c.TabIndex))
            {
                CLEXTextBox textBox = control as CLEXTextBox;
                CLEXComboBox comboBox = control as CLEXComboBox;
                CLDataGridView grid = control as CLDataGridView;
                bool ok = true;
                if (textBox != null)
                {
                    // InputText is used rather than Text so that a blank numeric box is not read
                    // as "0".
                    ok = CheckValue(textBox.FieldsName, textBox.InputText, textBox.TextMode,
                        textBox.MustBeEntered, textBox.Unsigned, textBox.MustGreaterZero);
                }
                else if (comboBox != null)
                {
                    // Combo boxes are checked only for presence, since sign and zero checks are
                    // passed as false.
                    ok = CheckValue(comboBox.FieldsName, comboBox.SelectedStringValue, comboBox.TextMode,
                        comboBox.MustBeEntered, false, false);
                }
                else if (grid != null)
                {
                    // A grid without IsValiadtingAutomatic passes without any checks.
                    ok = !grid.IsValiadtingAutomatic || CheckGrid(grid);
                }
                else if (!Check(control))
                {
                    return false;
                }
                if (!ok)
                {
                    control.Focus();
                    return false;
                }
            }
            return true;
        }

        private static bool CheckGrid(CLDataGridView grid)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                foreach (CLDataGridViewTextBoxColumn column in grid.Columns.OfType<CLDataGridViewTextBoxColumn>())
                {
                    // Convert.ToString turns a null cell value into an empty string, which then
                    // counts as blank.
                    DataGridViewCell cell = row.Cells[column.Index];
                    if (!CheckValue(column.HeaderText, Convert.ToString(cell.Value), column.TextMode,
                        column.MustBeEntered, column.Unsigned, column.MustGreaterZero))
                    {
                        // Making the cell current moves the grid to the error before the caller
                        // focuses the grid.
                        grid.CurrentCell = cell;
                        return false;
                    }
                }
            }
            return true;
        }

        private static bool CheckValue(string name, string text, InputMode mode, bool mustBeEntered, bool unsigned, bool mustGreaterZero)
        {
            string code = null;
            double value;
            // Blank or whitespace-only text fails only when the field is required, and then no
            // other rule is applied.
            if (string.IsNullOrWhiteSpace(text))
            {
                code = mustBeEntered ? "BUZZCOMN0001" : null;
            }
            else if (CLFormat.IsNumeric(mode))
            {
                // Commas are removed first, so "1,234.50" parses as 1234.5, while "12a" fails.
                if (!double.TryParse(CLFormat.UnformattedToTextMode(mode, text), out value))
                {
                    code = "BUZZCOMN0002";
                }
                else if (unsigned && value < 0)
                {
                    code = "BUZZCOMN0003";
                }
                else if (mustGreaterZero && value <= 0)
                {
                    code = "BUZZCOMN0005";
                }
            }
            // Non-numeric modes accept any non-blank text.
            if (code == null)
            {
                return true;
            }
            // The field name fills the message's placeholder.
            MessageHelper.ShowMsg(code, name);
            return false;
        }
    }
}
