namespace Ecf.DGII.ACECF {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ACECFDetalleAprobacionComercial {
        
        private versionType _version;
        
        private string _rNCEmisor;
        
        private string _eNCF;
        
        private string _fechaEmision;
        
        private decimal _montoTotal;
        
        private string _rNCComprador;
        
        private EstadoType _estado;
        
        private string _detalleMotivoRechazo;
        
        private string _fechaHoraAprobacionComercial;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public versionType Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCEmisor {
            get {
                return this._rNCEmisor;
            }
            set {
                this._rNCEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eNCF {
            get {
                return this._eNCF;
            }
            set {
                this._eNCF = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEmision {
            get {
                return this._fechaEmision;
            }
            set {
                this._fechaEmision = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoTotal {
            get {
                return this._montoTotal;
            }
            set {
                this._montoTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCComprador {
            get {
                return this._rNCComprador;
            }
            set {
                this._rNCComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EstadoType Estado {
            get {
                return this._estado;
            }
            set {
                this._estado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DetalleMotivoRechazo {
            get {
                return this._detalleMotivoRechazo;
            }
            set {
                this._detalleMotivoRechazo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraAprobacionComercial {
            get {
                return this._fechaHoraAprobacionComercial;
            }
            set {
                this._fechaHoraAprobacionComercial = value;
            }
        }
    }
}
