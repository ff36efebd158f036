/*
 * Contract with one operation that takes a JavaScript code string and returns a string result.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface BaiduACS2057BLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        string GetACSInit(string strJsCode);
    }
}
