namespace Ecf.DGII.ARECF {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ARECF {
        
        private ARECFDetalleAcusedeRecibo _detalleAcusedeRecibo;
        
        private System.Xml.XmlElement _any;

        public ARECF() {
            this._detalleAcusedeRecibo = new ARECFDetalleAcusedeRecibo();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ARECFDetalleAcusedeRecibo DetalleAcusedeRecibo {
            get {
                return this._detalleAcusedeRecibo;
            }
            set {
                this._detalleAcusedeRecibo = value;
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
