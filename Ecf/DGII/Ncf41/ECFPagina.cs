namespace Ecf.DGII.Ncf41 {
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
        
        private decimal _subtotalMontoGravadoPagina;
        
        private decimal _subtotalMontoGravado1Pagina;
        
        private decimal _subtotalMontoGravado2Pagina;
        
        private decimal _subtotalMontoGravado3Pagina;
        
        private decimal _subtotalExentoPagina;
        
        private decimal _subtotalItbisPagina;
        
        private decimal _subtotalItbis1Pagina;
        
        private decimal _subtotalItbis2Pagina;
        
        private decimal _subtotalItbis3Pagina;
        
        private decimal _montoSubtotalPagina;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PaginaNo {
            get {
                return this._paginaNo;
            }
            set {
                this._paginaNo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoLineaDesde {
            get {
                return this._noLineaDesde;
            }
            set {
                this._noLineaDesde = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NoLineaHasta {
            get {
                return this._noLineaHasta;
            }
            set {
                this._noLineaHasta = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravadoPagina {
            get {
                return this._subtotalMontoGravadoPagina;
            }
            set {
                this._subtotalMontoGravadoPagina = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado1Pagina {
            get {
                return this._subtotalMontoGravado1Pagina;
            }
            set {
                this._subtotalMontoGravado1Pagina = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado2Pagina {
            get {
                return this._subtotalMontoGravado2Pagina;
            }
            set {
                this._subtotalMontoGravado2Pagina = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado3Pagina {
            get {
                return this._subtotalMontoGravado3Pagina;
            }
            set {
                this._subtotalMontoGravado3Pagina = value;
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
        public decimal SubtotalItbisPagina {
            get {
                return this._subtotalItbisPagina;
            }
            set {
                this._subtotalItbisPagina = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis1Pagina {
            get {
                return this._subtotalItbis1Pagina;
            }
            set {
                this._subtotalItbis1Pagina = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis2Pagina {
            get {
                return this._subtotalItbis2Pagina;
            }
            set {
                this._subtotalItbis2Pagina = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis3Pagina {
            get {
                return this._subtotalItbis3Pagina;
            }
            set {
                this._subtotalItbis3Pagina = value;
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
