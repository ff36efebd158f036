/*
 * Contract that XianDataCCL calls outside Local mode to list the XianDataModel records of a city
 * by name.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface XianDataBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        List<XianDataModel> GetXianNameListOfCity(string strCityName);
    }
}
