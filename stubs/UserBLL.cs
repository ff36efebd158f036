// Stand-in for the portal's sign-in and licence service, which can't be had here: it refuses every
// login and every trial licence.
using DataCollect.Models;

namespace DataCollect.BLL
{
    public class UserBLL : PortalServer.UserBLL_IService
    {
        public bool DoLogin(LicenseModel licenseClientModel)
        {
            return false;
        }

        public bool DoLogin_20240315(int nIfcVersion, LicenseModel licenseClientModel, string strInJson, ref string strOutJson)
        {
            return false;
        }

        public string AutoGetTryLicense(int nSoftId)
        {
            return string.Empty;
        }
    }
}
