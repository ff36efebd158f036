/*
 * Contract with two lookups by city name: one returns plain county names, the other full
 * BaiduXianCodeModel records; neither declares a web URI template.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface BaiduXianCodeBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        List<string> GetXianNameListOfCity(string strCityName);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        List<BaiduXianCodeModel> GetBaiduXianCodeList(string strCityName);
    }
}
