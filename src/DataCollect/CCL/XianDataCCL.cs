/*
 * Looks up the county list of a city by name, either locally through XianDataBLL or remotely
 * through the portal's XianDataBLL_IService, choosing by the deploy mode read on each call.
 */
using System.Collections.Generic;
using DataCollect.BLL;
using DataCollect.Models;
using bstlib;
using bstwcf;

namespace DataCollect.CCL
{
	public class XianDataCCL : BaseCCL
    {
        XianDataBLL _xianDataBLL = new XianDataBLL();

        public List<XianDataModel> GetXianNameListOfCity(string strCityName)
        {
            // Starts as null, so a remote call whose callback never assigns a result hands null
            // back to the caller.
            List<XianDataModel> retList = null;
            var mode = AppSetting.GetRef().DeployMode;

            if (mode == EDeployMode.Local)
            {
                retList = _xianDataBLL.GetXianNameListOfCity(strCityName);
            }
            else
            {
                ClientManager.DoSomething<PortalServer.XianDataBLL_IService>(GetPortalNodeConf(), channel =>
                {
                    SetNetHeaders();

                    retList = channel.GetXianNameListOfCity(strCityName);
                });
            }

            return retList;
        }
    }
}
