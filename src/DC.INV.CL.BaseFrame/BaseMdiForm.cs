/*
 * Base for module screens: it holds the owning BaseMain, a form id and the toolbar buttons, and it
 * reads business data through the owner. Its load, drill, check and commit hooks return true until
 * they are overridden. BaseMain.ShowForm relies on OnLoad, and the main toolbar relies on OnCheck
 * and OnCommit to decide whether to go on.
 */
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 业务画面基类
    /// </summary>
    public class BaseMdiForm : Form
    {
        private BaseMain baseMain;
        private string formId;
        /// <summary>
        /// Starts empty, so the toolbar shows none of this screen's own buttons until a subclass
        /// sets them.
        /// </summary>
        private ButtonEnum[] buttons = new ButtonEnum[0];

        public BaseMdiForm(BaseMain baseMain, string formId)
        {
            this.baseMain = baseMain;
            this.formId = formId;
        }

        public string FormId
        {
            get { return formId; }
        }

        /// <summary>
        /// 画面的工具栏按钮
        /// </summary>
        public ButtonEnum[] Buttons
        {
            get { return buttons; }
            set { buttons = value; }
        }

        /// <summary>
        /// 业务数据
        /// </summary>
        public object BusinessData
        {
            // Read from the owning module on every access; under the base GetBusinessData this is
            // null.
            get { return baseMain.GetBusinessData(); }
        }

        #region 画面处理

        public virtual bool OnLoad()
        {
            return true;
        }

        public virtual bool OnDrillDown()
        {
            return true;
        }

        public virtual bool OnDrillUp()
        {
            return true;
        }

        public virtual bool OnCheck()
        {
            return true;
        }

        public virtual bool OnCommit()
        {
            return true;
        }

        #endregion
    }
}
