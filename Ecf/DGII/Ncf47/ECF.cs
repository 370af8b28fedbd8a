namespace Ecf.DGII.Ncf47
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ECF {
        
        private ECFEncabezado _encabezado;
        
        private List<ECFItem> _detallesItems;
        
        private List<ECFSubtotal> _subtotales;
        
        private List<ECFPagina> _paginacion;
        
        private ECFInformacionReferencia _informacionReferencia;
        
        private string _fechaHoraFirma;
        
        private System.Xml.XmlElement _any;
        
        public ECF() {
            this._subtotales = new List<ECFSubtotal>();
            this._detallesItems = new List<ECFItem>();
            this._encabezado = new ECFEncabezado();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezado Encabezado {
            get {
                return this._encabezado;
            }
            set {
                this._encabezado = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", typeof(ECFItem), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFItem> DetallesItems {
            get {
                return this._detallesItems;
            }
            set {
                this._detallesItems = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Subtotal", typeof(ECFSubtotal), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFSubtotal> Subtotales {
            get {
                return this._subtotales;
            }
            set {
                this._subtotales = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pagina", typeof(ECFPagina), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFPagina> Paginacion {
            get {
                return this._paginacion;
            }
            set {
                this._paginacion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFInformacionReferencia InformacionReferencia {
            get {
                return this._informacionReferencia;
            }
            set {
                this._informacionReferencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraFirma {
            get {
                return this._fechaHoraFirma;
            }
            set {
                this._fechaHoraFirma = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }

        public bool ShouldSerializeSubtotales()
        {
            return Subtotales != null && Subtotales.Count > 0;
        }
    }
}
