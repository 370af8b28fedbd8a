namespace Ecf.DGII.Ncf41 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECFEncabezadoEmisor {
        
        private string _rNCEmisor;

        private string _razonSocialEmisor;

        private string _nombreComercial;

        private string _sucursal;

        private string _direccionEmisor;

        private ProvinciaMunicipioType _municipio;

        private ProvinciaMunicipioType _provincia;

        private System.Collections.Generic.List<string> _tablaTelefonoEmisor;

        private string _correoEmisor;

        private string _webSite;

        private string _actividadEconomica;

        private string _numeroFacturaInterna;

        private string _numeroPedidoInterno;

        private string _informacionAdicionalEmisor;

        private string _fechaEmision;

        public ECFEncabezadoEmisor() {
            _tablaTelefonoEmisor = new System.Collections.Generic.List<string>();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCEmisor {
            get {
                return _rNCEmisor;
            }
            set {
                _rNCEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialEmisor {
            get {
                return _razonSocialEmisor;
            }
            set {
                _razonSocialEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NombreComercial {
            get {
                return _nombreComercial;
            }
            set {
                _nombreComercial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sucursal {
            get {
                return _sucursal;
            }
            set {
                _sucursal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionEmisor {
            get {
                return _direccionEmisor;
            }
            set {
                _direccionEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Municipio {
            get {
                return _municipio;
            }
            set {
                _municipio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Provincia {
            get {
                return _provincia;
            }
            set {
                _provincia = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TelefonoEmisor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<string> TablaTelefonoEmisor {
            get {
                return _tablaTelefonoEmisor;
            }
            set {
                _tablaTelefonoEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoEmisor {
            get {
                return _correoEmisor;
            }
            set {
                _correoEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WebSite {
            get {
                return _webSite;
            }
            set {
                _webSite = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActividadEconomica {
            get {
                return _actividadEconomica;
            }
            set {
                _actividadEconomica = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroFacturaInterna {
            get {
                return _numeroFacturaInterna;
            }
            set {
                _numeroFacturaInterna = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroPedidoInterno {
            get {
                return _numeroPedidoInterno;
            }
            set {
                _numeroPedidoInterno = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalEmisor {
            get {
                return _informacionAdicionalEmisor;
            }
            set {
                _informacionAdicionalEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEmision {
            get {
                return _fechaEmision;
            }
            set {
                _fechaEmision = value;
            }
        }
        
        public bool ShouldSerializeTablaTelefonoEmisor() {
            return TablaTelefonoEmisor != null && TablaTelefonoEmisor.Count > 0;
        }
    }
}
