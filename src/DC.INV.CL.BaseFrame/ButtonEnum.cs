/*
 * Toolbar buttons; FrmMain matches each toolbar item's Tag against these values.
 */
namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 工具栏按钮
    /// </summary>
    public enum ButtonEnum
    {
        DRILLDOWN,
        DRILLUP,
        Save,
        Submit
    }
}
