/*
 * Grid and column types that carry settings for input checking, plus a check-box cell that stores
 * the column's own values instead of bool. CLInputCheck validates a grid's text columns only when
 * IsValiadtingAutomatic is set, and it uses each column's HeaderText in its messages. The
 * check-box cell converts in both directions: writing a value updates the shown tick, and parsing
 * a tick yields the mapped value.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 一览表：IsValiadtingAutomatic时CL列参加输入检查
    /// </summary>
    public class CLDataGridView : DataGridView
    {
        public bool IsContainTripStripMenu { get; set; }
        public bool IsMutiHeaders { get; set; }
        public bool IsShowEditStatus { get; set; }
        public bool IsValiadtingAutomatic { get; set; }
        public bool UseReadOnlyBackColor { get; set; }

        public void SetColumnReadOnly(int column, bool readOnly)
        {
            Columns[column].ReadOnly = readOnly;
        }
    }

    /// <summary>
    /// CLInputCheck.CheckGrid reads MustBeEntered, MustGreaterZero, TextMode and Unsigned from this
    /// column type for each row.
    /// </summary>
    public class CLDataGridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
        public bool IsFixInputLen { get; set; }
        public bool MustBeEntered { get; set; }
        public bool MustGreaterZero { get; set; }
        public InputMode TextMode { get; set; }
        public bool Unsigned { get; set; }
    }

    public class CLDataGridViewCheckBoxColumn : DataGridViewCheckBoxColumn
    {
        public CLDataGridViewCheckBoxColumn()
        {
            // Every cell of this column uses the converting check-box cell.
            CellTemplate = new CLDataGridViewCheckBoxCell();
        }
    }

    /// <summary>
    /// 勾选的值为列的TrueValue/FalseValue（Mono保存bool，且只把bool读作勾选状态）
    /// </summary>
    public class CLDataGridViewCheckBoxCell : DataGridViewCheckBoxCell
    {
        protected override bool SetValue(int rowIndex, object value)
        {
            bool result = base.SetValue(rowIndex, value);
            // Without a TrueValue the cell keeps plain bool behaviour.
            if (TrueValue != null)
            {
                // The box is ticked only when the stored value equals TrueValue; for example, with
                // TrueValue "1", storing "1" ticks it and "0" clears it.
                EditingCellFormattedValue = Equals(value, TrueValue);
                EditingCellValueChanged = true;
            }
            return result;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            object value = base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            if (value is bool && TrueValue != null)
            {
                // A parsed bool is turned back into the cell's values, so a ticked box stores
                // TrueValue rather than true.
                return (bool)value ? TrueValue : FalseValue;
            }
            return value;
        }
    }
}
