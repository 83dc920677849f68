namespace SmartTIDPanel.wsSmartTIDPanel {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApplicationDLL", WrapperNamespace="http://tidhost.example/Services/SmartTID/", IsWrapped=true)]
    public partial class GetApplicationDLLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tidhost.example/Services/SmartTID/", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tidhost.example/Services/SmartTID/", Order=1)]
        public string sSystemID;
        
        public GetApplicationDLLRequest() {
        }
        
        public GetApplicationDLLRequest(int CustomerID, string sSystemID) {
            this.CustomerID = CustomerID;
            this.sSystemID = sSystemID;
        }
    }
}
