namespace WindowsFormsApplication1.ServicioCYRORIOContract_Remoto {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultaPorCodigoRsDC", Namespace="urn:altemex.CYRORIO")]
    public class ConsultaPorCodigoRsDC : ServiceRsDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codigoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nombreDeudorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalDocsPendientesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numServiciosDevueltosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal totalDeudaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string flagHayMasDocsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numRegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numSecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataServicesDC dataServicesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoServicio {
            get {
                return this.codigoServicioField;
            }
            set {
                if ((object.ReferenceEquals(this.codigoServicioField, value) != true)) {
                    this.codigoServicioField = value;
                    this.RaisePropertyChanged("CodigoServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoId {
            get {
                return this.tipoIdField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoIdField, value) != true)) {
                    this.tipoIdField = value;
                    this.RaisePropertyChanged("TipoId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NumId {
            get {
                return this.numIdField;
            }
            set {
                if ((object.ReferenceEquals(this.numIdField, value) != true)) {
                    this.numIdField = value;
                    this.RaisePropertyChanged("NumId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string NombreDeudor {
            get {
                return this.nombreDeudorField;
            }
            set {
                if ((object.ReferenceEquals(this.nombreDeudorField, value) != true)) {
                    this.nombreDeudorField = value;
                    this.RaisePropertyChanged("NombreDeudor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int TotalDocsPendientes {
            get {
                return this.totalDocsPendientesField;
            }
            set {
                if ((this.totalDocsPendientesField.Equals(value) != true)) {
                    this.totalDocsPendientesField = value;
                    this.RaisePropertyChanged("TotalDocsPendientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int NumServiciosDevueltos {
            get {
                return this.numServiciosDevueltosField;
            }
            set {
                if ((this.numServiciosDevueltosField.Equals(value) != true)) {
                    this.numServiciosDevueltosField = value;
                    this.RaisePropertyChanged("NumServiciosDevueltos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal TotalDeuda {
            get {
                return this.totalDeudaField;
            }
            set {
                if ((this.totalDeudaField.Equals(value) != true)) {
                    this.totalDeudaField = value;
                    this.RaisePropertyChanged("TotalDeuda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string FlagHayMasDocs {
            get {
                return this.flagHayMasDocsField;
            }
            set {
                if ((object.ReferenceEquals(this.flagHayMasDocsField, value) != true)) {
                    this.flagHayMasDocsField = value;
                    this.RaisePropertyChanged("FlagHayMasDocs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int NumRegs {
            get {
                return this.numRegsField;
            }
            set {
                if ((this.numRegsField.Equals(value) != true)) {
                    this.numRegsField = value;
                    this.RaisePropertyChanged("NumRegs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int NumSec {
            get {
                return this.numSecField;
            }
            set {
                if ((this.numSecField.Equals(value) != true)) {
                    this.numSecField = value;
                    this.RaisePropertyChanged("NumSec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public DataServicesDC DataServices {
            get {
                return this.dataServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.dataServicesField, value) != true)) {
                    this.dataServicesField = value;
                    this.RaisePropertyChanged("DataServices");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagoRsDC", Namespace="urn:altemex.CYRORIO")]
    public class PagoRsDC : ServiceRsDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codigoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numServPagadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numDocsPagadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string monedaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal montoPagadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nombreContField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numReciboField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataServicesDC dataServicesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodigoServicio {
            get {
                return this.codigoServicioField;
            }
            set {
                if ((object.ReferenceEquals(this.codigoServicioField, value) != true)) {
                    this.codigoServicioField = value;
                    this.RaisePropertyChanged("CodigoServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoId {
            get {
                return this.tipoIdField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoIdField, value) != true)) {
                    this.tipoIdField = value;
                    this.RaisePropertyChanged("TipoId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NumId {
            get {
                return this.numIdField;
            }
            set {
                if ((object.ReferenceEquals(this.numIdField, value) != true)) {
                    this.numIdField = value;
                    this.RaisePropertyChanged("NumId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int NumServPagados {
            get {
                return this.numServPagadosField;
            }
            set {
                if ((this.numServPagadosField.Equals(value) != true)) {
                    this.numServPagadosField = value;
                    this.RaisePropertyChanged("NumServPagados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int NumDocsPagados {
            get {
                return this.numDocsPagadosField;
            }
            set {
                if ((this.numDocsPagadosField.Equals(value) != true)) {
                    this.numDocsPagadosField = value;
                    this.RaisePropertyChanged("NumDocsPagados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string MonedaPago {
            get {
                return this.monedaPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.monedaPagoField, value) != true)) {
                    this.monedaPagoField = value;
                    this.RaisePropertyChanged("MonedaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal MontoPagado {
            get {
                return this.montoPagadoField;
            }
            set {
                if ((this.montoPagadoField.Equals(value) != true)) {
                    this.montoPagadoField = value;
                    this.RaisePropertyChanged("MontoPagado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string NombreCont {
            get {
                return this.nombreContField;
            }
            set {
                if ((object.ReferenceEquals(this.nombreContField, value) != true)) {
                    this.nombreContField = value;
                    this.RaisePropertyChanged("NombreCont");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string NumRecibo {
            get {
                return this.numReciboField;
            }
            set {
                if ((object.ReferenceEquals(this.numReciboField, value) != true)) {
                    this.numReciboField = value;
                    this.RaisePropertyChanged("NumRecibo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public DataServicesDC DataServices {
            get {
                return this.dataServicesField;
            }
            set {
                if ((object.ReferenceEquals(this.dataServicesField, value) != true)) {
                    this.dataServicesField = value;
                    this.RaisePropertyChanged("DataServices");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserLocationDC", Namespace="urn:altemex.CYRORIO")]
    public class UserLocationDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string levelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string levelIdItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idPreviousLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameLocationField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Level {
            get {
                return this.levelField;
            }
            set {
                if ((object.ReferenceEquals(this.levelField, value) != true)) {
                    this.levelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LevelIdItem {
            get {
                return this.levelIdItemField;
            }
            set {
                if ((object.ReferenceEquals(this.levelIdItemField, value) != true)) {
                    this.levelIdItemField = value;
                    this.RaisePropertyChanged("LevelIdItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string IdPreviousLevel {
            get {
                return this.idPreviousLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.idPreviousLevelField, value) != true)) {
                    this.idPreviousLevelField = value;
                    this.RaisePropertyChanged("IdPreviousLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string NameLocation {
            get {
                return this.nameLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.nameLocationField, value) != true)) {
                    this.nameLocationField = value;
                    this.RaisePropertyChanged("NameLocation");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfilesDC", Namespace="urn:altemex.CYRORIO")]
    public class UserProfilesDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OptionsDC optionsField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OptionsDC Options {
            get {
                return this.optionsField;
            }
            set {
                if ((object.ReferenceEquals(this.optionsField, value) != true)) {
                    this.optionsField = value;
                    this.RaisePropertyChanged("Options");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OptionsDC", Namespace="urn:altemex.CYRORIO", ItemName="OptionsDC")]
    public class OptionsDC : System.Collections.Generic.List<OptionDC> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionDC", Namespace="urn:altemex.CYRORIO")]
    public class OptionDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string datosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nivelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoMenuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string flgHijosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idOpcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idPadreField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                if ((object.ReferenceEquals(this.nombreField, value) != true)) {
                    this.nombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.descripcionField, value) != true)) {
                    this.descripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Datos {
            get {
                return this.datosField;
            }
            set {
                if ((object.ReferenceEquals(this.datosField, value) != true)) {
                    this.datosField = value;
                    this.RaisePropertyChanged("Datos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Nivel {
            get {
                return this.nivelField;
            }
            set {
                if ((object.ReferenceEquals(this.nivelField, value) != true)) {
                    this.nivelField = value;
                    this.RaisePropertyChanged("Nivel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TipoMenu {
            get {
                return this.tipoMenuField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoMenuField, value) != true)) {
                    this.tipoMenuField = value;
                    this.RaisePropertyChanged("TipoMenu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FlgHijos {
            get {
                return this.flgHijosField;
            }
            set {
                if ((object.ReferenceEquals(this.flgHijosField, value) != true)) {
                    this.flgHijosField = value;
                    this.RaisePropertyChanged("FlgHijos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string IdOpcion {
            get {
                return this.idOpcionField;
            }
            set {
                if ((object.ReferenceEquals(this.idOpcionField, value) != true)) {
                    this.idOpcionField = value;
                    this.RaisePropertyChanged("IdOpcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string IdPadre {
            get {
                return this.idPadreField;
            }
            set {
                if ((object.ReferenceEquals(this.idPadreField, value) != true)) {
                    this.idPadreField = value;
                    this.RaisePropertyChanged("IdPadre");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DataPersonsDC", Namespace="urn:altemex.CYRORIO", ItemName="DataPersonsDC")]
    public class DataPersonsDC : System.Collections.Generic.List<DataPersonDC> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataPersonDC", Namespace="urn:altemex.CYRORIO")]
    public class DataPersonDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contribuyenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string domFiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaInicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fechaFinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string flagActualField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoId {
            get {
                return this.tipoIdField;
            }
            set {
                if ((object.ReferenceEquals(this.tipoIdField, value) != true)) {
                    this.tipoIdField = value;
                    this.RaisePropertyChanged("TipoId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string NumId {
            get {
                return this.numIdField;
            }
            set {
                if ((object.ReferenceEquals(this.numIdField, value) != true)) {
                    this.numIdField = value;
                    this.RaisePropertyChanged("NumId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Contribuyente {
            get {
                return this.contribuyenteField;
            }
            set {
                if ((object.ReferenceEquals(this.contribuyenteField, value) != true)) {
                    this.contribuyenteField = value;
                    this.RaisePropertyChanged("Contribuyente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DomFiscal {
            get {
                return this.domFiscalField;
            }
            set {
                if ((object.ReferenceEquals(this.domFiscalField, value) != true)) {
                    this.domFiscalField = value;
                    this.RaisePropertyChanged("DomFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FechaInicio {
            get {
                return this.fechaInicioField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaInicioField, value) != true)) {
                    this.fechaInicioField = value;
                    this.RaisePropertyChanged("FechaInicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FechaFin {
            get {
                return this.fechaFinField;
            }
            set {
                if ((object.ReferenceEquals(this.fechaFinField, value) != true)) {
                    this.fechaFinField = value;
                    this.RaisePropertyChanged("FechaFin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string FlagActual {
            get {
                return this.flagActualField;
            }
            set {
                if ((object.ReferenceEquals(this.flagActualField, value) != true)) {
                    this.flagActualField = value;
                    this.RaisePropertyChanged("FlagActual");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SingOnRsDC", Namespace="urn:altemex.CYRORIO")]
    public class SingOnRsDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatusDC statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string singOnRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerIDDC custIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime clientDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string custLangPrefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClienteAppDC clientAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime serverDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string languageField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusDC Status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string SingOnRole {
            get {
                return this.singOnRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.singOnRoleField, value) != true)) {
                    this.singOnRoleField = value;
                    this.RaisePropertyChanged("SingOnRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public CustomerIDDC CustID {
            get {
                return this.custIDField;
            }
            set {
                if ((object.ReferenceEquals(this.custIDField, value) != true)) {
                    this.custIDField = value;
                    this.RaisePropertyChanged("CustID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime ClientDate {
            get {
                return this.clientDateField;
            }
            set {
                if ((this.clientDateField.Equals(value) != true)) {
                    this.clientDateField = value;
                    this.RaisePropertyChanged("ClientDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CustLangPref {
            get {
                return this.custLangPrefField;
            }
            set {
                if ((object.ReferenceEquals(this.custLangPrefField, value) != true)) {
                    this.custLangPrefField = value;
                    this.RaisePropertyChanged("CustLangPref");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public ClienteAppDC ClientApp {
            get {
                return this.clientAppField;
            }
            set {
                if ((object.ReferenceEquals(this.clientAppField, value) != true)) {
                    this.clientAppField = value;
                    this.RaisePropertyChanged("ClientApp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime ServerDate {
            get {
                return this.serverDateField;
            }
            set {
                if ((this.serverDateField.Equals(value) != true)) {
                    this.serverDateField = value;
                    this.RaisePropertyChanged("ServerDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                if ((object.ReferenceEquals(this.languageField, value) != true)) {
                    this.languageField = value;
                    this.RaisePropertyChanged("Language");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MsjServicioCYRORIORq", WrapperNamespace="urn:altemex.CYRORIO", IsWrapped=true)]
    public class MsjServicioCYRORIORq {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=0)]
        public InquireRqDC InquireRq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=1)]
        public ParametrosDC Parametros;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:altemex.CYRORIO", Order=2)]
        public SignOnRqDC SignOnRq;
        
        public MsjServicioCYRORIORq() {
        }
        
        public MsjServicioCYRORIORq(InquireRqDC InquireRq, ParametrosDC Parametros, SignOnRqDC SignOnRq) {
            this.InquireRq = InquireRq;
            this.Parametros = Parametros;
            this.SignOnRq = SignOnRq;
        }
    }
}
