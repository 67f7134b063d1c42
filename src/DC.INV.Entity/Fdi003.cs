/*
 * Company data holding one text field, filled from the RegCurName setting.
 */
using System;

namespace com.dc.countryIn.fe.entity
{
    /// <summary>
    /// 企业基本信息
    /// </summary>
    [Serializable]
    public class Fdi003
    {
        public string REGCURNAME { get; set; }
    }
}
