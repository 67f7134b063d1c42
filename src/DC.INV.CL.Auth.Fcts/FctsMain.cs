/*
 * Drives navigation for the Fcts module. Drill-down moves from the first form to the second, and
 * from any other state opens the first form. Commit returns to the main form only when the current
 * form accepts. The forms share one FctsBean, which is created on first request.
 */
using System;


using ELDATRA.DC.INV.CL.auth.Fcts.BEAN;
using ELDATRA.DC.INV.CL.BaseFrame;

namespace ELDATRA.DC.INV.CL.auth.Fcts {
	public class FctsMain : BaseMain {
		/// <summary>
		/// Kept apart from Fcts: GetBusinessData returns Fcts, not this.
		/// </summary>
		private FctsBean entity;
		private FctsBean Fcts = new FctsBean();
		private FctsBean FCTS
		{
			get { return this.Fcts; }
			set { this.Fcts = value; }
		}

		public FctsBean ENTITY
		{
			get { return entity; }
			set { entity = value; }
		}

		#region ∑÷∑m¿‡

		public override bool OnDrillUp() {
			return CurForm.OnDrillUp();
		}

		public override bool OnDrillDown() {
			string formId = null;
			if (CurForm != null) {
				if (!CurForm.OnDrillDown()) {
					return false;
				}
				formId = CurForm.FormId;
			}
			// With no current form, formId stays null and falls to default, so the first form
			// opens.
			switch (formId) {
				case FctsConst.C_FRM_ID_1:
					ShowForm(typeof(FrmFcts_2));
					break;
				default:
                    ShowForm(typeof(FrmFcts_1));
					break;
			}
			return true; 
		}

		public override bool OnCommit() {
			if (CurForm.OnCommit()) {
				ShowMainForm();
				return true;
			}
			else {
				return false;
			}
		}
		#endregion

		public override Object GetBusinessData() {
			if (FCTS == null)
				FCTS = new FctsBean();

			return FCTS;
		}
	}
}
