using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf45
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public class ECFPagina
    {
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

        public ECFPagina()
        {
            this._subtotalImpuestoAdicional = new ECFPaginaSubtotalImpuestoAdicional();
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado1Pagina
        {
            get
            {
                return this._subtotalMontoGravado1Pagina;
            }
            set
            {
                this._subtotalMontoGravado1Pagina = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalMontoGravado2Pagina
        {
            get
            {
                return this._subtotalMontoGravado2Pagina;
            }
            set
            {
                this._subtotalMontoGravado2Pagina = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalExentoPagina
        {
            get
            {
                return this._subtotalExentoPagina;
            }
            set
            {
                this._subtotalExentoPagina = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis1Pagina
        {
            get
            {
                return this._subtotalItbis1Pagina;
            }
            set
            {
                this._subtotalItbis1Pagina = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalItbis2Pagina
        {
            get
            {
                return this._subtotalItbis2Pagina;
            }
            set
            {
                this._subtotalItbis2Pagina = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalImpuestoAdicionalPagina
        {
            get
            {
                return this._subtotalImpuestoAdicionalPagina;
            }
            set
            {
                this._subtotalImpuestoAdicionalPagina = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFPaginaSubtotalImpuestoAdicional SubtotalImpuestoAdicional
        {
            get
            {
                return this._subtotalImpuestoAdicional;
            }
            set
            {
                this._subtotalImpuestoAdicional = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
