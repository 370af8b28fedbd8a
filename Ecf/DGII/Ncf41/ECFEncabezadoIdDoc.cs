namespace Ecf.DGII.Ncf41 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECFEncabezadoIdDoc {
        
        private TipoeCFType _tipoeCF;

        private string _eNCF;

        private string _fechaVencimientoSecuencia;

        private IndicadorMontoGravadoType _indicadorMontoGravado;

        private TipoPagoType _tipoPago;

        private string _fechaLimitePago;

        private string _terminoPago;

        private System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago> _tablaFormasPago;

        private TipoCuentaPagoType _tipoCuentaPago;

        private string _numeroCuentaPago;

        private string _bancoPago;

        private string _totalPaginas;

        public ECFEncabezadoIdDoc() {
            _tablaFormasPago = new System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago>();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoeCFType TipoeCF {
            get {
                return _tipoeCF;
            }
            set {
                _tipoeCF = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eNCF {
            get {
                return _eNCF;
            }
            set {
                _eNCF = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaVencimientoSecuencia {
            get {
                return _fechaVencimientoSecuencia;
            }
            set {
                _fechaVencimientoSecuencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorMontoGravadoType IndicadorMontoGravado {
            get {
                return _indicadorMontoGravado;
            }
            set {
                _indicadorMontoGravado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoPagoType TipoPago {
            get {
                return _tipoPago;
            }
            set {
                _tipoPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaLimitePago {
            get {
                return _fechaLimitePago;
            }
            set {
                _fechaLimitePago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TerminoPago {
            get {
                return _terminoPago;
            }
            set {
                _terminoPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FormaDePago", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago> TablaFormasPago {
            get {
                return _tablaFormasPago;
            }
            set {
                _tablaFormasPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoCuentaPagoType TipoCuentaPago {
            get {
                return _tipoCuentaPago;
            }
            set {
                _tipoCuentaPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroCuentaPago {
            get {
                return _numeroCuentaPago;
            }
            set {
                _numeroCuentaPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BancoPago {
            get {
                return _bancoPago;
            }
            set {
                _bancoPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string TotalPaginas {
            get {
                return _totalPaginas;
            }
            set {
                _totalPaginas = value;
            }
        }
        
        public bool ShouldSerializeTablaFormasPago() {
            return TablaFormasPago != null && TablaFormasPago.Count > 0;
        }
    }
}
