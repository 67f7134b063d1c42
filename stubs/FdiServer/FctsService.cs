// 替代服务器：FDI服务器（此处无法取得）的替代品 / stand-in for the FDI server
using System;
using System.Collections.Generic;
using com.dc.commons.exception;
using com.dc.countryIn.auth.entity;
using com.dc.countryIn.fe.entity;
using ELDATRA.DC.INV.CL.auth.Fcts.BEAN;
using ELDATRA.DC.INV.CL.auth.Fcts.HSN;

namespace FdiServer
{
    /// <summary>
    /// fcts.service：企业的外汇登记与其最后保存的购付汇申请
    /// </summary>
    class FctsService : MarshalByRefObject, IHSNFcts
    {
        private FdiData data;
        private Dictionary<string, FctsBean> applications = new Dictionary<string, FctsBean>();
        private int vpfSeq;

        public FctsService(FdiData data)
        {
            this.data = data;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public FctsBean getFeListForAuth(string encode)
        {
            lock (applications)
            {
                FctsBean bean = new FctsBean();
                List<Fdi013> rows;
                if (data.Registrations.TryGetValue(encode, out rows))
                {
                    bean.FDI013DS = rows;
                }
                bean.FLAG = bean.FDI013DS.Count == 0 ? "1" : "0";
                FctsBean saved;
                if (applications.TryGetValue(encode, out saved))
                {
                    bean.FDI035DS = saved.FDI035DS;
                    bean.FDI035ADS = saved.FDI035ADS;
                }
                return bean;
            }
        }

        public void doTranFctsSave(FctsBean entity)
        {
            lock (applications)
            {
                Fdi035 fdi035 = entity.FDI035DS;
                List<Fdi013> rows;
                data.Registrations.TryGetValue(fdi035.ENCODE, out rows);
                foreach (Fdi035a fdi035a in entity.FDI035ADS)
                {
                    if (rows == null || !rows.Exists(r => r.ID.FERNO == fdi035a.ID.FERNO
                        && r.ID.FINVCODE == fdi035a.ID.FINVCODE && r.ID.INVCODE == fdi035a.ID.CINVCODE))
                    {
                        throw new ErrorException(string.Format("企业{0}没有该外汇登记：次第{1}，出让方{2}，受让方{3}。",
                            fdi035.ENCODE, fdi035a.ID.FERNO, fdi035a.ID.FINVCODE, fdi035a.ID.CINVCODE));
                    }
                }
                if (string.IsNullOrEmpty(fdi035.VPFNO))
                {
                    fdi035.VPFNO = "VPF" + (++vpfSeq).ToString("000000");
                }
                applications[fdi035.ENCODE] = entity;

                Console.WriteLine("kept {0}: {1} {2} {3:0.00} bank {4} {5}, to {6} {7}", fdi035.VPFNO, fdi035.ENCODE,
                    fdi035.CUR, fdi035.AMT, fdi035.BANKCODE, fdi035.BANKNAME, fdi035.CTRCODE, fdi035.RCVBANKNAME);
                foreach (Fdi035a fdi035a in entity.FDI035ADS)
                {
                    fdi035a.ID.VFPNO = fdi035.VPFNO;
                    Console.WriteLine("  {0} {1} -> {2} {3:0.00} {4}", fdi035a.ID.FERNO, fdi035a.ID.FINVCODE,
                        fdi035a.ID.CINVCODE, fdi035a.AMT, fdi035a.RCVUSR);
                }
            }
        }
    }
}
