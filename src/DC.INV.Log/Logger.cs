/*
 * Static logger that appends timestamped INFO lines marking a method's start or end to the file
 * named by LogFile.
 */
using System;
using System.IO;

namespace ELDATRA.DC.INV.Log
{
    /// <summary>
    /// 客户端日志
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// 日志文件（由设定文件指定）
        /// </summary>
        public static string LogFile = "Security.log";

        public static void InfoMethodStart(Type type, string method)
        {
            Info(type, method, "start");
        }

        public static void InfoMethodEnd(Type type, string method)
        {
            Info(type, method, "end");
        }

        private static void Info(Type type, string method, string state)
        {
            // Each call opens, appends to and closes the file, creating it if absent; a relative
            // LogFile path resolves against the current directory.
            File.AppendAllText(LogFile, string.Format("{0:yyyy-MM-dd HH:mm:ss} INFO {1}.{2} {3}{4}",
                DateTime.Now, type.FullName, method, state, Environment.NewLine));
        }
    }
}
