/*
 * Input modes; CLFormat treats only Currency, Numric and Digits as numeric.
 */
namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 输入模式
    /// </summary>
    public enum InputMode
    {
        Text,
        TextL,
        OrgCode,
        CODE,
        Normal,
        None,
        Numric,
        Digits,
        Currency,
        DateSS
    }
}
