/*
 * Contract whose one operation takes a JsCallModel by ref, so the service sends the model back to
 * the caller.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface JsCallBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        bool DoJsCall(ref JsCallModel jsCallModel);
    }
}
