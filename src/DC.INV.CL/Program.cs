/*
 * Starts the client. Settings load first because SystemContext supplies the server URL and log
 * file. The TCP client channel then lets remoting proxies reach the server, and finally the main
 * window runs.
 */
using System;
using System.Configuration;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.Common;

namespace ELDATRA.DC.INV.CL
{
    static class Program
    {
        /// <summary>
        /// 客户端启动：设定文件读入，服务器连接，主画面表示
        /// </summary>
        [STAThread]
        static void Main()
        {
            SystemContext.Init(ConfigurationManager.AppSettings);
            ChannelServices.RegisterChannel(new TcpClientChannel(), false);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmMain());
        }
    }
}
