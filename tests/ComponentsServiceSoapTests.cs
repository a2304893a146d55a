/*
 * Hosts ComponentsService in-process over WCF, then calls all four operations, with and without a
 * product id, through a client channel and checks that each reply arrives non-null.
 */
using System.ServiceModel;
using Xunit;
namespace healthmon.UpdateService {
    public class ComponentsServiceSoapTests {
        [Fact]
        public void BothJobsAnswerACaller() {
            var host = new ServiceHost(typeof(ComponentsService));
            // The client channel below uses this same binding type and address, which it needs in
            // order to reach the host.
            host.AddServiceEndpoint(typeof(ComponentsServiceSoap), new BasicHttpBinding(), "http://127.0.0.1:8731/");
            host.Open();
            var service = new ChannelFactory<ComponentsServiceSoap>(new BasicHttpBinding(), "http://127.0.0.1:8731/").CreateChannel();
            Assert.NotNull(service.GetComponentsInfo(new ComponentsInfoRequest()));
            Assert.NotNull(service.GetComponentsInfoByProduct("product", new ComponentsInfoRequest()));
            Assert.NotNull(service.SignZipInstaller(new SignZipInstallerRequest()));
            Assert.NotNull(service.SignZipInstallerByProduct("product", new SignZipInstallerRequest()));
            host.Close();
        }
    }
}
