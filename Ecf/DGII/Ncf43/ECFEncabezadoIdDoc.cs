namespace Ecf.DGII.Ncf43 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoIdDoc {
        private TipoeCFType _tipoeCF;
        private string _eNCF;
        private string _fechaVencimientoSecuencia;
        private TipoPagoType _tipoPago;
        private string _totalPaginas;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoeCFType TipoeCF {
            get {
                return this._tipoeCF;
            }
            set {
                this._tipoeCF = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eNCF {
            get {
                return this._eNCF;
            }
            set {
                this._eNCF = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaVencimientoSecuencia {
            get {
                return this._fechaVencimientoSecuencia;
            }
            set {
                this._fechaVencimientoSecuencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoPagoType TipoPago {
            get {
                return this._tipoPago;
            }
            set {
                this._tipoPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string TotalPaginas {
            get {
                return this._totalPaginas;
            }
            set {
                this._totalPaginas = value;
            }
        }
    }
}
