/*
 * Service contract that returns a FctsBean for a given encode value and saves one.
 */
using ELDATRA.DC.INV.CL.auth.Fcts.BEAN;

namespace ELDATRA.DC.INV.CL.auth.Fcts.HSN {
	/// <summary>
	/// 转股所得购付汇核准服务
	/// </summary>
	public interface IHSNFcts {
		FctsBean getFeListForAuth(string encode);

		void doTranFctsSave(FctsBean entity);
	}
}
