namespace WindowsFormsApplication1.ServiceReference_http {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:altemex.CYRORIO", ConfigurationName="ServiceReference_http.ServicioCYRORIOContract")]
    public interface ServicioCYRORIOContract {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:altemex.CYRORIO/ServicioCYRORIOContract/sendReceive", ReplyAction="urn:altemex.CYRORIO/ServicioCYRORIOContract/sendReceiveResponse")]
        MsjServicioCYRORIORs sendReceive(MsjServicioCYRORIORq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:altemex.CYRORIO/ServicioCYRORIOContract/sendReceiveBC", ReplyAction="urn:altemex.CYRORIO/ServicioCYRORIOContract/sendReceiveBCResponse")]
        sendReceiveBCResponse sendReceiveBC(sendReceiveBCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:altemex.CYRORIO/ServicioCYRORIOContract/HolaMundo", ReplyAction="urn:altemex.CYRORIO/ServicioCYRORIOContract/HolaMundoResponse")]
        HolaMundoResponse HolaMundo(HolaMundoRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerIDDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class CustomerIDDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustLoginIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustLoginID {
            get {
                return this.CustLoginIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustLoginIDField, value) != true)) {
                    this.CustLoginIDField = value;
                    this.RaisePropertyChanged("CustLoginID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string SPName {
            get {
                return this.SPNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SPNameField, value) != true)) {
                    this.SPNameField = value;
                    this.RaisePropertyChanged("SPName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerPasswordDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class CustomerPasswordDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClienteAppDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class ClienteAppDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Org {
            get {
                return this.OrgField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgField, value) != true)) {
                    this.OrgField = value;
                    this.RaisePropertyChanged("Org");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class StatusDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SeverityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusDescField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Severity {
            get {
                return this.SeverityField;
            }
            set {
                if ((object.ReferenceEquals(this.SeverityField, value) != true)) {
                    this.SeverityField = value;
                    this.RaisePropertyChanged("Severity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCodeField, value) != true)) {
                    this.StatusCodeField = value;
                    this.RaisePropertyChanged("StatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string StatusDesc {
            get {
                return this.StatusDescField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusDescField, value) != true)) {
                    this.StatusDescField = value;
                    this.RaisePropertyChanged("StatusDesc");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InquireRsDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class InquireRsDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RqUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatusDC StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MsgRsBodyDC MsgRsBodyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RqUID {
            get {
                return this.RqUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RqUIDField, value) != true)) {
                    this.RqUIDField = value;
                    this.RaisePropertyChanged("RqUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public MsgRsBodyDC MsgRsBody {
            get {
                return this.MsgRsBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.MsgRsBodyField, value) != true)) {
                    this.MsgRsBodyField = value;
                    this.RaisePropertyChanged("MsgRsBody");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MsgRsBodyDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class MsgRsBodyDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceRsDC ServiceRsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPName {
            get {
                return this.SPNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SPNameField, value) != true)) {
                    this.SPNameField = value;
                    this.RaisePropertyChanged("SPName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string SPId {
            get {
                return this.SPIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SPIdField, value) != true)) {
                    this.SPIdField = value;
                    this.RaisePropertyChanged("SPId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NumberOperation {
            get {
                return this.NumberOperationField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberOperationField, value) != true)) {
                    this.NumberOperationField = value;
                    this.RaisePropertyChanged("NumberOperation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public ServiceRsDC ServiceRs {
            get {
                return this.ServiceRsField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceRsField, value) != true)) {
                    this.ServiceRsField = value;
                    this.RaisePropertyChanged("ServiceRs");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceRsDC", Namespace="urn:altemex.CYRORIO")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsultaPorCodigoRsDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PagoRsDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AnulacionRsDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsultaPorNombresRsDC))]
    [System.SerializableAttribute()]
    public partial class ServiceRsDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultaPorNombresRsDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class ConsultaPorNombresRsDC : ServiceRsDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalRegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RetRegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataPersonsDC DataPersonsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRegs {
            get {
                return this.TotalRegsField;
            }
            set {
                if ((this.TotalRegsField.Equals(value) != true)) {
                    this.TotalRegsField = value;
                    this.RaisePropertyChanged("TotalRegs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int RetRegs {
            get {
                return this.RetRegsField;
            }
            set {
                if ((this.RetRegsField.Equals(value) != true)) {
                    this.RetRegsField = value;
                    this.RaisePropertyChanged("RetRegs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public DataPersonsDC DataPersons {
            get {
                return this.DataPersonsField;
            }
            set {
                if ((object.ReferenceEquals(this.DataPersonsField, value) != true)) {
                    this.DataPersonsField = value;
                    this.RaisePropertyChanged("DataPersons");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignOnRqDC", Namespace="urn:altemex.CYRORIO")]
    public class SignOnRqDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SingOnPasswordDC SingOnPswdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ClienteAppDC ClientAppField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime ClientDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustLangPrefField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SingOnPasswordDC SingOnPswd {
            get {
                return this.SingOnPswdField;
            }
            set {
                if ((object.ReferenceEquals(this.SingOnPswdField, value) != true)) {
                    this.SingOnPswdField = value;
                    this.RaisePropertyChanged("SingOnPswd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingOnPasswordDC", Namespace="urn:altemex.CYRORIO")]
    public class SingOnPasswordDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SingOnRoleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private CustomerIDDC CustIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private CustomerPasswordDC CustPswdField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public CustomerPasswordDC CustPswd {
            get {
                return this.CustPswdField;
            }
            set {
                if ((object.ReferenceEquals(this.CustPswdField, value) != true)) {
                    this.CustPswdField = value;
                    this.RaisePropertyChanged("CustPswd");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
