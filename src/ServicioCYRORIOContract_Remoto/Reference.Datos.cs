namespace WindowsFormsApplication1.ServicioCYRORIOContract_Remoto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataServiceDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public class DataServiceDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagCronologiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagPagosVencidosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagPagoParcialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumDocsServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DeudaTotalServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumDocsMensajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumDocsPagadosServField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PagoTotalServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumDocsAnuladosServField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalAnuladoServicioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataDocsDC DataDocsField;
        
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
        public string DescServicio {
            get {
                return this.DescServicioField;
            }
            set {
                if ((object.ReferenceEquals(this.DescServicioField, value) != true)) {
                    this.DescServicioField = value;
                    this.RaisePropertyChanged("DescServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MonedaServicio {
            get {
                return this.MonedaServicioField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaServicioField, value) != true)) {
                    this.MonedaServicioField = value;
                    this.RaisePropertyChanged("MonedaServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string FlagCronologia {
            get {
                return this.FlagCronologiaField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagCronologiaField, value) != true)) {
                    this.FlagCronologiaField = value;
                    this.RaisePropertyChanged("FlagCronologia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string FlagPagosVencidos {
            get {
                return this.FlagPagosVencidosField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagPagosVencidosField, value) != true)) {
                    this.FlagPagosVencidosField = value;
                    this.RaisePropertyChanged("FlagPagosVencidos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FlagPagoParcial {
            get {
                return this.FlagPagoParcialField;
            }
            set {
                if ((object.ReferenceEquals(this.FlagPagoParcialField, value) != true)) {
                    this.FlagPagoParcialField = value;
                    this.RaisePropertyChanged("FlagPagoParcial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumDocsServicio {
            get {
                return this.NumDocsServicioField;
            }
            set {
                if ((this.NumDocsServicioField.Equals(value) != true)) {
                    this.NumDocsServicioField = value;
                    this.RaisePropertyChanged("NumDocsServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal DeudaTotalServicio {
            get {
                return this.DeudaTotalServicioField;
            }
            set {
                if ((this.DeudaTotalServicioField.Equals(value) != true)) {
                    this.DeudaTotalServicioField = value;
                    this.RaisePropertyChanged("DeudaTotalServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int NumDocsMensaje {
            get {
                return this.NumDocsMensajeField;
            }
            set {
                if ((this.NumDocsMensajeField.Equals(value) != true)) {
                    this.NumDocsMensajeField = value;
                    this.RaisePropertyChanged("NumDocsMensaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int NumDocsPagadosServ {
            get {
                return this.NumDocsPagadosServField;
            }
            set {
                if ((this.NumDocsPagadosServField.Equals(value) != true)) {
                    this.NumDocsPagadosServField = value;
                    this.RaisePropertyChanged("NumDocsPagadosServ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal PagoTotalServicio {
            get {
                return this.PagoTotalServicioField;
            }
            set {
                if ((this.PagoTotalServicioField.Equals(value) != true)) {
                    this.PagoTotalServicioField = value;
                    this.RaisePropertyChanged("PagoTotalServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int NumDocsAnuladosServ {
            get {
                return this.NumDocsAnuladosServField;
            }
            set {
                if ((this.NumDocsAnuladosServField.Equals(value) != true)) {
                    this.NumDocsAnuladosServField = value;
                    this.RaisePropertyChanged("NumDocsAnuladosServ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal TotalAnuladoServicio {
            get {
                return this.TotalAnuladoServicioField;
            }
            set {
                if ((this.TotalAnuladoServicioField.Equals(value) != true)) {
                    this.TotalAnuladoServicioField = value;
                    this.RaisePropertyChanged("TotalAnuladoServicio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public DataDocsDC DataDocs {
            get {
                return this.DataDocsField;
            }
            set {
                if ((object.ReferenceEquals(this.DataDocsField, value) != true)) {
                    this.DataDocsField = value;
                    this.RaisePropertyChanged("DataDocs");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="DataDocsDC", Namespace="urn:altemex.CYRORIO", ItemName="DataDocsDC")]
    [System.SerializableAttribute()]
    public class DataDocsDC : System.Collections.Generic.List<DataDocDC> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDocDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public class DataDocDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnoDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PeriodoDocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaVctoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SaldoOrdinarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoAfectoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodConcepto1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Concepto1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImpConcepto1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodConcepto2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Concepto2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImpConcepto2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodConcepto3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Concepto3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImpConcepto3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodConcepto4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Concepto4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImpConcepto4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodConcepto5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Concepto5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ImpConcepto5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoReajusteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoIntMorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoOtrosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoDesctoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoPagadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MontoAnuladoField;
        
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
        public string TipoDoc {
            get {
                return this.TipoDocField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoDocField, value) != true)) {
                    this.TipoDocField = value;
                    this.RaisePropertyChanged("TipoDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string DescDoc {
            get {
                return this.DescDocField;
            }
            set {
                if ((object.ReferenceEquals(this.DescDocField, value) != true)) {
                    this.DescDocField = value;
                    this.RaisePropertyChanged("DescDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string NumDoc {
            get {
                return this.NumDocField;
            }
            set {
                if ((object.ReferenceEquals(this.NumDocField, value) != true)) {
                    this.NumDocField = value;
                    this.RaisePropertyChanged("NumDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string AnoDoc {
            get {
                return this.AnoDocField;
            }
            set {
                if ((object.ReferenceEquals(this.AnoDocField, value) != true)) {
                    this.AnoDocField = value;
                    this.RaisePropertyChanged("AnoDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string PeriodoDoc {
            get {
                return this.PeriodoDocField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodoDocField, value) != true)) {
                    this.PeriodoDocField = value;
                    this.RaisePropertyChanged("PeriodoDoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string FechaVcto {
            get {
                return this.FechaVctoField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaVctoField, value) != true)) {
                    this.FechaVctoField = value;
                    this.RaisePropertyChanged("FechaVcto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal SaldoOrdinario {
            get {
                return this.SaldoOrdinarioField;
            }
            set {
                if ((this.SaldoOrdinarioField.Equals(value) != true)) {
                    this.SaldoOrdinarioField = value;
                    this.RaisePropertyChanged("SaldoOrdinario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal MontoAfecto {
            get {
                return this.MontoAfectoField;
            }
            set {
                if ((this.MontoAfectoField.Equals(value) != true)) {
                    this.MontoAfectoField = value;
                    this.RaisePropertyChanged("MontoAfecto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string CodConcepto1 {
            get {
                return this.CodConcepto1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CodConcepto1Field, value) != true)) {
                    this.CodConcepto1Field = value;
                    this.RaisePropertyChanged("CodConcepto1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Concepto1 {
            get {
                return this.Concepto1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Concepto1Field, value) != true)) {
                    this.Concepto1Field = value;
                    this.RaisePropertyChanged("Concepto1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal ImpConcepto1 {
            get {
                return this.ImpConcepto1Field;
            }
            set {
                if ((this.ImpConcepto1Field.Equals(value) != true)) {
                    this.ImpConcepto1Field = value;
                    this.RaisePropertyChanged("ImpConcepto1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CodConcepto2 {
            get {
                return this.CodConcepto2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CodConcepto2Field, value) != true)) {
                    this.CodConcepto2Field = value;
                    this.RaisePropertyChanged("CodConcepto2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Concepto2 {
            get {
                return this.Concepto2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Concepto2Field, value) != true)) {
                    this.Concepto2Field = value;
                    this.RaisePropertyChanged("Concepto2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal ImpConcepto2 {
            get {
                return this.ImpConcepto2Field;
            }
            set {
                if ((this.ImpConcepto2Field.Equals(value) != true)) {
                    this.ImpConcepto2Field = value;
                    this.RaisePropertyChanged("ImpConcepto2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string CodConcepto3 {
            get {
                return this.CodConcepto3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CodConcepto3Field, value) != true)) {
                    this.CodConcepto3Field = value;
                    this.RaisePropertyChanged("CodConcepto3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string Concepto3 {
            get {
                return this.Concepto3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Concepto3Field, value) != true)) {
                    this.Concepto3Field = value;
                    this.RaisePropertyChanged("Concepto3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal ImpConcepto3 {
            get {
                return this.ImpConcepto3Field;
            }
            set {
                if ((this.ImpConcepto3Field.Equals(value) != true)) {
                    this.ImpConcepto3Field = value;
                    this.RaisePropertyChanged("ImpConcepto3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string CodConcepto4 {
            get {
                return this.CodConcepto4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CodConcepto4Field, value) != true)) {
                    this.CodConcepto4Field = value;
                    this.RaisePropertyChanged("CodConcepto4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Concepto4 {
            get {
                return this.Concepto4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Concepto4Field, value) != true)) {
                    this.Concepto4Field = value;
                    this.RaisePropertyChanged("Concepto4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal ImpConcepto4 {
            get {
                return this.ImpConcepto4Field;
            }
            set {
                if ((this.ImpConcepto4Field.Equals(value) != true)) {
                    this.ImpConcepto4Field = value;
                    this.RaisePropertyChanged("ImpConcepto4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string CodConcepto5 {
            get {
                return this.CodConcepto5Field;
            }
            set {
                if ((object.ReferenceEquals(this.CodConcepto5Field, value) != true)) {
                    this.CodConcepto5Field = value;
                    this.RaisePropertyChanged("CodConcepto5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string Concepto5 {
            get {
                return this.Concepto5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Concepto5Field, value) != true)) {
                    this.Concepto5Field = value;
                    this.RaisePropertyChanged("Concepto5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal ImpConcepto5 {
            get {
                return this.ImpConcepto5Field;
            }
            set {
                if ((this.ImpConcepto5Field.Equals(value) != true)) {
                    this.ImpConcepto5Field = value;
                    this.RaisePropertyChanged("ImpConcepto5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public decimal MontoReajuste {
            get {
                return this.MontoReajusteField;
            }
            set {
                if ((this.MontoReajusteField.Equals(value) != true)) {
                    this.MontoReajusteField = value;
                    this.RaisePropertyChanged("MontoReajuste");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public decimal MontoIntMor {
            get {
                return this.MontoIntMorField;
            }
            set {
                if ((this.MontoIntMorField.Equals(value) != true)) {
                    this.MontoIntMorField = value;
                    this.RaisePropertyChanged("MontoIntMor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal MontoOtros {
            get {
                return this.MontoOtrosField;
            }
            set {
                if ((this.MontoOtrosField.Equals(value) != true)) {
                    this.MontoOtrosField = value;
                    this.RaisePropertyChanged("MontoOtros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal MontoTotal {
            get {
                return this.MontoTotalField;
            }
            set {
                if ((this.MontoTotalField.Equals(value) != true)) {
                    this.MontoTotalField = value;
                    this.RaisePropertyChanged("MontoTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public decimal MontoDescto {
            get {
                return this.MontoDesctoField;
            }
            set {
                if ((this.MontoDesctoField.Equals(value) != true)) {
                    this.MontoDesctoField = value;
                    this.RaisePropertyChanged("MontoDescto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal MontoAnulado {
            get {
                return this.MontoAnuladoField;
            }
            set {
                if ((this.MontoAnuladoField.Equals(value) != true)) {
                    this.MontoAnuladoField = value;
                    this.RaisePropertyChanged("MontoAnulado");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ParametrosDC", Namespace="urn:altemex.CYRORIO", ItemName="ParametrosDC")]
    [System.SerializableAttribute()]
    public class ParametrosDC : System.Collections.Generic.List<ParametroDC> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametroDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public class ParametroDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParametroField;
        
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
        public string Parametro {
            get {
                return this.ParametroField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametroField, value) != true)) {
                    this.ParametroField = value;
                    this.RaisePropertyChanged("Parametro");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SignOnRqDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public class SignOnRqDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SingOnPasswordDC SingOnPswdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClienteAppDC ClientAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ClientDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingOnPasswordDC", Namespace="urn:altemex.CYRORIO")]
    [System.SerializableAttribute()]
    public class SingOnPasswordDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SingOnRoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CustomerIDDC CustIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
