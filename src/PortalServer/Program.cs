using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using bstlib;
using DataCollect.BLL;

namespace PortalServer
{
    /// <summary>
    /// The portal server: hosts the business-layer services that the CCL classes call in Portal mode.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Opens each service at strUrl plus its contract name, the address that ClientManager dials.
        /// </summary>
        public static List<ServiceHost> Start(string strUrl)
        {
            var services = new Dictionary<Type, Type>
            {
                { typeof(UserBLL), typeof(UserBLL_IService) },
                { typeof(VideoBLL), typeof(VideoBLL_IService) },
                { typeof(XianDataBLL), typeof(XianDataBLL_IService) },
            };
            var retList = new List<ServiceHost>();
            foreach (var service in services)
            {
                var host = new ServiceHost(service.Key);
                host.AddServiceEndpoint(service.Value, new BasicHttpBinding(), strUrl + service.Value.Name);
                host.Open();
                retList.Add(host);
            }
            return retList;
        }

        static void Main(string[] args)
        {
            string strUrl = AppSetting.GetRef().PortalUrl;
            Start(strUrl);
            Console.WriteLine("Portal server listening at " + strUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
