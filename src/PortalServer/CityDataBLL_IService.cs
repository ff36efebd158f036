/*
 * Contract for city data: fetch one CityDataModel by name, fetch the XZQHDM string for a name, or
 * list all cities with no filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface CityDataBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        CityDataModel GetCityObj(string strCityName);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        string GetXZQHDM(string strCityName);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        List<CityDataModel> GetCityList();
    }
}
