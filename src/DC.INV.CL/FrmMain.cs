/*
 * Main window that hosts one business module at a time. The menu replaces the current module and
 * starts it, and the toolbar sends each button to the module or to its current screen. Before a
 * button runs, pending grid edits are committed; afterwards, button visibility is worked out again
 * from the current screen. Save and Submit both run the input checks and the screen's OnCheck
 * first; Save then commits the screen, and Submit commits the module.
 */
using System;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common.CLControls;
using ELDATRA.DC.INV.CL.auth.Fcts;

namespace ELDATRA.DC.INV.CL
{
    /// <summary>
    /// 主画面：业务菜单与当前画面的工具栏
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Null until a menu item is chosen, which keeps every toolbar button hidden.
        /// </summary>
        private BaseMain curMain;

        public FrmMain()
        {
            InitializeComponent();
            RefreshButtons();
        }

        //外方股东向中国投资者转让股份所得购付汇核准
        private void mnuFcts_Click(object sender, EventArgs e)
        {
            if (curMain != null)
            {
                // Closes every screen of the previous module before switching.
                curMain.ShowMainForm();
            }
            curMain = new FctsMain();
            // Screens of the module become MDI children of this window.
            curMain.MainForm = this;
            curMain.OnDrillDown();
            RefreshButtons();
        }

        //工具栏按钮
        private void tsbButton_Click(object sender, EventArgs e)
        {
            BaseMdiForm form = curMain.CurForm;
            // Grid edits are committed first so that checks and commits see the values just typed.
            EndEdit(form);
            // Each toolbar item's Tag holds its ButtonEnum.
            switch ((ButtonEnum)((ToolStripItem)sender).Tag)
            {
                case ButtonEnum.DRILLDOWN:
                    curMain.OnDrillDown();
                    break;
                case ButtonEnum.DRILLUP:
                    // Goes back only when the module agrees.
                    if (curMain.OnDrillUp())
                    {
                        curMain.ShowPrevForm();
                    }
                    break;
                case ButtonEnum.Save:
                    // The && short-circuits, so OnCheck runs only after the generic input checks
                    // pass.
                    if (CLInputCheck.Check(form) && form.OnCheck())
                    {
                        form.OnCommit();
                    }
                    break;
                case ButtonEnum.Submit:
                    if (CLInputCheck.Check(form) && form.OnCheck())
                    {
                        curMain.OnCommit();
                    }
                    break;
            }
            RefreshButtons();
        }

        //表示当前画面的按钮，下层有画面时表示返回
        private void RefreshButtons()
        {
            BaseMdiForm form = curMain == null ? null : curMain.CurForm;
            foreach (ToolStripItem item in tsMain.Items)
            {
                ButtonEnum button = (ButtonEnum)item.Tag;
                // An item is visible only when a screen is current and either lists the button or,
                // for DRILLUP, has a screen beneath it; for example, a second screen whose Buttons
                // lack DRILLUP still shows it.
                item.Available = form != null && (Array.IndexOf(form.Buttons, button) >= 0
                    || button == ButtonEnum.DRILLUP && curMain.HasPrevForm);
            }
        }

        //确定编辑中的单元格（工具栏按钮不取得焦点）
        private static void EndEdit(Control parent)
        {
            // Searches nested containers; a grid's own child controls are not searched.
            foreach (Control control in parent.Controls)
            {
                DataGridView grid = control as DataGridView;
                if (grid != null)
                {
                    grid.EndEdit();
                }
                else
                {
                    EndEdit(control);
                }
            }
        }
    }
}
