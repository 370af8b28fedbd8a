namespace Ecf.DGII.ARECF {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ARECFDetalleAcusedeRecibo {
        
        private decimal _version;
        
        private string _rNCEmisor;
        
        private string _rNCComprador;
        
        private string _eNCF;
        
        private EstadoType _estado;
        
        private CodigoMotivoNoRecibidoType _codigoMotivoNoRecibido;
        
        private string _fechaHoraAcuseRecibo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Version {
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
        public string eNCF {
            get {
                return this._eNCF;
            }
            set {
                this._eNCF = value;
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
        public CodigoMotivoNoRecibidoType CodigoMotivoNoRecibido {
            get {
                return this._codigoMotivoNoRecibido;
            }
            set {
                this._codigoMotivoNoRecibido = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraAcuseRecibo {
            get {
                return this._fechaHoraAcuseRecibo;
            }
            set {
                this._fechaHoraAcuseRecibo = value;
            }
        }
    }
}
