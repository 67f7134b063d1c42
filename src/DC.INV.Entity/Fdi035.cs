/*
 * Serializable approval application record exchanged with the server. It holds text fields for the
 * parties, offices, bank and statuses, amount fields as doubles, a count and a validity date.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// 购付汇核准申请
    /// </summary>
    [Serializable]
    public class Fdi035
    {
        public string VPFNO { get; set; }
        public string ENCODE { get; set; }
        public string ENNAME { get; set; }
        public string SAFECODE { get; set; }
        public string SAFENAME { get; set; }
        public string HSAFECODE { get; set; }
        public string HSAFENAME { get; set; }
        public string BANKCODE { get; set; }
        public string BANKNAME { get; set; }
        /// <summary>
        /// Currency code of the amounts; CommonHSNProxy.getRatio takes a currency code to return
        /// its USD rate.
        /// </summary>
        public string CUR { get; set; }
        public string CTRCODE { get; set; }
        public string CTRNAME { get; set; }
        public string RCVBANKNAME { get; set; }
        public string CONTACT { get; set; }
        public string TEL { get; set; }
        public string REMARK { get; set; }
        public string BTYPE { get; set; }
        public string CAPSOURCE { get; set; }
        public string USAGE { get; set; }
        public string SAFESTS { get; set; }
        public string BANKSTS { get; set; }
        public string BANKPRTSTS { get; set; }
        public string AUDITSTS { get; set; }
        public string OPERCODE { get; set; }
        public string OPERATOR { get; set; }
        public string ENOPERCODE { get; set; }
        public string ENOPERATOR { get; set; }
        public string ENTYPE { get; set; }
        /// <summary>
        /// Held as doubles; AuthCommonMain rounds this amount to two places before comparing it
        /// with its breakdowns.
        /// </summary>
        public double AMT { get; set; }
        public double BCAMT { get; set; }
        public double CAPACCAMT { get; set; }
        public double FREACCAMT { get; set; }
        public double OTHERAMT { get; set; }
        public double AMTREG { get; set; }
        /// <summary>
        /// Fields ending in USD sit beside their original-currency counterparts.
        /// </summary>
        public double AMTUSD { get; set; }
        public double CAPACCAMTUSD { get; set; }
        public double FREACCAMTUSD { get; set; }
        public double BCAMTUSD { get; set; }
        public double FCTSAMTREG { get; set; }
        public double FCTSAMTUSD { get; set; }
        public double EXTAMT0 { get; set; }
        public double EXTAMT1 { get; set; }
        /// <summary>
        /// Defaults to 0 when it is not set.
        /// </summary>
        public int FCTSNUM { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when it is not set.
        /// </summary>
        public DateTime VALIDTO { get; set; }
    }
}
