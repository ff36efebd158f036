/*
 * Contract with a single check that takes a client LicenseModel and answers with a bool.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using bstlib;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface LotterBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        bool CheckLotter(LicenseModel licenseClientModel);
    }
}
