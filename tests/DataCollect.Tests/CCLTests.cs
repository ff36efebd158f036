/*
 * Checks the help-video, county and login jobs through the CCL classes in both deploy modes,
 * against one portal server started on a free loopback port. Each test writes the shared
 * AppSetting instance first, and parallel runs are disabled so no two tests change it at once.
 */
using System.Net;
using System.Net.Sockets;
using bstlib;
using DataCollect.CCL;
using DataCollect.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DataCollect.Tests
{
    /// <summary>
    /// The jobs, through the CCL classes as a client calls them, in-process and through a portal
    /// server started as the portal program starts it.
    /// </summary>
    public class CCLTests
    {
        /// <summary>
        /// Starting in the static initializer means one server serves every test; the hosts
        /// returned by Start are not kept.
        /// </summary>
        static readonly string _portalUrl = StartPortal();

        static string StartPortal()
        {
            string strUrl = "http://127.0.0.1:" + FreePort() + "/";
            PortalServer.Program.Start(strUrl);
            return strUrl;
        }

        static void UseMode(EDeployMode mode)
        {
            AppSetting.GetRef().DeployMode = mode;
            // Resetting the URL undoes the unused port set by PortalDown_KeepsStartValue.
            AppSetting.GetRef().PortalUrl = _portalUrl;
        }

        static int FreePort()
        {
            // Port 0 lets the system pick a free port, which is read back and then released for
            // the server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int nPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return nPort;
        }

        [Theory]
        [InlineData(EDeployMode.Local)]
        [InlineData(EDeployMode.Portal)]
        public void HelpVideo_OfProductInData_ElseEmpty(EDeployMode mode)
        {
            UseMode(mode);
            Assert.Equal("https://example.com/help/101.mp4", new VideoCCL().GetHelpVideo(101));
            Assert.Equal(string.Empty, new VideoCCL().GetHelpVideo(999));
        }

        [Theory]
        [InlineData(EDeployMode.Local)]
        [InlineData(EDeployMode.Portal)]
        public void Counties_OfCityInData_ElseEmpty(EDeployMode mode)
        {
            UseMode(mode);
            var xianList = new XianDataCCL().GetXianNameListOfCity("宝鸡市");
            // Twelve is the number of lines for that city in the county data file.
            Assert.Equal(12, xianList.Count);
            Assert.Contains(xianList, x => x.CityName == "宝鸡市" && x.XianName == "岐山县");
            Assert.Empty(new XianDataCCL().GetXianNameListOfCity("NoSuchCity"));
        }

        [Theory]
        [InlineData(EDeployMode.Local)]
        [InlineData(EDeployMode.Portal)]
        public void Login_And_TrialLicense_AreRefused_OutJsonAsSent(EDeployMode mode)
        {
            UseMode(mode);
            var userCCL = new UserCCL();
            string strOutJson = "{\"state\":1}";
#pragma warning disable 618
            // Warning 618 is the obsolete-member warning raised by this older overload.
            Assert.False(userCCL.DoLogin(new LicenseModel()));
#pragma warning restore 618
            Assert.False(userCCL.DoLogin_20240315(1, new LicenseModel(), "{}", ref strOutJson));
            Assert.Equal("{\"state\":1}", strOutJson);
            Assert.Equal(string.Empty, userCCL.AutoGetTryLicense(101));
        }

        [Fact]
        public void PortalDown_KeepsStartValue()
        {
            AppSetting.GetRef().DeployMode = EDeployMode.Portal;
            AppSetting.GetRef().PortalUrl = "http://127.0.0.1:" + FreePort() + "/";
            // Nothing listens on the new port, so the call fails and the list keeps its start
            // value, null.
            Assert.Null(new XianDataCCL().GetXianNameListOfCity("宝鸡市"));
        }
    }
}
