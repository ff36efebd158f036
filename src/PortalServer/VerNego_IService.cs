/*
 * Internal contract with two version-negotiation operations on separate POST URIs. Both take a
 * VerNegoModel and return an EVerNegoResult, with the product coming back through an out
 * parameter.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using bstlib;
using Cross.Models;

namespace PortalServer
{
    [ServiceContract]
    interface VerNego_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/VerNegoReq")]
        EVerNegoResult VerNegoReq(VerNegoModel verNego, out Cross.Models.ProductModel retProductModel);

        /// <summary>
        /// Same input as VerNegoReq, but the out parameter is a Product2024Model instead of a
        /// ProductModel.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/VerNegoReq_V2024")]
        EVerNegoResult VerNegoReq_V2024(VerNegoModel verNego, out Cross.Models.Product2024Model retProductModel);
    }
}
