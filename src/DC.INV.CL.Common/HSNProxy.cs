/*
 * Base for service proxies: it stores a service name and builds a remoting proxy from the
 * configured server URL plus that name.
 */
using System;

namespace ELDATRA.DC.INV.CL.Common
{
    /// <summary>
    /// 服务器服务的代理基类（.NET Remoting TCP）
    /// </summary>
    public class HSNProxy
    {
        private string serviceName;

        public HSNProxy(string serviceName)
        {
            this.serviceName = serviceName;
        }

        /// <summary>
        /// 生成调用服务器服务的接口代理
        /// </summary>
        protected object CreateProxy(Type interfaceType)
        {
            // Plain concatenation, so ServerUrl must end with "/" for the service name to be
            // appended as a path.
            return Activator.GetObject(interfaceType, SystemContext.GetServerUrl() + serviceName);
        }
    }
}
