/*
 * Base for approval screens: it passes the module and form id to BaseMdiForm and fixes which
 * toolbar buttons the screen offers.
 */
using ELDATRA.DC.INV.CL.BaseFrame;

namespace ELDATRA.DC.INV.CL.AuthCommon
{
    /// <summary>
    /// 核准画面基类：核准信息（grpMain）与联系人等其他信息（grpOther）
    /// </summary>
    public partial class FrmAuthBase : BaseMdiForm
    {
        public FrmAuthBase(BaseMain businessMain, string formId, ButtonEnum[] buttons)
            : base(businessMain, formId)
        {
            InitializeComponent();
            this.Buttons = buttons;
        }
    }
}
