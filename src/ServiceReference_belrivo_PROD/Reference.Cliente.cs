namespace WindowsFormsApplication1.ServiceReference_belrivo_PROD {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HolaMundoResponse", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public partial class HolaMundoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=0)]
        public string HolaMundoResult;
        
        public HolaMundoResponse() {
        }
        
        public HolaMundoResponse(string HolaMundoResult) {
            this.HolaMundoResult = HolaMundoResult;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HolaMundo", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public partial class HolaMundoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=0)]
        public string request;
        
        public HolaMundoRequest() {
        }
        
        public HolaMundoRequest(string request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MsjServicioCYRORIORs", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public partial class MsjServicioCYRORIORs {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=0)]
        public InquireRsDC InquireRs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=1)]
        public string MsgTextRecive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=2)]
        public string MsgTextSend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=3)]
        public SingOnRsDC SignOnRs;
        
        public MsjServicioCYRORIORs() {
        }
        
        public MsjServicioCYRORIORs(InquireRsDC InquireRs, string MsgTextRecive, string MsgTextSend, SingOnRsDC SignOnRs) {
            this.InquireRs = InquireRs;
            this.MsgTextRecive = MsgTextRecive;
            this.MsgTextSend = MsgTextSend;
            this.SignOnRs = SignOnRs;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendReceiveBC", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public partial class sendReceiveBCRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=0)]
        public string request;
        
        public sendReceiveBCRequest() {
        }
        
        public sendReceiveBCRequest(string request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendReceiveBCResponse", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public partial class sendReceiveBCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=0)]
        public string sendReceiveBCResult;
        
        public sendReceiveBCResponse() {
        }
        
        public sendReceiveBCResponse(string sendReceiveBCResult) {
            this.sendReceiveBCResult = sendReceiveBCResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ServicioCYRORIOContractClient : System.ServiceModel.ClientBase<WindowsFormsApplication1.ServiceReference_belrivo_PROD.ServicioCYRORIOContract>, WindowsFormsApplication1.ServiceReference_belrivo_PROD.ServicioCYRORIOContract {
        
        public ServicioCYRORIOContractClient() {
        }
        
        public ServicioCYRORIOContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServicioCYRORIOContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicioCYRORIOContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicioCYRORIOContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public MsjServicioCYRORIORs sendReceive(MsjServicioCYRORIORq request) {
            return base.Channel.sendReceive(request);
        }
        
        public sendReceiveBCResponse sendReceiveBC(sendReceiveBCRequest request) {
            return base.Channel.sendReceiveBC(request);
        }

        public HolaMundoResponse HolaMundo(HolaMundoRequest request) {
            return base.Channel.HolaMundo(request);
        }
    }
}
