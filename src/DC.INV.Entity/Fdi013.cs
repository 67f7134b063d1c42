/*
 * Serializable registration record for an equity transfer, with a composite key object and amount
 * fields that are each paired with a USD-suffixed copy.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// 外方股东向中国投资者转让股份所得外汇登记
    /// </summary>
    [Serializable]
    public class Fdi013
    {
        /// <summary>
        /// Initialized so ID is not null on a new record; the setter can still replace it,
        /// including with null.
        /// </summary>
        private Fdi013Id id = new Fdi013Id();
        public Fdi013Id ID
        {
            get { return id; }
            set { id = value; }
        }

        public string FINVNAME { get; set; }
        public string INVNAME { get; set; }
        public string SAFECODE { get; set; }
        public string SAFENAME { get; set; }
        public string CTRCODE { get; set; }
        public string CTRNAME { get; set; }
        public string HANDLEPLAN { get; set; }
        public string FLAG { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when it is not set.
        /// </summary>
        public DateTime OPERDATE { get; set; }
        public double TSAMT { get; set; }
        public double ACCREINVAMT { get; set; }
        public double ACCCOAMT { get; set; }
        public double TSAMTUSD { get; set; }
        public double ACCREINVAMTUSD { get; set; }
        public double ACCCOAMTUSD { get; set; }
    }

    /// <summary>
    /// Fdi013主键：外汇登记次第、出让方代码、受让方代码
    /// </summary>
    [Serializable]
    public class Fdi013Id
    {
        /// <summary>
        /// These three values together form the record's key.
        /// </summary>
        public int FERNO { get; set; }
        public string FINVCODE { get; set; }
        public string INVCODE { get; set; }
    }
}
