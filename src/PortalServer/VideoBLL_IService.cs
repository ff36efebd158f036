/*
 * Contract that VideoCCL calls outside Local mode to get the help-video string for a software id.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PortalServer
{
    /// <summary>
    /// 视频相关的功能
    /// </summary>
    [ServiceContract]
    public interface VideoBLL_IService
    {
        [OperationContract]
        [FaultContract(typeof(bstwcf.ThrowServerFailedObject))]
        string GetHelpVideo(int nSoftId);
    }
}
