/*
 * Runs each CCL job once from the command line. The mode in args[0] is written into the shared
 * AppSetting instance before any CCL is built, so the calls that follow run in-process or through
 * the portal; args[2] must be an integer. Missing arguments or an unknown mode throw.
 */
using System;
using System.Linq;
using bstlib;
using DataCollect.CCL;
using DataCollect.Models;

namespace Example
{
    /// <summary>
    /// Calls each CCL class once: Example.exe &lt;Local|Portal&gt; &lt;city&gt; &lt;softId&gt;
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            AppSetting.GetRef().DeployMode = (EDeployMode)Enum.Parse(typeof(EDeployMode), args[0]);
            string strCityName = args[1];
            int nSoftId = int.Parse(args[2]);

            var xianList = new XianDataCCL().GetXianNameListOfCity(strCityName);
            // A null list means the portal call failed.
            Console.WriteLine("Counties of " + strCityName + ": " + (xianList == null ? "(no answer)" : string.Join(", ", xianList.Select(x => x.XianName))));
            Console.WriteLine("Help video of " + nSoftId + ": " + new VideoCCL().GetHelpVideo(nSoftId));

            var userCCL = new UserCCL();
            string strOutJson = "{}";
            bool bLogin = userCCL.DoLogin_20240315(1, new LicenseModel(), "{}", ref strOutJson);
            Console.WriteLine("Login: " + bLogin + ", strOutJson: " + strOutJson);
            Console.WriteLine("Trial licence of " + nSoftId + ": \"" + userCCL.AutoGetTryLicense(nSoftId) + "\"");
        }
    }
}
