namespace Ecf.DGII.Ncf43 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECFItemOtraMonedaDetalle {
        
        private decimal _precioOtraMoneda;

        private decimal _descuentoOtraMoneda;

        private decimal _recargoOtraMoneda;

        private decimal _montoItemOtraMoneda;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PrecioOtraMoneda {
            get {
                return _precioOtraMoneda;
            }
            set {
                _precioOtraMoneda = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DescuentoOtraMoneda {
            get {
                return _descuentoOtraMoneda;
            }
            set {
                _descuentoOtraMoneda = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RecargoOtraMoneda {
            get {
                return _recargoOtraMoneda;
            }
            set {
                _recargoOtraMoneda = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoItemOtraMoneda {
            get {
                return _montoItemOtraMoneda;
            }
            set {
                _montoItemOtraMoneda = value;
            }
        }
    }
}
