// Stand-in for the maker's bstlib library, which no registry serves: the client's settings, read once
// from the running program's appSettings.
using System;
using System.Configuration;

namespace bstlib
{
    public class AppSetting
    {
        static readonly AppSetting _instance = new AppSetting();

        AppSetting()
        {
            string strMode = ConfigurationManager.AppSettings["DeployMode"];
            DeployMode = string.IsNullOrEmpty(strMode) ? EDeployMode.Local : (EDeployMode)Enum.Parse(typeof(EDeployMode), strMode);
            PortalUrl = ConfigurationManager.AppSettings["PortalUrl"];
        }

        public static AppSetting GetRef()
        {
            return _instance;
        }

        public EDeployMode DeployMode { get; set; }

        /// <summary>
        /// The portal's base address; each service is at this address plus its contract name.
        /// </summary>
        public string PortalUrl { get; set; }
    }
}
