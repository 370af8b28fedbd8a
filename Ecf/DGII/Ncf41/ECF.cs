namespace Ecf.DGII.Ncf41 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECF {
        private ECFEncabezado _encabezado;
        
        private System.Collections.Generic.List<ECFItem> _detallesItems;
        
        private System.Collections.Generic.List<ECFSubtotal> _subtotales;
        
        private System.Collections.Generic.List<ECFDescuentoORecargo> _descuentosORecargos;
        
        private System.Collections.Generic.List<ECFPagina> _paginacion;
        
        private ECFInformacionReferencia _informacionReferencia;
        
        private string _fechaHoraFirma;
        
        private System.Xml.XmlElement _any;

        public ECF() {
            _subtotales = new System.Collections.Generic.List<ECFSubtotal>();
            _detallesItems = new System.Collections.Generic.List<ECFItem>();
            _encabezado = new ECFEncabezado();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezado Encabezado {
            get {
                return _encabezado;
            }
            set {
                _encabezado = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFItem> DetallesItems {
            get {
                return _detallesItems;
            }
            set {
                _detallesItems = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Subtotal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFSubtotal> Subtotales {
            get {
                return _subtotales;
            }
            set {
                _subtotales = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DescuentoORecargo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFDescuentoORecargo> DescuentosORecargos {
            get {
                return _descuentosORecargos;
            }
            set {
                _descuentosORecargos = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pagina", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFPagina> Paginacion {
            get {
                return _paginacion;
            }
            set {
                _paginacion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFInformacionReferencia InformacionReferencia {
            get {
                return _informacionReferencia;
            }
            set {
                _informacionReferencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraFirma {
            get {
                return _fechaHoraFirma;
            }
            set {
                _fechaHoraFirma = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return _any;
            }
            set {
                _any = value;
            }
        }
        
        public bool ShouldSerializeSubtotales() {
            return Subtotales != null && Subtotales.Count > 0;
        }
    }
}
