/*
 * Serializable data holder passed between the forms and the remote service. It carries a list of
 * Fdi013 records, one Fdi035 record with its list of Fdi035a records, and a flag string.
 */
using System;
using System.Collections.Generic;
using com.dc.countryIn.fe.entity;
using com.dc.countryIn.auth.entity;

namespace ELDATRA.DC.INV.CL.auth.Fcts.BEAN {
	[Serializable]
	public class FctsBean {
		private List<Fdi013> fdi013Ds = new List<Fdi013>();

		/// <summary>
		/// Starts as an empty instance, like both lists, so readers get an object rather than null
		/// until a setter replaces it.
		/// </summary>
		private Fdi035 fdi035Ds = new Fdi035();
		private List<Fdi035a> fdi035aDs = new List<Fdi035a>();

		private String flag;
		public String FLAG {
			get { return flag; }
			set { flag = value; }
		}
		public List<Fdi013> FDI013DS
		{
			get { return fdi013Ds; }
			set { fdi013Ds = value; }
		}

		public Fdi035 FDI035DS
		{
			get { return fdi035Ds; }
			set { fdi035Ds = value; }
		}
		public List<Fdi035a> FDI035ADS
		{
			get { return fdi035aDs; }
			set { fdi035aDs = value; }
		}
	}
}
