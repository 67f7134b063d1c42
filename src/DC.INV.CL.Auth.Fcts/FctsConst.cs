/*
 * Form identifiers the module switches on, and the name of its remote service.
 */
using System;


namespace ELDATRA.DC.INV.CL.auth.Fcts {
	public class FctsConst {
		public const String C_FRM_ID_1 = "FrmFcts_1";
		public const String C_FRM_ID_2 = "FrmFcts_2";
		public const String WEB_SERVICE = "fcts.service";
	}
}
