namespace Ecf.Models.DGII.Ncf46
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ECFPagina
    {

        private string _paginaNo;

        private string _noLineaDesde;

        private string _noLineaHasta;

        private decimal _subtotalMontoGravadoPagina;

        private decimal _subtotalMontoGravado3Pagina;

        private decimal _subtotalItbisPagina;

        private decimal _subtotalItbis3Pagina;

        private decimal _montoSubtotalPagina;

        private decimal _subtotalMontoNoFacturablePagina;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string PaginaNo
        {
            get
            {
                return this._paginaNo;
            }
            set
            {
                this._paginaNo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string NoLineaDesde
        {
            get
            {
                return this._noLineaDesde;
            }
            set
            {
                this._noLineaDesde = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string NoLineaHasta
        {
            get
            {
                return this._noLineaHasta;
            }
            set
            {
                this._noLineaHasta = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravadoPagina
        {
            get
            {
                return this._subtotalMontoGravadoPagina;
            }
            set
            {
                this._subtotalMontoGravadoPagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado3Pagina
        {
            get
            {
                return this._subtotalMontoGravado3Pagina;
            }
            set
            {
                this._subtotalMontoGravado3Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbisPagina
        {
            get
            {
                return this._subtotalItbisPagina;
            }
            set
            {
                this._subtotalItbisPagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis3Pagina
        {
            get
            {
                return this._subtotalItbis3Pagina;
            }
            set
            {
                this._subtotalItbis3Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubtotalPagina
        {
            get
            {
                return this._montoSubtotalPagina;
            }
            set
            {
                this._montoSubtotalPagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoNoFacturablePagina
        {
            get
            {
                return this._subtotalMontoNoFacturablePagina;
            }
            set
            {
                this._subtotalMontoNoFacturablePagina = value;
            }
        }
    }
}
