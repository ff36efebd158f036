/*
 * Contract whose single operation takes a collect report, named by its full Cross.Models path, as
 * a wrapped JSON POST to /AddReport and returns a success flag.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;
using Cross.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface CollectReportBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/AddReport")]
        bool AddReport(Cross.Models.CollectReportModel report);
    }
}
