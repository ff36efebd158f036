/*
 * Contract that accepts a ReportModel as a wrapped JSON POST to /AddReport and returns a bool;
 * failures surface as ThrowServerFailedObject faults.
 */
using Cross.Models;
using System;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PortalServer
{
    [ServiceContract]
    public interface ReportBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/AddReport")]
        bool AddReport(ReportModel report);
    }
}
