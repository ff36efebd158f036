/*
 * Contract returning a BaderRuleModel for a client's license; it declares no web URI, only the
 * fault type.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface BaderRuleBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        BaderRuleModel DoDoctorReq(LicenseModel licenseClientModel);
    }
}
