namespace Ecf.DGII.Ncf41 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECFEncabezadoComprador {
        
        private string _rNCComprador;

        private string _razonSocialComprador;

        private string _contactoComprador;

        private string _correoComprador;

        private string _direccionComprador;

        private ProvinciaMunicipioType _municipioComprador;

        private ProvinciaMunicipioType _provinciaComprador;

        private string _codigoInternoComprador;

        private string _responsablePago;

        private string _informacionAdicionalComprador;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCComprador {
            get {
                return _rNCComprador;
            }
            set {
                _rNCComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialComprador {
            get {
                return _razonSocialComprador;
            }
            set {
                _razonSocialComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactoComprador {
            get {
                return _contactoComprador;
            }
            set {
                _contactoComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoComprador {
            get {
                return _correoComprador;
            }
            set {
                _correoComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionComprador {
            get {
                return _direccionComprador;
            }
            set {
                _direccionComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType MunicipioComprador {
            get {
                return _municipioComprador;
            }
            set {
                _municipioComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType ProvinciaComprador {
            get {
                return _provinciaComprador;
            }
            set {
                _provinciaComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodigoInternoComprador {
            get {
                return _codigoInternoComprador;
            }
            set {
                _codigoInternoComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResponsablePago {
            get {
                return _responsablePago;
            }
            set {
                _responsablePago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalComprador {
            get {
                return _informacionAdicionalComprador;
            }
            set {
                _informacionAdicionalComprador = value;
            }
        }
    }
}
