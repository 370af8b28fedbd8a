namespace Ecf.DGII.Ncf43 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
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
            this._tablaTelefonoEmisor = new System.Collections.Generic.List<string>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCEmisor {
            get {
                return this._rNCEmisor;
            }
            set {
                this._rNCEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialEmisor {
            get {
                return this._razonSocialEmisor;
            }
            set {
                this._razonSocialEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NombreComercial {
            get {
                return this._nombreComercial;
            }
            set {
                this._nombreComercial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sucursal {
            get {
                return this._sucursal;
            }
            set {
                this._sucursal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionEmisor {
            get {
                return this._direccionEmisor;
            }
            set {
                this._direccionEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Municipio {
            get {
                return this._municipio;
            }
            set {
                this._municipio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Provincia {
            get {
                return this._provincia;
            }
            set {
                this._provincia = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TelefonoEmisor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<string> TablaTelefonoEmisor {
            get {
                return this._tablaTelefonoEmisor;
            }
            set {
                this._tablaTelefonoEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoEmisor {
            get {
                return this._correoEmisor;
            }
            set {
                this._correoEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WebSite {
            get {
                return this._webSite;
            }
            set {
                this._webSite = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActividadEconomica {
            get {
                return this._actividadEconomica;
            }
            set {
                this._actividadEconomica = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroFacturaInterna {
            get {
                return this._numeroFacturaInterna;
            }
            set {
                this._numeroFacturaInterna = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroPedidoInterno {
            get {
                return this._numeroPedidoInterno;
            }
            set {
                this._numeroPedidoInterno = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalEmisor {
            get {
                return this._informacionAdicionalEmisor;
            }
            set {
                this._informacionAdicionalEmisor = value;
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
        
        public bool ShouldSerializeTablaTelefonoEmisor() {
            return TablaTelefonoEmisor != null && TablaTelefonoEmisor.Count > 0;
        }
    }
}
