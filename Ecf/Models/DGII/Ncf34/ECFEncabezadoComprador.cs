namespace Ecf.Models.DGII.Ncf34
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ECFEncabezadoComprador
    {

        private string _rNCComprador;

        private string _identificadorExtranjero;

        private string _razonSocialComprador;

        private string _contactoComprador;

        private string _correoComprador;

        private string _direccionComprador;

        private ProvinciaMunicipioType _municipioComprador;

        private ProvinciaMunicipioType _provinciaComprador;

        private string _fechaEntrega;

        private string _contactoEntrega;

        private string _direccionEntrega;

        private string _telefonoAdicional;

        private string _fechaOrdenCompra;

        private string _numeroOrdenCompra;

        private string _codigoInternoComprador;

        private string _responsablePago;

        private string _informacionAdicionalComprador;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCComprador
        {
            get
            {
                return this._rNCComprador;
            }
            set
            {
                this._rNCComprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdentificadorExtranjero
        {
            get
            {
                return this._identificadorExtranjero;
            }
            set
            {
                this._identificadorExtranjero = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialComprador
        {
            get
            {
                return this._razonSocialComprador;
            }
            set
            {
                this._razonSocialComprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactoComprador
        {
            get
            {
                return this._contactoComprador;
            }
            set
            {
                this._contactoComprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoComprador
        {
            get
            {
                return this._correoComprador;
            }
            set
            {
                this._correoComprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionComprador
        {
            get
            {
                return this._direccionComprador;
            }
            set
            {
                this._direccionComprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType MunicipioComprador
        {
            get
            {
                return this._municipioComprador;
            }
            set
            {
                this._municipioComprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType ProvinciaComprador
        {
            get
            {
                return this._provinciaComprador;
            }
            set
            {
                this._provinciaComprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEntrega
        {
            get
            {
                return this._fechaEntrega;
            }
            set
            {
                this._fechaEntrega = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactoEntrega
        {
            get
            {
                return this._contactoEntrega;
            }
            set
            {
                this._contactoEntrega = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionEntrega
        {
            get
            {
                return this._direccionEntrega;
            }
            set
            {
                this._direccionEntrega = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelefonoAdicional
        {
            get
            {
                return this._telefonoAdicional;
            }
            set
            {
                this._telefonoAdicional = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaOrdenCompra
        {
            get
            {
                return this._fechaOrdenCompra;
            }
            set
            {
                this._fechaOrdenCompra = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroOrdenCompra
        {
            get
            {
                return this._numeroOrdenCompra;
            }
            set
            {
                this._numeroOrdenCompra = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodigoInternoComprador
        {
            get
            {
                return this._codigoInternoComprador;
            }
            set
            {
                this._codigoInternoComprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResponsablePago
        {
            get
            {
                return this._responsablePago;
            }
            set
            {
                this._responsablePago = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalComprador
        {
            get
            {
                return this._informacionAdicionalComprador;
            }
            set
            {
                this._informacionAdicionalComprador = value;
            }
        }

        // `RNCComprador` is serialized only when a buyer identifier is present.
        public bool ShouldSerializeRNCComprador()
            => !string.IsNullOrWhiteSpace(this.RNCComprador);
    }
}
