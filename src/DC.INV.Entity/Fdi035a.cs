/*
 * Two serializable data holders: Fdi035a carries one record's descriptive text fields, sequence
 * number and amounts, while its composite key lives in a separate Fdi035aId object that Fdi035a
 * creates as soon as it is constructed.
 */
using System;

namespace com.dc.countryIn.auth.entity
{
    /// <summary>
    /// 购付汇核准申请：各投资者购付汇信息
    /// </summary>
    [Serializable]
    public class Fdi035a
    {
        /// <summary>
        /// Starts as an empty key, so ID is non-null on a new instance, though the setter still
        /// accepts null.
        /// </summary>
        private Fdi035aId id = new Fdi035aId();
        public Fdi035aId ID
        {
            get { return id; }
            set { id = value; }
        }

        public string FLAG { get; set; }
        public string ENNAME { get; set; }
        public string FINVNAME { get; set; }
        public string CTRCODE { get; set; }
        public string CTRNAME { get; set; }
        public string CINVNAME { get; set; }
        public string SAFECODE { get; set; }
        public string SAFENAME { get; set; }
        public string RCVUSR { get; set; }
        public string CUR { get; set; }
        public string CURNAME { get; set; }
        public int SEQNO { get; set; }
        /// <summary>
        /// The three amounts are double, so stored values carry binary floating-point rounding.
        /// </summary>
        public double AMT { get; set; }
        public double AMTREG { get; set; }
        public double AMTUSD { get; set; }
    }

    /// <summary>
    /// Fdi035a主键
    /// </summary>
    [Serializable]
    public class Fdi035aId
    {
        public string VFPNO { get; set; }
        public string ENCODE { get; set; }
        public string FINVCODE { get; set; }
        public string CINVCODE { get; set; }
        public int FERNO { get; set; }
    }
}
