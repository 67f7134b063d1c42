/*
 * Serializable bank code and name, returned in the common service's bank list.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common.BankInfoSel
{
    /// <summary>
    /// 银行信息
    /// </summary>
    [Serializable]
    public class BankSelBean
    {
        public string BKCODE { get; set; }
        public string NAME { get; set; }
    }
}
