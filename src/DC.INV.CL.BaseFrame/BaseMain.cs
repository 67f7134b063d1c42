/*
 * Keeps a stack of one module's screens inside the main MDI window, with the last entry as the
 * current screen. ShowForm pushes a screen that loaded successfully and hides the one beneath it.
 * ShowPrevForm pops the top screen and shows the one below again, and ShowMainForm closes every
 * screen. The drill, commit and data hooks return true or null until a module overrides them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
    /// <summary>
    /// 业务模块基类：管理模块的画面（下层画面保留）
    /// </summary>
    public abstract class BaseMain
    {
        /// <summary>
        /// Ordered from bottom to top, so index Count - 1 is the screen on view.
        /// </summary>
        private List<BaseMdiForm> forms = new List<BaseMdiForm>();

        /// <summary>
        /// 主画面
        /// </summary>
        public Form MainForm { get; set; }

        /// <summary>
        /// 当前画面
        /// </summary>
        public BaseMdiForm CurForm
        {
            get { return forms.Count == 0 ? null : forms[forms.Count - 1]; }
        }

        /// <summary>
        /// 当前画面下是否有画面
        /// </summary>
        public bool HasPrevForm
        {
            get { return forms.Count > 1; }
        }

        /// <summary>
        /// 画面初期化成功时，作为当前画面表示
        /// </summary>
        public void ShowForm(Type formType)
        {
            // The screen type needs a constructor that takes a BaseMain; when OnLoad fails the
            // screen is disposed and the stack is left unchanged.
            BaseMdiForm form = (BaseMdiForm)Activator.CreateInstance(formType, this);
            if (!form.OnLoad())
            {
                form.Dispose();
                return;
            }
            // The previous screen is hidden before the new one is pushed, so only one docked
            // screen fills the parent at a time.
            if (CurForm != null)
            {
                CurForm.Hide();
            }
            forms.Add(form);
            form.MdiParent = MainForm;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            form.Show();
        }

        /// <summary>
        /// 关闭当前画面，表示下层画面
        /// </summary>
        public void ShowPrevForm()
        {
            BaseMdiForm form = CurForm;
            // After the top screen is removed, CurForm returns the screen beneath it, which is
            // then shown again.
            forms.Remove(form);
            form.Close();
            CurForm.Show();
        }

        /// <summary>
        /// 关闭模块的画面，返回主画面
        /// </summary>
        public void ShowMainForm()
        {
            // Closes screens in the order they were opened, then empties the stack so CurForm
            // becomes null.
            foreach (BaseMdiForm form in forms)
            {
                form.Close();
            }
            forms.Clear();
        }

        #region 分派类

        public virtual bool OnDrillDown()
        {
            return true;
        }

        public virtual bool OnDrillUp()
        {
            return true;
        }

        public virtual bool OnCommit()
        {
            return true;
        }

        #endregion

        public virtual object GetBusinessData()
        {
            return null;
        }
    }
}
