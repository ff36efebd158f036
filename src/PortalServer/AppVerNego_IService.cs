/*
 * Version-negotiation operation exposed as a JSON POST to /VerNegoReq; with the wrapped body style
 * each input is a named request member, and the product model comes back beside the result.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using bstlib;
using Cross.Models;

namespace PortalServer
{
    [ServiceContract]
    interface AppVerNego_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/VerNegoReq")]
        EVerNegoResult VerNegoReq(int nSoftId, string strClientVer, bool bAndroid, out Product2024Model retAppModel);
    }
}
