namespace Ecf.DGII.Ncf43 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECFSubtotal {
        
        private string _numeroSubTotal;

        private string _descripcionSubtotal;

        private string _orden;

        private decimal _subTotalExento;

        private decimal _montoSubTotal;

        private string _lineas;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroSubTotal {
            get {
                return _numeroSubTotal;
            }
            set {
                _numeroSubTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescripcionSubtotal {
            get {
                return _descripcionSubtotal;
            }
            set {
                _descripcionSubtotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Orden {
            get {
                return _orden;
            }
            set {
                _orden = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalExento {
            get {
                return _subTotalExento;
            }
            set {
                _subTotalExento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubTotal {
            get {
                return _montoSubTotal;
            }
            set {
                _montoSubTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Lineas {
            get {
                return _lineas;
            }
            set {
                _lineas = value;
            }
        }
    }
}
