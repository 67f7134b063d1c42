/*
 * Drop-down list filled from the code table for a single code type; each item holds a code and a
 * name and is shown as "code name". The selection can be read or set by code or by name, and
 * setting a value with no match clears the selection. ShowMark tints the box to flag a required
 * field.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.CLControls
{
    /// <summary>
    /// 代码选择框：项目来自代码表
    /// </summary>
    public class CLEXComboBox : ComboBox
    {
        private bool showMark;

        public string FieldsName { get; set; }
        public bool IsAutoSelect { get; set; }
        public bool MustBeEntered { get; set; }
        public InputMode TextMode { get; set; }

        public CLEXComboBox()
        {
            // DropDownList allows only listed items and no free text, so the selected item is
            // always a CodeItem.
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// 必须输入项目的标记
        /// </summary>
        public bool ShowMark
        {
            get { return showMark; }
            // The colour is the only visible mark; it does not make the field required, which
            // MustBeEntered does.
            set
            {
                showMark = value;
                BackColor = value ? Color.LightYellow : SystemColors.Window;
            }
        }

        /// <summary>
        /// 设定代码表的项目
        /// </summary>
        public void SetItems(string codeType)
        {
            Items.Clear();
            // Each row is type, code and name, so index 1 gives the code and index 2 gives the
            // name.
            foreach (string[] type in CommonType.GetTypeList(codeType))
            {
                Items.Add(new CodeItem(type[1], type[2]));
            }
        }

        /// <summary>
        /// 选中项目的代码
        /// </summary>
        public string SelectedStringValue
        {
            get { return SelectedItem == null ? null : ((CodeItem)SelectedItem).Code; }
            // FindItem returns -1 when nothing matches, and SelectedIndex -1 clears the selection.
            set { SelectedIndex = FindItem(value, true); }
        }

        /// <summary>
        /// 选中项目的名称
        /// </summary>
        public string SelectedItemText
        {
            // Returns an empty string rather than null when nothing is selected, unlike
            // SelectedStringValue.
            get { return SelectedItem == null ? string.Empty : ((CodeItem)SelectedItem).Text; }
            set { SelectedIndex = FindItem(value, false); }
        }

        private int FindItem(string value, bool byCode)
        {
            // A linear search that returns the first exact, case-sensitive match, so with
            // duplicate codes the earlier item wins.
            for (int i = 0; i < Items.Count; i++)
            {
                CodeItem item = (CodeItem)Items[i];
                if ((byCode ? item.Code : item.Text) == value)
                {
                    return i;
                }
            }
            return -1;
        }

        private class CodeItem
        {
            public string Code;
            public string Text;

            public CodeItem(string code, string text)
            {
                Code = code;
                Text = text;
            }

            public override string ToString()
            {
                // The list shows the code and then the name, separated by one space.
                return Code + " " + Text;
            }
        }
    }
}
