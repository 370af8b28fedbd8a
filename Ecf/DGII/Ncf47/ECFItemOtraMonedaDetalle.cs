namespace Ecf.DGII.Ncf47 {
    using System.Xml.Serialization;

    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemOtraMonedaDetalle {
        private decimal _precioOtraMoneda;
        private decimal _descuentoOtraMoneda;
        private decimal _recargoOtraMoneda;
        private decimal _montoItemOtraMoneda;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PrecioOtraMoneda {
            get {
                return this._precioOtraMoneda;
            }
            set {
                this._precioOtraMoneda = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DescuentoOtraMoneda {
            get {
                return this._descuentoOtraMoneda;
            }
            set {
                this._descuentoOtraMoneda = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RecargoOtraMoneda {
            get {
                return this._recargoOtraMoneda;
            }
            set {
                this._recargoOtraMoneda = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoItemOtraMoneda {
            get {
                return this._montoItemOtraMoneda;
            }
            set {
                this._montoItemOtraMoneda = value;
            }
        }
    }
}
