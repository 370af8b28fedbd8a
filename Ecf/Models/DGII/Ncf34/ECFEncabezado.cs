namespace Ecf.Models.DGII.Ncf34
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ECFEncabezado
    {

        private decimal _version;

        private ECFEncabezadoIdDoc _idDoc;

        private ECFEncabezadoEmisor _emisor;

        private ECFEncabezadoComprador _comprador;

        private ECFEncabezadoInformacionesAdicionales _informacionesAdicionales;

        private ECFEncabezadoTransporte _transporte;

        private ECFEncabezadoTotales _totales;

        private ECFEncabezadoOtraMoneda _otraMoneda;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoIdDoc IdDoc
        {
            get
            {
                return this._idDoc;
            }
            set
            {
                this._idDoc = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoEmisor Emisor
        {
            get
            {
                return this._emisor;
            }
            set
            {
                this._emisor = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoComprador Comprador
        {
            get
            {
                return this._comprador;
            }
            set
            {
                this._comprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoInformacionesAdicionales InformacionesAdicionales
        {
            get
            {
                return this._informacionesAdicionales;
            }
            set
            {
                this._informacionesAdicionales = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTransporte Transporte
        {
            get
            {
                return this._transporte;
            }
            set
            {
                this._transporte = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTotales Totales
        {
            get
            {
                return this._totales;
            }
            set
            {
                this._totales = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoOtraMoneda OtraMoneda
        {
            get
            {
                return this._otraMoneda;
            }
            set
            {
                this._otraMoneda = value;
            }
        }
    }
}
