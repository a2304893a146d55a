// Stand-in for the update server.
namespace healthmon.UpdateService {
    public class ComponentsService : ComponentsServiceSoap {
        public ComponentsInfoResponse GetComponentsInfo(ComponentsInfoRequest request) => new ComponentsInfoResponse();
        public SignZipInstallerResponse SignZipInstaller(SignZipInstallerRequest request) => new SignZipInstallerResponse();
        public ComponentsInfoResponse GetComponentsInfoByProduct(string productId, ComponentsInfoRequest request) => new ComponentsInfoResponse();
        public SignZipInstallerResponse SignZipInstallerByProduct(string productId, SignZipInstallerRequest request) => new SignZipInstallerResponse();
    }
}
