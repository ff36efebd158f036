/*
 * Contract with one string-in, string-out conversion operation, declared without a web URI
 * template.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface BaiduXYBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        string MCT_2_BD09(string strInput);
    }
}
