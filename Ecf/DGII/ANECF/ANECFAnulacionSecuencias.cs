namespace Ecf.DGII.ANECF {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ANECFAnulacionSecuencias {
        
        private string _secuenciaeNCFDesde;
        
        private string _secuenciaeNCFHasta;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SecuenciaeNCFDesde {
            get {
                return this._secuenciaeNCFDesde;
            }
            set {
                this._secuenciaeNCFDesde = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SecuenciaeNCFHasta {
            get {
                return this._secuenciaeNCFHasta;
            }
            set {
                this._secuenciaeNCFHasta = value;
            }
        }
    }
}
