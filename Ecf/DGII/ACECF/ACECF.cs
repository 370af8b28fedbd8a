namespace Ecf.DGII.ACECF {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ACECF {
        
        private ACECFDetalleAprobacionComercial _detalleAprobacionComercial;
        
        private System.Xml.XmlElement _any;

        public ACECF() {
            this._detalleAprobacionComercial = new ACECFDetalleAprobacionComercial();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ACECFDetalleAprobacionComercial DetalleAprobacionComercial {
            get {
                return this._detalleAprobacionComercial;
            }
            set {
                this._detalleAprobacionComercial = value;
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
    }
}
