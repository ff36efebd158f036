using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface TDTAreaBoundBLL_IService
    {
        /// <summary>
        /// Returns area models for the named city.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        List<TDTAreaBoundModel> GetAreaList(string strCityName);
    }
}
