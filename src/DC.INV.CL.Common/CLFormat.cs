/*
 * Helpers for the numeric input modes, shared by the input controls and the input checks.
 */
using ELDATRA.DC.INV.CL.Common.CLControls;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 格式化文字的处理
    /// </summary>
    public static class CLFormat
    {
        /// <summary>
        /// 格式化文字的原值：数值型去掉千位分隔符
        /// </summary>
        public static string UnformattedToTextMode(InputMode mode, string text)
        {
            if (IsNumeric(mode))
            {
                // For example, "1,234.50" becomes "1234.50"; the text must not be null.
                return text.Replace(",", string.Empty);
            }
            return text;
        }

        internal static bool IsNumeric(InputMode mode)
        {
            // Every other mode counts as non-numeric, so no formatting or number checks apply to
            // it.
            return mode == InputMode.Currency || mode == InputMode.Numric || mode == InputMode.Digits;
        }
    }
}
