namespace WindowsFormsApplication1.ServiceReference_http {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InquireRqDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class InquireRqDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RqUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MsgRqHdrDC MsgRqHdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MsgRqBodyDC MsgRqBodyField;
        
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
        public MsgRqHdrDC MsgRqHdr {
            get {
                return this.MsgRqHdrField;
            }
            set {
                if ((object.ReferenceEquals(this.MsgRqHdrField, value) != true)) {
                    this.MsgRqHdrField = value;
                    this.RaisePropertyChanged("MsgRqHdr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public MsgRqBodyDC MsgRqBody {
            get {
                return this.MsgRqBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.MsgRqBodyField, value) != true)) {
                    this.MsgRqBodyField = value;
                    this.RaisePropertyChanged("MsgRqBody");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MsgRqHdrDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class MsgRqHdrDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientTerminalSeqIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NetworkTrnInfoDC NetworkTrnInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateCaptureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Track2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PinBlockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberOperationField;
        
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
        public string ClientTerminalSeqId {
            get {
                return this.ClientTerminalSeqIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientTerminalSeqIdField, value) != true)) {
                    this.ClientTerminalSeqIdField = value;
                    this.RaisePropertyChanged("ClientTerminalSeqId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkTrnInfoDC NetworkTrnInfo {
            get {
                return this.NetworkTrnInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworkTrnInfoField, value) != true)) {
                    this.NetworkTrnInfoField = value;
                    this.RaisePropertyChanged("NetworkTrnInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string DateCapture {
            get {
                return this.DateCaptureField;
            }
            set {
                if ((object.ReferenceEquals(this.DateCaptureField, value) != true)) {
                    this.DateCaptureField = value;
                    this.RaisePropertyChanged("DateCapture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNumberField, value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string Track2 {
            get {
                return this.Track2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Track2Field, value) != true)) {
                    this.Track2Field = value;
                    this.RaisePropertyChanged("Track2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string PinBlock {
            get {
                return this.PinBlockField;
            }
            set {
                if ((object.ReferenceEquals(this.PinBlockField, value) != true)) {
                    this.PinBlockField = value;
                    this.RaisePropertyChanged("PinBlock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string InternalUser {
            get {
                return this.InternalUserField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalUserField, value) != true)) {
                    this.InternalUserField = value;
                    this.RaisePropertyChanged("InternalUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MsgRqBodyDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class MsgRqBodyDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceRqDC ServiceRqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemIDField;
        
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
        public ServiceRqDC ServiceRq {
            get {
                return this.ServiceRqField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceRqField, value) != true)) {
                    this.ServiceRqField = value;
                    this.RaisePropertyChanged("ServiceRq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string SystemID {
            get {
                return this.SystemIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemIDField, value) != true)) {
                    this.SystemIDField = value;
                    this.RaisePropertyChanged("SystemID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkTrnInfoDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class NetworkTrnInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerminalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerminalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NetworkRefIdField;
        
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
        public string TerminalId {
            get {
                return this.TerminalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminalIdField, value) != true)) {
                    this.TerminalIdField = value;
                    this.RaisePropertyChanged("TerminalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminalType {
            get {
                return this.TerminalTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminalTypeField, value) != true)) {
                    this.TerminalTypeField = value;
                    this.RaisePropertyChanged("TerminalType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                if ((object.ReferenceEquals(this.DescField, value) != true)) {
                    this.DescField = value;
                    this.RaisePropertyChanged("Desc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string BankId {
            get {
                return this.BankIdField;
            }
            set {
                if ((object.ReferenceEquals(this.BankIdField, value) != true)) {
                    this.BankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string NetworkRefId {
            get {
                return this.NetworkRefIdField;
            }
            set {
                if ((object.ReferenceEquals(this.NetworkRefIdField, value) != true)) {
                    this.NetworkRefIdField = value;
                    this.RaisePropertyChanged("NetworkRefId");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceRqDC", Namespace="urn:altemex.CYRORIO")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PagoRqDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsultaPorCodigoRqDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CambioClaveRqDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AnulacionRqDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsultaPorNombresRqDC))]
    [System.SerializableAttribute()]
    public partial class ServiceRqDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationCodeField;
        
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
        public string OperationCode {
            get {
                return this.OperationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationCodeField, value) != true)) {
                    this.OperationCodeField = value;
                    this.RaisePropertyChanged("OperationCode");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PagoRqDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class PagoRqDC : WindowsFormsApplication1.ServiceReference_http.ServiceRqDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumServPagadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumDocsPagadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoPagadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataServicesDC DataServicesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoServicio {
            get {
                return this.CodigoServicioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoServicioField, value) != true)) {
                    this.CodigoServicioField = value;
                    this.RaisePropertyChanged("CodigoServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoId {
            get {
                return this.TipoIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoIdField, value) != true)) {
                    this.TipoIdField = value;
                    this.RaisePropertyChanged("TipoId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NumId {
            get {
                return this.NumIdField;
            }
            set {
                if ((object.ReferenceEquals(this.NumIdField, value) != true)) {
                    this.NumIdField = value;
                    this.RaisePropertyChanged("NumId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int NumServPagados {
            get {
                return this.NumServPagadosField;
            }
            set {
                if ((this.NumServPagadosField.Equals(value) != true)) {
                    this.NumServPagadosField = value;
                    this.RaisePropertyChanged("NumServPagados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int NumDocsPagados {
            get {
                return this.NumDocsPagadosField;
            }
            set {
                if ((this.NumDocsPagadosField.Equals(value) != true)) {
                    this.NumDocsPagadosField = value;
                    this.RaisePropertyChanged("NumDocsPagados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string MonedaPago {
            get {
                return this.MonedaPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaPagoField, value) != true)) {
                    this.MonedaPagoField = value;
                    this.RaisePropertyChanged("MonedaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal MontoPagado {
            get {
                return this.MontoPagadoField;
            }
            set {
                if ((this.MontoPagadoField.Equals(value) != true)) {
                    this.MontoPagadoField = value;
                    this.RaisePropertyChanged("MontoPagado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public DataServicesDC DataServices {
            get {
                return this.DataServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.DataServicesField, value) != true)) {
                    this.DataServicesField = value;
                    this.RaisePropertyChanged("DataServices");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultaPorNombresRqDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class ConsultaPorNombresRqDC : WindowsFormsApplication1.ServiceReference_http.ServiceRqDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumRegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContrBusquedaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumRegs {
            get {
                return this.NumRegsField;
            }
            set {
                if ((this.NumRegsField.Equals(value) != true)) {
                    this.NumRegsField = value;
                    this.RaisePropertyChanged("NumRegs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumSec {
            get {
                return this.NumSecField;
            }
            set {
                if ((this.NumSecField.Equals(value) != true)) {
                    this.NumSecField = value;
                    this.RaisePropertyChanged("NumSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string ContrBusqueda {
            get {
                return this.ContrBusquedaField;
            }
            set {
                if ((object.ReferenceEquals(this.ContrBusquedaField, value) != true)) {
                    this.ContrBusquedaField = value;
                    this.RaisePropertyChanged("ContrBusqueda");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CambioClaveRqDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class CambioClaveRqDC : WindowsFormsApplication1.ServiceReference_http.ServiceRqDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewKey {
            get {
                return this.NewKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.NewKeyField, value) != true)) {
                    this.NewKeyField = value;
                    this.RaisePropertyChanged("NewKey");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnulacionRqDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class AnulacionRqDC : WindowsFormsApplication1.ServiceReference_http.ServiceRqDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumReciboField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoServicio {
            get {
                return this.CodigoServicioField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoServicioField, value) != true)) {
                    this.CodigoServicioField = value;
                    this.RaisePropertyChanged("CodigoServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoId {
            get {
                return this.TipoIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoIdField, value) != true)) {
                    this.TipoIdField = value;
                    this.RaisePropertyChanged("TipoId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NumId {
            get {
                return this.NumIdField;
            }
            set {
                if ((object.ReferenceEquals(this.NumIdField, value) != true)) {
                    this.NumIdField = value;
                    this.RaisePropertyChanged("NumId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string NumRecibo {
            get {
                return this.NumReciboField;
            }
            set {
                if ((object.ReferenceEquals(this.NumReciboField, value) != true)) {
                    this.NumReciboField = value;
                    this.RaisePropertyChanged("NumRecibo");
                }
            }
        }
    }
}
