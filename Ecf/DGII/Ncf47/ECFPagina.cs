namespace Ecf.DGII.Ncf47 {
    using System.Xml.Serialization;

    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFPagina {
        private string _paginaNo;
        private string _noLineaDesde;
        private string _noLineaHasta;
        private decimal _subtotalExentoPagina;
        private decimal _montoSubtotalPagina;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string PaginaNo {
            get {
                return this._paginaNo;
            }
            set {
                this._paginaNo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NoLineaDesde {
            get {
                return this._noLineaDesde;
            }
            set {
                this._noLineaDesde = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NoLineaHasta {
            get {
                return this._noLineaHasta;
            }
            set {
                this._noLineaHasta = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalExentoPagina {
            get {
                return this._subtotalExentoPagina;
            }
            set {
                this._subtotalExentoPagina = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubtotalPagina {
            get {
                return this._montoSubtotalPagina;
            }
            set {
                this._montoSubtotalPagina = value;
            }
        }
    }
}
