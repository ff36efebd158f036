/*
 * Contract that returns a Product2024Model for a software id, exposed as a JSON POST to
 * /GetProduct with the id as a wrapped request member.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using Cross.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface Product2024BLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/GetProduct")]
        Product2024Model GetProduct(int nSoftId);
    }
}
