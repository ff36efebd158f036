using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using bstlib;
using bstwcf;

namespace DataCollect.CCL
{
    /// <summary>
    /// What the CCL classes share: the portal's address and the headers of a portal call.
    /// </summary>
    public class BaseCCL
    {
        protected NodeConf GetPortalNodeConf()
        {
            return new NodeConf { Url = AppSetting.GetRef().PortalUrl };
        }

        /// <summary>
        /// Names this client and its version in the User-Agent of the current portal call.
        /// </summary>
        protected void SetNetHeaders()
        {
            var httpRequest = new HttpRequestMessageProperty();
            httpRequest.Headers[HttpRequestHeader.UserAgent] = "DataCollect/" + typeof(BaseCCL).Assembly.GetName().Version;
            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequest;
        }
    }
}
