/*
 * Contract that UserCCL uses outside Local mode, mirroring the UserBLL calls of the Local path.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface UserBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        bool DoLogin(LicenseModel licenseClientModel);

        /// <summary>
        /// strOutJson is ref, so the caller's value travels to the service and the reply replaces
        /// it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        bool DoLogin_20240315(int nIfcVersion, LicenseModel licenseClientModel, string strInJson, ref string strOutJson);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        string AutoGetTryLicense(int nSoftId);
    }
}
