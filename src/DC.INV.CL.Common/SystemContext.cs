/*
 * Holds process-wide settings, the login user and company data, filled from application settings
 * by Init at startup. Init also sets the log file path. Before Init, the settings are empty, so
 * the getters return null. After Init, the getters read the collection that was passed in, and any
 * key missing from it gives null.
 */
using System.Collections.Specialized;
using com.dc.countryIn.fe.entity;
using ELDATRA.DC.INV.Log;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 登录用户及客户端设定（登录系统的替代：启动时由设定文件填入）
    /// </summary>
    public static class SystemContext
    {
        /// <summary>
        /// Starts as an empty collection so that getters called before Init return null instead of
        /// throwing.
        /// </summary>
        private static NameValueCollection settings = new NameValueCollection();
        /// <summary>
        /// Defaults keep GetUser and GetFdi003 non-null before Init.
        /// </summary>
        private static LoginUser user = new LoginUser();
        private static Fdi003 fdi003 = new Fdi003();

        public static void Init(NameValueCollection appSettings)
        {
            // The collection reference itself is stored, not a copy of it.
            settings = appSettings;
            user = new LoginUser();
            user.OrgCode = settings["OrgCode"];
            user.OrgName = settings["OrgName"];
            user.SafeCode = settings["SafeCode"];
            user.SafeName = settings["SafeName"];
            user.UserId = settings["UserId"];
            user.UserName = settings["UserName"];
            fdi003 = new Fdi003();
            fdi003.REGCURNAME = settings["RegCurName"];
            Logger.LogFile = settings["LogFile"];
        }

        public static LoginUser GetUser()
        {
            return user;
        }

        public static Fdi003 GetFdi003()
        {
            return fdi003;
        }

        /// <summary>
        /// 购付汇金额允许误差比例
        /// </summary>
        public static string GetCurErrorPercent()
        {
            // Returned as stored text; the value is null when the key is absent.
            return settings["CurErrorPercent"];
        }

        /// <summary>
        /// 购付汇金额允许误差（美元）
        /// </summary>
        public static string GetCurErrorMoney()
        {
            return settings["CurErrorMoney"];
        }

        public static string GetContact()
        {
            return settings["Contact"];
        }

        public static string GetTel()
        {
            return settings["Tel"];
        }

        /// <summary>
        /// 服务器地址
        /// </summary>
        public static string GetServerUrl()
        {
            // HSNProxy appends service names directly to this value.
            return settings["ServerUrl"];
        }
    }

    /// <summary>
    /// 登录用户
    /// </summary>
    public class LoginUser
    {
        public string OrgCode { get; set; }
        public string OrgName { get; set; }
        public string SafeCode { get; set; }
        public string SafeName { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
    }
}
