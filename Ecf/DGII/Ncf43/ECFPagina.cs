namespace Ecf.DGII.Ncf43 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECFPagina {
        
        private string _paginaNo;

        private string _noLineaDesde;

        private string _noLineaHasta;

        private decimal _subtotalExentoPagina;

        private decimal _montoSubtotalPagina;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string PaginaNo {
            get {
                return _paginaNo;
            }
            set {
                _paginaNo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NoLineaDesde {
            get {
                return _noLineaDesde;
            }
            set {
                _noLineaDesde = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NoLineaHasta {
            get {
                return _noLineaHasta;
            }
            set {
                _noLineaHasta = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalExentoPagina {
            get {
                return _subtotalExentoPagina;
            }
            set {
                _subtotalExentoPagina = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubtotalPagina {
            get {
                return _montoSubtotalPagina;
            }
            set {
                _montoSubtotalPagina = value;
            }
        }
    }
}
