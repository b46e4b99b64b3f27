namespace WindowsFormsApplication1.ServiceReference_http {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnulacionRsDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class AnulacionRsDC : ServiceRsDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumServAnuladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumDocsAnuladosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaAnulacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoPagadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreContField;
        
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
        public int NumServAnulados {
            get {
                return this.NumServAnuladosField;
            }
            set {
                if ((this.NumServAnuladosField.Equals(value) != true)) {
                    this.NumServAnuladosField = value;
                    this.RaisePropertyChanged("NumServAnulados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int NumDocsAnulados {
            get {
                return this.NumDocsAnuladosField;
            }
            set {
                if ((this.NumDocsAnuladosField.Equals(value) != true)) {
                    this.NumDocsAnuladosField = value;
                    this.RaisePropertyChanged("NumDocsAnulados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string MonedaAnulacion {
            get {
                return this.MonedaAnulacionField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaAnulacionField, value) != true)) {
                    this.MonedaAnulacionField = value;
                    this.RaisePropertyChanged("MonedaAnulacion");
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
        public string NombreCont {
            get {
                return this.NombreContField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreContField, value) != true)) {
                    this.NombreContField = value;
                    this.RaisePropertyChanged("NombreCont");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultaPorCodigoRsDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class ConsultaPorCodigoRsDC : ServiceRsDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreDeudorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalDocsPendientesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumServiciosDevueltosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalDeudaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagHayMasDocsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumRegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumSecField;
        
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
        public string NombreDeudor {
            get {
                return this.NombreDeudorField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreDeudorField, value) != true)) {
                    this.NombreDeudorField = value;
                    this.RaisePropertyChanged("NombreDeudor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int TotalDocsPendientes {
            get {
                return this.TotalDocsPendientesField;
            }
            set {
                if ((this.TotalDocsPendientesField.Equals(value) != true)) {
                    this.TotalDocsPendientesField = value;
                    this.RaisePropertyChanged("TotalDocsPendientes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int NumServiciosDevueltos {
            get {
                return this.NumServiciosDevueltosField;
            }
            set {
                if ((this.NumServiciosDevueltosField.Equals(value) != true)) {
                    this.NumServiciosDevueltosField = value;
                    this.RaisePropertyChanged("NumServiciosDevueltos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal TotalDeuda {
            get {
                return this.TotalDeudaField;
            }
            set {
                if ((this.TotalDeudaField.Equals(value) != true)) {
                    this.TotalDeudaField = value;
                    this.RaisePropertyChanged("TotalDeuda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string FlagHayMasDocs {
            get {
                return this.FlagHayMasDocsField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagHayMasDocsField, value) != true)) {
                    this.FlagHayMasDocsField = value;
                    this.RaisePropertyChanged("FlagHayMasDocs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagoRsDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class PagoRsDC : ServiceRsDC {
        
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
        private string NombreContField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumReciboField;
        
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
        public string NombreCont {
            get {
                return this.NombreContField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreContField, value) != true)) {
                    this.NombreContField = value;
                    this.RaisePropertyChanged("NombreCont");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserLocationDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class UserLocationDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LevelIdItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdPreviousLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameLocationField;
        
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
        public string Level {
            get {
                return this.LevelField;
            }
            set {
                if ((object.ReferenceEquals(this.LevelField, value) != true)) {
                    this.LevelField = value;
                    this.RaisePropertyChanged("Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LevelIdItem {
            get {
                return this.LevelIdItemField;
            }
            set {
                if ((object.ReferenceEquals(this.LevelIdItemField, value) != true)) {
                    this.LevelIdItemField = value;
                    this.RaisePropertyChanged("LevelIdItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string IdPreviousLevel {
            get {
                return this.IdPreviousLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.IdPreviousLevelField, value) != true)) {
                    this.IdPreviousLevelField = value;
                    this.RaisePropertyChanged("IdPreviousLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string NameLocation {
            get {
                return this.NameLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.NameLocationField, value) != true)) {
                    this.NameLocationField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfilesDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class UserProfilesDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OptionsDC OptionsField;
        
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
        public OptionsDC Options {
            get {
                return this.OptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionsField, value) != true)) {
                    this.OptionsField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OptionsDC", Namespace="urn:altemex.CYRORIO", ItemName="OptionsDC")]
    public partial class OptionsDC : System.Collections.Generic.List<OptionDC> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class OptionDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NivelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoMenuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlgHijosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdOpcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdPadreField;
        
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
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Datos {
            get {
                return this.DatosField;
            }
            set {
                if ((object.ReferenceEquals(this.DatosField, value) != true)) {
                    this.DatosField = value;
                    this.RaisePropertyChanged("Datos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string Nivel {
            get {
                return this.NivelField;
            }
            set {
                if ((object.ReferenceEquals(this.NivelField, value) != true)) {
                    this.NivelField = value;
                    this.RaisePropertyChanged("Nivel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string TipoMenu {
            get {
                return this.TipoMenuField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoMenuField, value) != true)) {
                    this.TipoMenuField = value;
                    this.RaisePropertyChanged("TipoMenu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FlgHijos {
            get {
                return this.FlgHijosField;
            }
            set {
                if ((object.ReferenceEquals(this.FlgHijosField, value) != true)) {
                    this.FlgHijosField = value;
                    this.RaisePropertyChanged("FlgHijos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string IdOpcion {
            get {
                return this.IdOpcionField;
            }
            set {
                if ((object.ReferenceEquals(this.IdOpcionField, value) != true)) {
                    this.IdOpcionField = value;
                    this.RaisePropertyChanged("IdOpcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string IdPadre {
            get {
                return this.IdPadreField;
            }
            set {
                if ((object.ReferenceEquals(this.IdPadreField, value) != true)) {
                    this.IdPadreField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DataPersonsDC", Namespace="urn:altemex.CYRORIO", ItemName="DataPersonsDC")]
    public partial class DataPersonsDC : System.Collections.Generic.List<DataPersonDC> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataPersonDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public partial class DataPersonDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContribuyenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DomFiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaInicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaFinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagActualField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Contribuyente {
            get {
                return this.ContribuyenteField;
            }
            set {
                if ((object.ReferenceEquals(this.ContribuyenteField, value) != true)) {
                    this.ContribuyenteField = value;
                    this.RaisePropertyChanged("Contribuyente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string DomFiscal {
            get {
                return this.DomFiscalField;
            }
            set {
                if ((object.ReferenceEquals(this.DomFiscalField, value) != true)) {
                    this.DomFiscalField = value;
                    this.RaisePropertyChanged("DomFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FechaInicio {
            get {
                return this.FechaInicioField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaInicioField, value) != true)) {
                    this.FechaInicioField = value;
                    this.RaisePropertyChanged("FechaInicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FechaFin {
            get {
                return this.FechaFinField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaFinField, value) != true)) {
                    this.FechaFinField = value;
                    this.RaisePropertyChanged("FechaFin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string FlagActual {
            get {
                return this.FlagActualField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagActualField, value) != true)) {
                    this.FlagActualField = value;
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
}
