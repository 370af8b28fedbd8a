using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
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
    public class ECFEncabezadoEmisor
    {
        private string _rNCEmisor;
        private string _razonSocialEmisor;
        private string _nombreComercial;
        private string _sucursal;
        private string _direccionEmisor;
        private ProvinciaMunicipioType _municipio;
        private ProvinciaMunicipioType _provincia;
        private List<string> _tablaTelefonoEmisor;
        private string _correoEmisor;
        private string _webSite;
        private string _actividadEconomica;
        private string _codigoVendedor;
        private string _numeroFacturaInterna;
        private string _numeroPedidoInterno;
        private string _zonaVenta;
        private string _rutaVenta;
        private string _informacionAdicionalEmisor;
        private string _fechaEmision;

        public ECFEncabezadoEmisor()
        {
            _tablaTelefonoEmisor = new List<string>();
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RNCEmisor
        {
            get { return _rNCEmisor; }
            set { _rNCEmisor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RazonSocialEmisor
        {
            get { return _razonSocialEmisor; }
            set { _razonSocialEmisor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string NombreComercial
        {
            get { return _nombreComercial; }
            set { _nombreComercial = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Sucursal
        {
            get { return _sucursal; }
            set { _sucursal = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string DireccionEmisor
        {
            get { return _direccionEmisor; }
            set { _direccionEmisor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Municipio
        {
            get { return _municipio; }
            set { _municipio = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Provincia
        {
            get { return _provincia; }
            set { _provincia = value; }
        }

        /// <remarks/>
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("TelefonoEmisor", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public List<string> TablaTelefonoEmisor
        {
            get { return _tablaTelefonoEmisor; }
            set { _tablaTelefonoEmisor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CorreoEmisor
        {
            get { return _correoEmisor; }
            set { _correoEmisor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string WebSite
        {
            get { return _webSite; }
            set { _webSite = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ActividadEconomica
        {
            get { return _actividadEconomica; }
            set { _actividadEconomica = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CodigoVendedor
        {
            get { return _codigoVendedor; }
            set { _codigoVendedor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string NumeroFacturaInterna
        {
            get { return _numeroFacturaInterna; }
            set { _numeroFacturaInterna = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string NumeroPedidoInterno
        {
            get { return _numeroPedidoInterno; }
            set { _numeroPedidoInterno = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ZonaVenta
        {
            get { return _zonaVenta; }
            set { _zonaVenta = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RutaVenta
        {
            get { return _rutaVenta; }
            set { _rutaVenta = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalEmisor
        {
            get { return _informacionAdicionalEmisor; }
            set { _informacionAdicionalEmisor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string FechaEmision
        {
            get { return _fechaEmision; }
            set { _fechaEmision = value; }
        }

        public bool ShouldSerializeTablaTelefonoEmisor()
        {
            return TablaTelefonoEmisor != null && TablaTelefonoEmisor.Count > 0;
        }
    }
}
