/*
 * Contract for reading and storing BaiduCookieModel records; each operation is a JSON POST with a
 * wrapped body and declares ThrowServerFailedObject as its fault.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface BaiduCookieBLL_IService
    {
        /// <summary>
        /// Takes no inputs, so the wrapped request body carries no members.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/GetCookieList")]
        List<BaiduCookieModel> GetCookieList();

        /// <summary>
        /// Single-record insert; the bool reports the outcome.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/AddCookie")]
        bool AddCookie(BaiduCookieModel ck);

        /// <summary>
        /// Batch form of AddCookie; one bool covers the whole list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        [WebInvoke(Method = "POST", ResponseFormat = WebMessageFormat.Json, BodyStyle = WebMessageBodyStyle.Wrapped, RequestFormat = WebMessageFormat.Json, UriTemplate = "/AddCookieList")]
        bool AddCookieList(List<BaiduCookieModel> ckList);
    }
}
