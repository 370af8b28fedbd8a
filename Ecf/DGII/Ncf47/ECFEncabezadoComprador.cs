namespace Ecf.DGII.Ncf47
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoComprador {
        
        private string _identificadorExtranjero;
        
        private string _razonSocialComprador;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdentificadorExtranjero {
            get {
                return this._identificadorExtranjero;
            }
            set {
                this._identificadorExtranjero = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialComprador {
            get {
                return this._razonSocialComprador;
            }
            set {
                this._razonSocialComprador = value;
            }
        }
    }
}
