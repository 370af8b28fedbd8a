namespace Ecf.DGII.Ncf41 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFDescuentoORecargo {
        
        private string _numeroLinea;
        
        private TipoAjusteType _tipoAjuste;
        
        private string _descripcionDescuentooRecargo;
        
        private TipoDescuentoRecargoType _tipoValor;
        
        private decimal _valorDescuentooRecargo;
        
        private decimal _montoDescuentooRecargo;
        
        private decimal _montoDescuentooRecargoOtraMoneda;
        
        private IndicadorFacturacionDRType _indicadorFacturacionDescuentooRecargo;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroLinea {
            get {
                return this._numeroLinea;
            }
            set {
                this._numeroLinea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoAjusteType TipoAjuste {
            get {
                return this._tipoAjuste;
            }
            set {
                this._tipoAjuste = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescripcionDescuentooRecargo {
            get {
                return this._descripcionDescuentooRecargo;
            }
            set {
                this._descripcionDescuentooRecargo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoDescuentoRecargoType TipoValor {
            get {
                return this._tipoValor;
            }
            set {
                this._tipoValor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ValorDescuentooRecargo {
            get {
                return this._valorDescuentooRecargo;
            }
            set {
                this._valorDescuentooRecargo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoDescuentooRecargo {
            get {
                return this._montoDescuentooRecargo;
            }
            set {
                this._montoDescuentooRecargo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoDescuentooRecargoOtraMoneda {
            get {
                return this._montoDescuentooRecargoOtraMoneda;
            }
            set {
                this._montoDescuentooRecargoOtraMoneda = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorFacturacionDRType IndicadorFacturacionDescuentooRecargo {
            get {
                return this._indicadorFacturacionDescuentooRecargo;
            }
            set {
                this._indicadorFacturacionDescuentooRecargo = value;
            }
        }
    }
}
