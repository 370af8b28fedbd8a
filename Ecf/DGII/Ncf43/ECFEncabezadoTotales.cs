namespace Ecf.DGII.Ncf43 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoTotales {
        private decimal _montoExento;
        private decimal _montoTotal;
        private decimal _montoPeriodo;
        private decimal _saldoAnterior;
        private decimal _montoAvancePago;
        private decimal _valorPagar;
        
        public bool ShouldSerializeSaldoAnterior() {
            return SaldoAnterior > 0;
        }

        public bool ShouldSerializeMontoAvancePago() {
            return MontoAvancePago > 0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoExento {
            get {
                return this._montoExento;
            }
            set {
                this._montoExento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoTotal {
            get {
                return this._montoTotal;
            }
            set {
                this._montoTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoPeriodo {
            get {
                return this._montoPeriodo;
            }
            set {
                this._montoPeriodo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SaldoAnterior {
            get {
                return this._saldoAnterior;
            }
            set {
                this._saldoAnterior = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoAvancePago {
            get {
                return this._montoAvancePago;
            }
            set {
                this._montoAvancePago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ValorPagar {
            get {
                return this._valorPagar;
            }
            set {
                this._valorPagar = value;
            }
        }
    }
}
