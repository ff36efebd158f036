/*
 * Contract for store-based licenses: check whether one may be issued, try to issue it, log the
 * store request, and get a link string for a product id.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface StoreLicenseBLL_IService
    {
        /// <summary>
        /// Error text comes back through the ref string alongside the bool.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        bool CanGetLicense(StoreLicenseModel storeObj, ref string strError);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        string TryGetLicense(StoreLicenseModel storeObj, ref string strError);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        bool AddStoreLog(StoreLicenseModel storeObj);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        string GetTaobaoLink(int nProductId);
    }
}
