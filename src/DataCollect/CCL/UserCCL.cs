/*
 * Gives callers one entry point for login and trial-license requests that works in either deploy
 * mode. When AppSetting reports Local, the work runs in-process through UserBLL; otherwise it goes
 * to the portal's UserBLL_IService over a channel from ClientManager. The mode is read again on
 * every call, so a changed setting applies to the next request. In the remote branch,
 * SetNetHeaders runs inside the channel callback just before the service call. The result is
 * copied from the lambda into a local that starts as false or an empty string.
 */
using System;
using DataCollect.BLL;
using DataCollect.Models;
using bstlib;
using bstwcf;

namespace DataCollect.CCL
{
    public class UserCCL : BaseCCL
    {
        /// <summary>
        /// Only the Local branches use this instance; the remote branches never touch it.
        /// </summary>
        UserBLL _userBLL = new UserBLL();

        [Obsolete("2024-03-15废弃此方法。但不能删除，因为下载站的旧版本")]
        public bool DoLogin(LicenseModel licenseClientModel)
        {
            bool retBool = false;
            var mode = AppSetting.GetRef().DeployMode;

            if (mode == EDeployMode.Local)
            {
                retBool = _userBLL.DoLogin(licenseClientModel);
            }
            else
            {
                ClientManager.DoSomething<PortalServer.UserBLL_IService>(GetPortalNodeConf(), channel =>
                {
                    // Called inside the callback before the operation, so it runs each time a
                    // channel is used for a request.
                    SetNetHeaders();

                    retBool = channel.DoLogin(licenseClientModel);
                });
            }

            return retBool;
        }

        public bool DoLogin_20240315(int nIfcVersion, LicenseModel licenseClientModel, string strInJson, ref string strOutJson)
        {
            bool retBool = false;
            var mode = AppSetting.GetRef().DeployMode;

            if (mode == EDeployMode.Local)
            {
                retBool = _userBLL.DoLogin_20240315(nIfcVersion, licenseClientModel, strInJson, ref strOutJson);
            }
            else
            {
                // A ref parameter cannot be used inside a lambda, so the value goes through a
                // local and is copied back afterwards. If the call fails, strOutJson comes back
                // as passed in.
                string tmpOutJson = strOutJson;
                ClientManager.DoSomething<PortalServer.UserBLL_IService>(GetPortalNodeConf(), channel =>
                {
                    SetNetHeaders();

                    retBool = channel.DoLogin_20240315(nIfcVersion, licenseClientModel, strInJson, ref tmpOutJson);
                });

                strOutJson = tmpOutJson;
            }

            return retBool;
        }

        public string AutoGetTryLicense(int nSoftId)
        {
            string strLicense = string.Empty;
            var mode = AppSetting.GetRef().DeployMode;

            if (mode == EDeployMode.Local)
            {
                strLicense = _userBLL.AutoGetTryLicense(nSoftId);
            }
            else
            {
                ClientManager.DoSomething<PortalServer.UserBLL_IService>(GetPortalNodeConf(), channel =>
                {
                    SetNetHeaders();

                    strLicense = channel.AutoGetTryLicense(nSoftId);
                });
            }

            return strLicense;
        }
    }
}
