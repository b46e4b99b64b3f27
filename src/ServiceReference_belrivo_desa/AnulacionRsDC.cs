namespace WindowsFormsApplication1.ServiceReference_belrivo_desa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnulacionRsDC", Namespace="urn:altemex.CYRORIO")]
    public class AnulacionRsDC : ServiceRsDC {
        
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
}
