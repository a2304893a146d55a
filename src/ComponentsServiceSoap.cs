namespace healthmon.UpdateService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UpdateService.ComponentsServiceSoap")]
    public interface ComponentsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetComponentsInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ComponentsInfoResponse GetComponentsInfo(ComponentsInfoRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SignZipInstaller", ReplyAction="*")]
        SignZipInstallerResponse SignZipInstaller(SignZipInstallerRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetComponentsInfoByProduct", ReplyAction="*")]
        ComponentsInfoResponse GetComponentsInfoByProduct(string productId, ComponentsInfoRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SignZipInstallerByProduct", ReplyAction="*")]
        SignZipInstallerResponse SignZipInstallerByProduct(string productId, SignZipInstallerRequest request);
    }
}
