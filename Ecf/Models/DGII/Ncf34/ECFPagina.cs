using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace Ecf.Models.DGII.Ncf34
{

    /// <remarks/>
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
    
        private decimal _subtotalImpuestoAdicionalPagina;
    
        private ECFPaginaSubtotalImpuestoAdicional _subtotalImpuestoAdicional;
    
        private decimal _montoSubtotalPagina;
    
        private decimal _subtotalMontoNoFacturablePagina;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string PaginaNo {
            get {
                return this._paginaNo;
            }
            set {
                this._paginaNo = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NoLineaDesde {
            get {
                return this._noLineaDesde;
            }
            set {
                this._noLineaDesde = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NoLineaHasta {
            get {
                return this._noLineaHasta;
            }
            set {
                this._noLineaHasta = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravadoPagina {
            get {
                return this._subtotalMontoGravadoPagina;
            }
            set {
                this._subtotalMontoGravadoPagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado1Pagina {
            get {
                return this._subtotalMontoGravado1Pagina;
            }
            set {
                this._subtotalMontoGravado1Pagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado2Pagina {
            get {
                return this._subtotalMontoGravado2Pagina;
            }
            set {
                this._subtotalMontoGravado2Pagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado3Pagina {
            get {
                return this._subtotalMontoGravado3Pagina;
            }
            set {
                this._subtotalMontoGravado3Pagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalExentoPagina {
            get {
                return this._subtotalExentoPagina;
            }
            set {
                this._subtotalExentoPagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbisPagina {
            get {
                return this._subtotalItbisPagina;
            }
            set {
                this._subtotalItbisPagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis1Pagina {
            get {
                return this._subtotalItbis1Pagina;
            }
            set {
                this._subtotalItbis1Pagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis2Pagina {
            get {
                return this._subtotalItbis2Pagina;
            }
            set {
                this._subtotalItbis2Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis3Pagina {
            get {
                return this._subtotalItbis3Pagina;
            }
            set {
                this._subtotalItbis3Pagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalImpuestoAdicionalPagina {
            get {
                return this._subtotalImpuestoAdicionalPagina;
            }
            set {
                this._subtotalImpuestoAdicionalPagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFPaginaSubtotalImpuestoAdicional SubtotalImpuestoAdicional {
            get {
                return this._subtotalImpuestoAdicional;
            }
            set {
                this._subtotalImpuestoAdicional = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubtotalPagina {
            get {
                return this._montoSubtotalPagina;
            }
            set {
                this._montoSubtotalPagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoNoFacturablePagina {
            get {
                return this._subtotalMontoNoFacturablePagina;
            }
            set {
                this._subtotalMontoNoFacturablePagina = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFPaginaSubtotalImpuestoAdicional {
    
        private decimal _subtotalImpuestoSelectivoConsumoEspecificoPagina;
    
        private decimal _subtotalOtrosImpuesto;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalImpuestoSelectivoConsumoEspecificoPagina {
            get {
                return this._subtotalImpuestoSelectivoConsumoEspecificoPagina;
            }
            set {
                this._subtotalImpuestoSelectivoConsumoEspecificoPagina = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalOtrosImpuesto {
            get {
                return this._subtotalOtrosImpuesto;
            }
            set {
                this._subtotalOtrosImpuesto = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFInformacionReferencia {
    
        private string _nCFModificado;
    
        private string _rNCOtroContribuyente;
    
        private string _fechaNCFModificado;
    
        private CodigoModificacionType _codigoModificacion;
    
        private string _razonModificacion;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NCFModificado {
            get {
                return this._nCFModificado;
            }
            set {
                this._nCFModificado = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCOtroContribuyente {
            get {
                return this._rNCOtroContribuyente;
            }
            set {
                this._rNCOtroContribuyente = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaNCFModificado {
            get {
                return this._fechaNCFModificado;
            }
            set {
                this._fechaNCFModificado = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodigoModificacionType CodigoModificacion {
            get {
                return this._codigoModificacion;
            }
            set {
                this._codigoModificacion = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonModificacion {
            get {
                return this._razonModificacion;
            }
            set {
                this._razonModificacion = value;
            }
        }
    }
}
