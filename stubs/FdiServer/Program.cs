// 替代服务器：FDI服务器（此处无法取得）的替代品 / stand-in for the FDI server
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using System.Threading;
using com.dc.countryIn.fe.entity;
using ELDATRA.DC.INV.CL.auth.Fcts;
using ELDATRA.DC.INV.CL.Common;

namespace FdiServer
{
    /// <summary>
    /// 在127.0.0.1的端口（参数，默认为客户端设定 Security.exe.config 的服务器地址）提供fcts.service和common.service
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : new Uri(ConfigurationManager
                .OpenExeConfiguration(typeof(FctsConst).Assembly.Location).AppSettings.Settings["ServerUrl"].Value).Port;
            FdiData data = new FdiData(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FdiData.txt"));

            BinaryServerFormatterSinkProvider provider = new BinaryServerFormatterSinkProvider();
            provider.TypeFilterLevel = TypeFilterLevel.Full;
            IDictionary props = new Hashtable();
            props["port"] = port;
            props["bindTo"] = "127.0.0.1";
            ChannelServices.RegisterChannel(new TcpServerChannel(props, provider), false);
            RemotingServices.Marshal(new FctsService(data), FctsConst.WEB_SERVICE);
            RemotingServices.Marshal(new CommonService(data), CommonHSNProxy.WEB_SERVICE);

            Console.WriteLine("FDI stand-in server on 127.0.0.1:{0}", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>
    /// 数据文件 FdiData.txt：企业的外汇登记、折算率、外汇局的银行
    /// </summary>
    class FdiData
    {
        public Dictionary<string, List<Fdi013>> Registrations = new Dictionary<string, List<Fdi013>>();
        public Dictionary<string, double> Rates = new Dictionary<string, double>();
        public List<string[]> Banks = new List<string[]>();

        public FdiData(string file)
        {
            foreach (string line in File.ReadAllLines(file))
            {
                string[] f = line.Split('\t');
                switch (f[0])
                {
                    case "FDI013":
                        Fdi013 fdi = new Fdi013();
                        fdi.ID.FERNO = int.Parse(f[2]);
                        fdi.ID.FINVCODE = f[3];
                        fdi.FINVNAME = f[4];
                        fdi.ID.INVCODE = f[5];
                        fdi.INVNAME = f[6];
                        fdi.SAFECODE = f[7];
                        fdi.SAFENAME = f[8];
                        fdi.CTRCODE = f[9];
                        fdi.CTRNAME = f[10];
                        fdi.HANDLEPLAN = f[11];
                        fdi.OPERDATE = DateTime.ParseExact(f[12], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                        fdi.TSAMT = double.Parse(f[13], CultureInfo.InvariantCulture);
                        fdi.ACCREINVAMT = double.Parse(f[14], CultureInfo.InvariantCulture);
                        fdi.ACCCOAMT = double.Parse(f[15], CultureInfo.InvariantCulture);
                        fdi.TSAMTUSD = double.Parse(f[16], CultureInfo.InvariantCulture);
                        fdi.ACCREINVAMTUSD = double.Parse(f[17], CultureInfo.InvariantCulture);
                        fdi.ACCCOAMTUSD = double.Parse(f[18], CultureInfo.InvariantCulture);
                        if (!Registrations.ContainsKey(f[1]))
                        {
                            Registrations[f[1]] = new List<Fdi013>();
                        }
                        Registrations[f[1]].Add(fdi);
                        break;
                    case "RATE":
                        Rates[f[1]] = double.Parse(f[2], CultureInfo.InvariantCulture);
                        break;
                    case "BANK":
                        Banks.Add(f);
                        break;
                }
            }
        }
    }
}
