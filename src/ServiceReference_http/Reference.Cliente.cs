namespace WindowsFormsApplication1.ServiceReference_http {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Name="SingOnRsDC", Namespace="urn:altemex.CYRORIO")]
    [Serializable()]
    public class SingOnRsDC : object, IExtensibleDataObject, INotifyPropertyChanged {
        
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private WindowsFormsApplication1.ServiceReference_http.StatusDC StatusField;
        
        [OptionalField()]
        private string SingOnRoleField;
        
        [OptionalField()]
        private WindowsFormsApplication1.ServiceReference_http.CustomerIDDC CustIDField;

        [OptionalField()]
        private System.DateTime ClientDateField;

        [OptionalField()]
        private string CustLangPrefField;
        
        [OptionalField()]
        private WindowsFormsApplication1.ServiceReference_http.ClienteAppDC ClientAppField;
        
        [OptionalField()]
        private System.DateTime ServerDateField;
        
        [OptionalField()]
        private string LanguageField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember()]
        public StatusDC Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [DataMember(Order=1)]
        public string SingOnRole {
            get {
                return this.SingOnRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.SingOnRoleField, value) != true)) {
                    this.SingOnRoleField = value;
                    this.RaisePropertyChanged("SingOnRole");
                }
            }
        }
        
        [DataMember(Order=2)]
        public CustomerIDDC CustID {
            get {
                return this.CustIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustIDField, value) != true)) {
                    this.CustIDField = value;
                    this.RaisePropertyChanged("CustID");
                }
            }
        }
        
        [DataMember(Order=3)]
        public System.DateTime ClientDate {
            get {
                return this.ClientDateField;
            }
            set {
                if ((this.ClientDateField.Equals(value) != true)) {
                    this.ClientDateField = value;
                    this.RaisePropertyChanged("ClientDate");
                }
            }
        }

        [DataMember(Order=4)]
        public string CustLangPref {
            get {
                return this.CustLangPrefField;
            }
            set {
                if ((object.ReferenceEquals(this.CustLangPrefField, value) != true)) {
                    this.CustLangPrefField = value;
                    this.RaisePropertyChanged("CustLangPref");
                }
            }
        }
        
        [DataMember(Order=5)]
        public ClienteAppDC ClientApp {
            get {
                return this.ClientAppField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientAppField, value) != true)) {
                    this.ClientAppField = value;
                    this.RaisePropertyChanged("ClientApp");
                }
            }
        }
        
        [DataMember(Order=6)]
        public System.DateTime ServerDate {
            get {
                return this.ServerDateField;
            }
            set {
                if ((this.ServerDateField.Equals(value) != true)) {
                    this.ServerDateField = value;
                    this.RaisePropertyChanged("ServerDate");
                }
            }
        }
        
        [DataMember(Order=7)]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    [MessageContract(WrapperName="MsjServicioCYRORIORq", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public class MsjServicioCYRORIORq {

        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=0)]
        public WindowsFormsApplication1.ServiceReference_http.InquireRqDC InquireRq;
        
        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=1)]
        public WindowsFormsApplication1.ServiceReference_http.ParametrosDC Parametros;
        
        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=2)]
        public WindowsFormsApplication1.ServiceReference_http.SignOnRqDC SignOnRq;
        
        public MsjServicioCYRORIORq() {
        }
        
        public MsjServicioCYRORIORq(WindowsFormsApplication1.ServiceReference_http.InquireRqDC InquireRq, WindowsFormsApplication1.ServiceReference_http.ParametrosDC Parametros, WindowsFormsApplication1.ServiceReference_http.SignOnRqDC SignOnRq) {
            this.InquireRq = InquireRq;
            this.Parametros = Parametros;
            this.SignOnRq = SignOnRq;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    [MessageContract(WrapperName="MsjServicioCYRORIORs", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public class MsjServicioCYRORIORs {

        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=0)]
        public WindowsFormsApplication1.ServiceReference_http.InquireRsDC InquireRs;
        
        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=1)]
        public string MsgTextRecive;
        
        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=2)]
        public string MsgTextSend;
        
        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=3)]
        public WindowsFormsApplication1.ServiceReference_http.SingOnRsDC SignOnRs;
        
        public MsjServicioCYRORIORs() {
        }
        
        public MsjServicioCYRORIORs(WindowsFormsApplication1.ServiceReference_http.InquireRsDC InquireRs, string MsgTextRecive, string MsgTextSend, WindowsFormsApplication1.ServiceReference_http.SingOnRsDC SignOnRs) {
            this.InquireRs = InquireRs;
            this.MsgTextRecive = MsgTextRecive;
            this.MsgTextSend = MsgTextSend;
            this.SignOnRs = SignOnRs;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    [MessageContract(WrapperName="sendReceiveBC", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public class sendReceiveBCRequest {

        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=0)]
        public string request;
        
        public sendReceiveBCRequest() {
        }
        
        public sendReceiveBCRequest(string request) {
            this.request = request;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    [MessageContract(WrapperName="sendReceiveBCResponse", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public class sendReceiveBCResponse {

        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=0)]
        public string sendReceiveBCResult;
        
        public sendReceiveBCResponse() {
        }
        
        public sendReceiveBCResponse(string sendReceiveBCResult) {
            this.sendReceiveBCResult = sendReceiveBCResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    [MessageContract(WrapperName="HolaMundo", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public class HolaMundoRequest {

        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=0)]
        public string request;
        
        public HolaMundoRequest() {
        }
        
        public HolaMundoRequest(string request) {
            this.request = request;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    [MessageContract(WrapperName="HolaMundoResponse", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public class HolaMundoResponse {

        [MessageBodyMember(Namespace="urn:altemex.CYRORIO", Order=0)]
        public string HolaMundoResult;
        
        public HolaMundoResponse() {
        }
        
        public HolaMundoResponse(string HolaMundoResult) {
            this.HolaMundoResult = HolaMundoResult;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThrough()]
    public class ServicioCYRORIOContractClient : System.ServiceModel.ClientBase<ServicioCYRORIOContract>, ServicioCYRORIOContract {
        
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
