/*
 * Client access to the common server service. The constructor builds a remote proxy for IHSNCommon
 * at the server URL followed by the service name, and each method passes its call straight
 * through. IHSNCommon is the contract both sides share.
 */
using System.Collections.Generic;
using ELDATRA.DC.INV.CL.Common.BankInfoSel;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 共通服务的代理
    /// </summary>
    public class CommonHSNProxy : HSNProxy
    {
        public const string WEB_SERVICE = "common.service";

        private IHSNCommon hsnCommon;

        public CommonHSNProxy() : base(WEB_SERVICE)
        {
            // Built once for each proxy instance; with remoting, the server is contacted only when
            // a method is called.
            this.hsnCommon = this.CreateProxy(typeof(IHSNCommon)) as IHSNCommon;
        }

        /// <summary>
        /// 币种对美元的折算率
        /// </summary>
        public double getRatio(string cur)
        {
            return hsnCommon.getRatio(cur);
        }

        /// <summary>
        /// 外汇局的银行一览
        /// </summary>
        public List<BankSelBean> getBankList(string safeCode)
        {
            return hsnCommon.getBankList(safeCode);
        }
    }

    /// <summary>
    /// 共通服务
    /// </summary>
    public interface IHSNCommon
    {
        double getRatio(string cur);

        List<BankSelBean> getBankList(string safeCode);
    }
}
