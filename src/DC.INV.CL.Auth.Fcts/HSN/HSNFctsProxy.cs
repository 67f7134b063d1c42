/*
 * Client for the remote service named by FctsConst.WEB_SERVICE. The constructor builds the
 * IHSNFcts proxy once. Both methods forward to it: one fetches a FctsBean for an encode string,
 * the other saves one.
 */
using System;
using ELDATRA.DC.INV.Log;
using ELDATRA.DC.INV.CL.Common;

using com.dc.countryIn.fe.entity;
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.auth.Fcts.BEAN;

namespace ELDATRA.DC.INV.CL.auth.Fcts.HSN {
	public class HSNFctsProxy : HSNProxy {
		private IHSNFcts hsnFcts;

		public HSNFctsProxy() : base(FctsConst.WEB_SERVICE) {
			this.hsnFcts = this.CreateProxy(typeof(IHSNFcts)) as IHSNFcts;
		}

		public FctsBean GetFeListForAuth(string encode) {
			FctsBean ret = null;
			try {
				ret = hsnFcts.getFeListForAuth(encode);
			}
			catch (Exception ex) {
				throw ex;
			}
			return ret;
		}

		public void FctsSave(FctsBean entity) {
			this.hsnFcts.doTranFctsSave(entity);
		}
	}
}
