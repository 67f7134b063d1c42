/*
 * Code table read once from a tab-separated file beside the executable and kept for the life of
 * the process. Lookups filter rows by type in column 0, code in column 1 and name in column 2.
 * ReadFile also loads the message file for MessageHelper.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 代码表：代码表文件 CommonType.txt（种类、代码、名称）
    /// </summary>
    public static class CommonType
    {
        private static List<string[]> types;

        /// <summary>
        /// 代码的名称，未知代码为""
        /// </summary>
        public static string GetTypeText(string type, string code)
        {
            // Scans the rows of the type in file order and returns the name of the first matching
            // code.
            foreach (string[] item in GetTypeList(type))
            {
                if (item[1] == code)
                {
                    return item[2];
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 某种类的全部代码
        /// </summary>
        public static List<string[]> GetTypeList(string type)
        {
            // Loaded on the first call and then kept, so changes to the file take effect only
            // after a restart.
            if (types == null)
            {
                types = ReadFile("CommonType.txt");
            }
            // Returns a new list on each call; an unknown type gives an empty list.
            return types.FindAll(item => item[0] == type);
        }

        /// <summary>
        /// 读取客户端文件（制表符分隔，三项一行）
        /// </summary>
        internal static List<string[]> ReadFile(string fileName)
        {
            List<string[]> lines = new List<string[]>();
            // The path is resolved against the application's base directory, not the current
            // working directory.
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName)))
            {
                string[] items = line.Split('\t');
                // Lines without exactly three tab-separated fields, such as blank lines, are
                // skipped.
                if (items.Length == 3)
                {
                    lines.Add(items);
                }
            }
            return lines;
        }
    }
}
