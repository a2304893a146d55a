/*
 * Empty request and response message types passed between service operations and callers.
 */
namespace healthmon.UpdateService {
    public class ComponentsInfoRequest { }
    public class ComponentsInfoResponse { }
    public class SignZipInstallerRequest { }
    public class SignZipInstallerResponse { }
}
