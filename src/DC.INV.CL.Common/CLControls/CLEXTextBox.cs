/*
 * Text box whose numeric modes read a blank box as "0" and reformat the value when focus leaves;
 * Currency uses thousands separators and two decimals. The setting flag makes Text return the raw
 * text while a value is being set. InputText gives the raw text to CLInputCheck, so a blank
 * required numeric field is still caught.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 输入框：数值型离开时格式化表示，空白读作0
    /// </summary>
    public class CLEXTextBox : TextBox
    {
        private bool showMark;
        private bool setting;

        public string FieldsName { get; set; }
        public bool IsFixInputLen { get; set; }
        public bool IsValidateOnLeaveFocus { get; set; }
        public bool MustBeEntered { get; set; }
        public bool MustGreaterZero { get; set; }
        public InputMode TextMode { get; set; }
        public bool Unsigned { get; set; }

        /// <summary>
        /// 必须输入项目的标记
        /// </summary>
        public bool ShowMark
        {
            get { return showMark; }
            set
            {
                showMark = value;
                // The colour only marks the field; the MustBeEntered check is separate.
                BackColor = value ? Color.LightYellow : SystemColors.Window;
            }
        }

        public override string Text
        {
            get
            {
                // Callers see "0" for a blank numeric box, but not while the setter is running.
                if (!setting && CLFormat.IsNumeric(TextMode) && base.Text.Trim().Length == 0)
                {
                    return "0";
                }
                return base.Text;
            }
            set
            {
                //Mono设值时与Text比较：设值中读原文字
                setting = true;
                base.Text = value;
                setting = false;
            }
        }

        /// <summary>
        /// 输入的原文字
        /// </summary>
        internal string InputText
        {
            get { return base.Text; }
        }

        protected override void OnLeave(EventArgs e)
        {
            double value;
            // Commas are removed before parsing; text that does not parse is left as typed.
            if (CLFormat.IsNumeric(TextMode) && double.TryParse(CLFormat.UnformattedToTextMode(TextMode, Text), out value))
            {
                // For example, a Currency entry "1234.5" becomes "1,234.50", and a blank Currency
                // box reads as "0" and so becomes "0.00"; Numric and Digits use general format,
                // which drops separators.
                base.Text = value.ToString(TextMode == InputMode.Currency ? "#,##0.00" : "G");
            }
            base.OnLeave(e);
        }
    }
}
