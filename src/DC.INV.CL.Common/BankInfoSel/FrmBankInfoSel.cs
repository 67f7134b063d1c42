/*
 * Modal picker that lists banks in a grid and returns the highlighted one. Each row carries its
 * bean in Tag, so the selection gives back the original object rather than the cell text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.Common.BankInfoSel
{
    /// <summary>
    /// 银行信息选择画面
    /// </summary>
    public partial class FrmBankInfoSel : Form
    {
        public FrmBankInfoSel(List<BankSelBean> banks)
        {
            InitializeComponent();
            foreach (BankSelBean bank in banks)
            {
                dgvBank.Rows.Add(bank.BKCODE, bank.NAME);
                // The newly added row is the last one, so it is the one that receives this bean.
                dgvBank.Rows[dgvBank.Rows.Count - 1].Tag = bank;
            }
        }

        /// <summary>
        /// 选中的银行
        /// </summary>
        public BankSelBean SelectedBank
        {
            get { return dgvBank.CurrentRow == null ? null : (BankSelBean)dgvBank.CurrentRow.Tag; }
        }

        /// <summary>
        /// Closes with OK only when a row is current; otherwise the dialog stays open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (SelectedBank != null)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
