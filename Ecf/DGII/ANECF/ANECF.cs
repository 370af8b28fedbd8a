namespace Ecf.DGII.ANECF {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ANECF {
        
        private ANECFEncabezado _encabezado;
        
        private System.Collections.Generic.List<ANECFAnulacion> _detalleAnulacion;
        
        private System.Xml.XmlElement _any;

        public ANECF() {
            this._detalleAnulacion = new System.Collections.Generic.List<ANECFAnulacion>();
            this._encabezado = new ANECFEncabezado();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ANECFEncabezado Encabezado {
            get {
                return this._encabezado;
            }
            set {
                this._encabezado = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Anulacion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ANECFAnulacion> DetalleAnulacion {
            get {
                return this._detalleAnulacion;
            }
            set {
                this._detalleAnulacion = value;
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
