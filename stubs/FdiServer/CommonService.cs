// 替代服务器：FDI服务器（此处无法取得）的替代品 / stand-in for the FDI server
using System;
using System.Collections.Generic;
using com.dc.commons.exception;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.BankInfoSel;

namespace FdiServer
{
    /// <summary>
    /// common.service：币种对美元的折算率，外汇局的银行
    /// </summary>
    class CommonService : MarshalByRefObject, IHSNCommon
    {
        private FdiData data;

        public CommonService(FdiData data)
        {
            this.data = data;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public double getRatio(string cur)
        {
            double rate;
            if (cur == null || !data.Rates.TryGetValue(cur, out rate))
            {
                throw new ErrorException(string.Format("币种{0}的折算率不存在。", cur));
            }
            return rate;
        }

        public List<BankSelBean> getBankList(string safeCode)
        {
            List<BankSelBean> banks = new List<BankSelBean>();
            foreach (string[] bank in data.Banks.FindAll(b => b[1] == safeCode))
            {
                BankSelBean bean = new BankSelBean();
                bean.BKCODE = bank[2];
                bean.NAME = bank[3];
                banks.Add(bean);
            }
            return banks;
        }
    }
}
