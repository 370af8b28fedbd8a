using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Ecf.Models.Ncf45
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ECFEncabezadoComprador
    {
        private string _rNCComprador;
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
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RNCComprador
        {
            get { return _rNCComprador; }
            set { _rNCComprador = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RazonSocialComprador
        {
            get { return _razonSocialComprador; }
            set { _razonSocialComprador = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ContactoComprador
        {
            get { return _contactoComprador; }
            set { _contactoComprador = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CorreoComprador
        {
            get { return _correoComprador; }
            set { _correoComprador = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string DireccionComprador
        {
            get { return _direccionComprador; }
            set { _direccionComprador = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType MunicipioComprador
        {
            get { return _municipioComprador; }
            set { _municipioComprador = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType ProvinciaComprador
        {
            get { return _provinciaComprador; }
            set { _provinciaComprador = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string FechaEntrega
        {
            get { return _fechaEntrega; }
            set { _fechaEntrega = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ContactoEntrega
        {
            get { return _contactoEntrega; }
            set { _contactoEntrega = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string DireccionEntrega
        {
            get { return _direccionEntrega; }
            set { _direccionEntrega = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string TelefonoAdicional
        {
            get { return _telefonoAdicional; }
            set { _telefonoAdicional = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string FechaOrdenCompra
        {
            get { return _fechaOrdenCompra; }
            set { _fechaOrdenCompra = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string NumeroOrdenCompra
        {
            get { return _numeroOrdenCompra; }
            set { _numeroOrdenCompra = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CodigoInternoComprador
        {
            get { return _codigoInternoComprador; }
            set { _codigoInternoComprador = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ResponsablePago
        {
            get { return _responsablePago; }
            set { _responsablePago = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalComprador
        {
            get { return _informacionAdicionalComprador; }
            set { _informacionAdicionalComprador = value; }
        }
    }
}
