namespace Ecf.DGII.Ncf43 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoOtraMoneda {
        private TipoMonedaType _tipoMoneda;
        private decimal _tipoCambio;
        private decimal _montoExentoOtraMoneda;
        private decimal _montoTotalOtraMoneda;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoMonedaType TipoMoneda {
            get {
                return this._tipoMoneda;
            }
            set {
                this._tipoMoneda = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TipoCambio {
            get {
                return this._tipoCambio;
            }
            set {
                this._tipoCambio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoExentoOtraMoneda {
            get {
                return this._montoExentoOtraMoneda;
            }
            set {
                this._montoExentoOtraMoneda = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoTotalOtraMoneda {
            get {
                return this._montoTotalOtraMoneda;
            }
            set {
                this._montoTotalOtraMoneda = value;
            }
        }
    }
}
