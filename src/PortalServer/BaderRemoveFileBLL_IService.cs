/*
 * Contract for one operation, POSTed as wrapped JSON to /AddRemoveList, that takes a list of
 * BaderRemoveFileModel entries and reports success as a bool; failures are declared as
 * ThrowServerFailedObject faults.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface BaderRemoveFileBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/AddRemoveList")]
        bool AddRemoveList(List<BaderRemoveFileModel> fileList);
    }
}
