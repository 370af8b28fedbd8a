namespace Ecf.DGII.Ncf47
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoIdDocFormaDePago {
        
        private FormaPagoType _formaPago;
        
        private decimal _montoPago;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FormaPagoType FormaPago {
            get {
                return this._formaPago;
            }
            set {
                this._formaPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoPago {
            get {
                return this._montoPago;
            }
            set {
                this._montoPago = value;
            }
        }
    }
}
