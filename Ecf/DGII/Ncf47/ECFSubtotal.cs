namespace Ecf.DGII.Ncf47 {
    using System.Xml.Serialization;

    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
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
                return this._numeroSubTotal;
            }
            set {
                this._numeroSubTotal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescripcionSubtotal {
            get {
                return this._descripcionSubtotal;
            }
            set {
                this._descripcionSubtotal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Orden {
            get {
                return this._orden;
            }
            set {
                this._orden = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalExento {
            get {
                return this._subTotalExento;
            }
            set {
                this._subTotalExento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubTotal {
            get {
                return this._montoSubTotal;
            }
            set {
                this._montoSubTotal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Lineas {
            get {
                return this._lineas;
            }
            set {
                this._lineas = value;
            }
        }
    }
}
