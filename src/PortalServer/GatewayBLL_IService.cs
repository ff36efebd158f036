/*
 * Contract for gateway requests. AllocateReq returns an int for a GatewayModel, ConsumeReq passes
 * an action body both ways through a ref string, and GwReqV2 returns a flag plus JSON through an
 * out string.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using DataCollect.Models;

namespace PortalServer
{
    [ServiceContract]
    public interface GatewayBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        int AllocateReq(GatewayModel gwObj);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        bool ConsumeReq(int nSoftId, int nActionId, ref string refActionBody);

        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        bool GwReqV2(GatewayModel gwObj, out string strOutJson);
    }
}
