/*
 * Returns the help-video string for a software id, from VideoBLL in Local mode or from the
 * portal's VideoBLL_IService otherwise, with SetNetHeaders called before the remote request;
 * string.Empty comes back if the callback never assigns.
 */
using DataCollect.BLL;
using bstlib;
using bstwcf;

namespace DataCollect.CCL
{
    public class VideoCCL : BaseCCL
    {
        VideoBLL _videoBLL = new VideoBLL();

        public string GetHelpVideo(int nSoftId)
        {
            string retStr = string.Empty;
            var mode = AppSetting.GetRef().DeployMode;

            if (mode == EDeployMode.Local)
            {
                retStr = _videoBLL.GetHelpVideo(nSoftId);
            }
            else
            {
                ClientManager.DoSomething<PortalServer.VideoBLL_IService>(GetPortalNodeConf(), channel =>
                {
                    SetNetHeaders();

                    retStr = channel.GetHelpVideo(nSoftId);
                });
            }
            return retStr;
        }
    }
}
