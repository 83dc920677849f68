namespace SmartTIDPanel.wsSmartTIDPanel {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationDLLResponse", WrapperNamespace="http://tidhost.example/Services/SmartTID/", IsWrapped=true)]
    public partial class GetApplicationDLLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tidhost.example/Services/SmartTID/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetApplicationDLLResult;
        
        public GetApplicationDLLResponse() {
        }
        
        public GetApplicationDLLResponse(byte[] GetApplicationDLLResult) {
            this.GetApplicationDLLResult = GetApplicationDLLResult;
        }
    }
}
