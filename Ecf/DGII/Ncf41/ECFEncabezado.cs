namespace Ecf.DGII.Ncf41 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECFEncabezado {
        
        private decimal _version;

        private ECFEncabezadoIdDoc _idDoc;

        private ECFEncabezadoEmisor _emisor;

        private ECFEncabezadoComprador _comprador;

        private ECFEncabezadoTotales _totales;

        private ECFEncabezadoOtraMoneda _otraMoneda;

        public ECFEncabezado() {
            _totales = new ECFEncabezadoTotales();
            _comprador = new ECFEncabezadoComprador();
            _emisor = new ECFEncabezadoEmisor();
            _idDoc = new ECFEncabezadoIdDoc();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Version {
            get {
                return _version;
            }
            set {
                _version = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoIdDoc IdDoc {
            get {
                return _idDoc;
            }
            set {
                _idDoc = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoEmisor Emisor {
            get {
                return _emisor;
            }
            set {
                _emisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoComprador Comprador {
            get {
                return _comprador;
            }
            set {
                _comprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTotales Totales {
            get {
                return _totales;
            }
            set {
                _totales = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoOtraMoneda OtraMoneda {
            get {
                return _otraMoneda;
            }
            set {
                _otraMoneda = value;
            }
        }
    }
}
