/*
 * Fetches the bank list for a foreign exchange office code from the common service, shows it in a
 * modal picker and keeps the chosen bank only when the dialog returns OK.
 */
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.BankInfoSel
{
    /// <summary>
    /// 银行信息选择
    /// </summary>
    public class BankInfoSelMain
    {
        /// <summary>
        /// 选中的银行
        /// </summary>
        public BankSelBean BankSelBean { get; set; }

        /// <summary>
        /// 表示外汇局的银行一览，OK时设定选中的银行
        /// </summary>
        public DialogResult Select(string safeCode)
        {
            using (FrmBankInfoSel frm = new FrmBankInfoSel(new CommonHSNProxy().getBankList(safeCode)))
            {
                // On any other result, BankSelBean keeps whatever value it held before.
                DialogResult result = frm.ShowDialog();
                if (result == DialogResult.OK)
                {
                    BankSelBean = frm.SelectedBank;
                }
                return result;
            }
        }
    }
}
