using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf44
{
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCEmisor
        {
            get { return _rNCEmisor; }
            set { _rNCEmisor = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialEmisor
        {
            get { return _razonSocialEmisor; }
            set { _razonSocialEmisor = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NombreComercial
        {
            get { return _nombreComercial; }
            set { _nombreComercial = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sucursal
        {
            get { return _sucursal; }
            set { _sucursal = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionEmisor
        {
            get { return _direccionEmisor; }
            set { _direccionEmisor = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Municipio
        {
            get { return _municipio; }
            set { _municipio = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Provincia
        {
            get { return _provincia; }
            set { _provincia = value; }
        }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("TelefonoEmisor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public List<string> TablaTelefonoEmisor
        {
            get { return _tablaTelefonoEmisor; }
            set { _tablaTelefonoEmisor = value; }
        }

        public bool ShouldSerializeTablaTelefonoEmisor()
        {
            return TablaTelefonoEmisor != null && TablaTelefonoEmisor.Count > 0;
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoEmisor
        {
            get { return _correoEmisor; }
            set { _correoEmisor = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WebSite
        {
            get { return _webSite; }
            set { _webSite = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActividadEconomica
        {
            get { return _actividadEconomica; }
            set { _actividadEconomica = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodigoVendedor
        {
            get { return _codigoVendedor; }
            set { _codigoVendedor = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroFacturaInterna
        {
            get { return _numeroFacturaInterna; }
            set { _numeroFacturaInterna = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string NumeroPedidoInterno
        {
            get { return _numeroPedidoInterno; }
            set { _numeroPedidoInterno = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZonaVenta
        {
            get { return _zonaVenta; }
            set { _zonaVenta = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RutaVenta
        {
            get { return _rutaVenta; }
            set { _rutaVenta = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalEmisor
        {
            get { return _informacionAdicionalEmisor; }
            set { _informacionAdicionalEmisor = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEmision
        {
            get { return _fechaEmision; }
            set { _fechaEmision = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCComprador
        {
            get { return _rNCComprador; }
            set { _rNCComprador = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdentificadorExtranjero
        {
            get { return _identificadorExtranjero; }
            set { _identificadorExtranjero = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialComprador
        {
            get { return _razonSocialComprador; }
            set { _razonSocialComprador = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactoComprador
        {
            get { return _contactoComprador; }
            set { _contactoComprador = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoComprador
        {
            get { return _correoComprador; }
            set { _correoComprador = value; }
        }

        public bool ShouldSerializeCorreoComprador()
        {
            return CorreoComprador != null && CorreoComprador != "";
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionComprador
        {
            get { return _direccionComprador; }
            set { _direccionComprador = value; }
        }

        public bool ShouldSerializeDireccionComprador()
        {
            return DireccionComprador != null && DireccionComprador != "";
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType MunicipioComprador
        {
            get { return _municipioComprador; }
            set { _municipioComprador = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType ProvinciaComprador
        {
            get { return _provinciaComprador; }
            set { _provinciaComprador = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEntrega
        {
            get { return _fechaEntrega; }
            set { _fechaEntrega = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactoEntrega
        {
            get { return _contactoEntrega; }
            set { _contactoEntrega = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionEntrega
        {
            get { return _direccionEntrega; }
            set { _direccionEntrega = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelefonoAdicional
        {
            get { return _telefonoAdicional; }
            set { _telefonoAdicional = value; }
        }

        public bool ShouldSerializeTelefonoAdicional()
        {
            return TelefonoAdicional != null && TelefonoAdicional != "";
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaOrdenCompra
        {
            get { return _fechaOrdenCompra; }
            set { _fechaOrdenCompra = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroOrdenCompra
        {
            get { return _numeroOrdenCompra; }
            set { _numeroOrdenCompra = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodigoInternoComprador
        {
            get { return _codigoInternoComprador; }
            set { _codigoInternoComprador = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResponsablePago
        {
            get { return _responsablePago; }
            set { _responsablePago = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalComprador
        {
            get { return _informacionAdicionalComprador; }
            set { _informacionAdicionalComprador = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ECFEncabezadoInformacionesAdicionales
    {
        private string _fechaEmbarque;
        private string _numeroEmbarque;
        private string _numeroContenedor;
        private string _numeroReferencia;
        private decimal _pesoBruto;
        private decimal _pesoNeto;
        private UnidadMedidaType _unidadPesoBruto;
        private UnidadMedidaType _unidadPesoNeto;
        private decimal _cantidadBulto;
        private UnidadMedidaType _unidadBulto;
        private decimal _volumenBulto;
        private UnidadMedidaType _unidadVolumen;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEmbarque
        {
            get { return _fechaEmbarque; }
            set { _fechaEmbarque = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroEmbarque
        {
            get { return _numeroEmbarque; }
            set { _numeroEmbarque = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroContenedor
        {
            get { return _numeroContenedor; }
            set { _numeroContenedor = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string NumeroReferencia
        {
            get { return _numeroReferencia; }
            set { _numeroReferencia = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PesoBruto
        {
            get { return _pesoBruto; }
            set { _pesoBruto = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PesoNeto
        {
            get { return _pesoNeto; }
            set { _pesoNeto = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadPesoBruto
        {
            get { return _unidadPesoBruto; }
            set { _unidadPesoBruto = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadPesoNeto
        {
            get { return _unidadPesoNeto; }
            set { _unidadPesoNeto = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CantidadBulto
        {
            get { return _cantidadBulto; }
            set { _cantidadBulto = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadBulto
        {
            get { return _unidadBulto; }
            set { _unidadBulto = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VolumenBulto
        {
            get { return _volumenBulto; }
            set { _volumenBulto = value; }
        }

        public bool ShouldSerializeVolumenBulto()
        {
            return VolumenBulto > 0;
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadVolumen
        {
            get { return _unidadVolumen; }
            set { _unidadVolumen = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ECFEncabezadoTransporte
    {
        private string _conductor;
        private string _documentoTransporte;
        private string _ficha;
        private string _placa;
        private string _rutaTransporte;
        private string _zonaTransporte;
        private string _numeroAlbaran;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conductor
        {
            get { return _conductor; }
            set { _conductor = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string DocumentoTransporte
        {
            get { return _documentoTransporte; }
            set { _documentoTransporte = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ficha
        {
            get { return _ficha; }
            set { _ficha = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Placa
        {
            get { return _placa; }
            set { _placa = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RutaTransporte
        {
            get { return _rutaTransporte; }
            set { _rutaTransporte = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZonaTransporte
        {
            get { return _zonaTransporte; }
            set { _zonaTransporte = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroAlbaran
        {
            get { return _numeroAlbaran; }
            set { _numeroAlbaran = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ECFEncabezadoTotales
    {
        private decimal _montoExento;
        private decimal _montoImpuestoAdicional;
        private List<ECFEncabezadoTotalesImpuestoAdicional> _impuestosAdicionales;
        private decimal _montoTotal;
        private decimal _montoNoFacturable;
        private decimal _montoPeriodo;
        private decimal _saldoAnterior;
        private decimal _montoAvancePago;
        private decimal _valorPagar;

        public ECFEncabezadoTotales()
        {
            _impuestosAdicionales = new List<ECFEncabezadoTotalesImpuestoAdicional>();
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoExento
        {
            get { return _montoExento; }
            set { _montoExento = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoImpuestoAdicional
        {
            get { return _montoImpuestoAdicional; }
            set { _montoImpuestoAdicional = value; }
        }

        public bool ShouldSerializeMontoImpuestoAdicional()
        {
            return MontoImpuestoAdicional > 0;
        }


        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("ImpuestoAdicional", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public List<ECFEncabezadoTotalesImpuestoAdicional> ImpuestosAdicionales
        {
            get { return _impuestosAdicionales; }
            set { _impuestosAdicionales = value; }
        }

        public bool ShouldSerializeImpuestosAdicionales()
        {
            return ImpuestosAdicionales != null && ImpuestosAdicionales.Count > 0;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoTotal
        {
            get { return _montoTotal; }
            set { _montoTotal = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoNoFacturable
        {
            get { return _montoNoFacturable; }
            set { _montoNoFacturable = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoPeriodo
        {
            get { return _montoPeriodo; }
            set { _montoPeriodo = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SaldoAnterior
        {
            get { return _saldoAnterior; }
            set { _saldoAnterior = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoAvancePago
        {
            get { return _montoAvancePago; }
            set { _montoAvancePago = value; }
        }

        public bool ShouldSerializeMontoAvancePago()
        {
            return MontoAvancePago > 0;
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ValorPagar
        {
            get { return _valorPagar; }
            set { _valorPagar = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ECFEncabezadoTotalesImpuestoAdicional
    {
        private CodificacionTipoImpuestosType _tipoImpuesto;
        private decimal _tasaImpuestoAdicional;
        private decimal _otrosImpuestosAdicionales;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodificacionTipoImpuestosType TipoImpuesto
        {
            get { return _tipoImpuesto; }
            set { _tipoImpuesto = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TasaImpuestoAdicional
        {
            get { return _tasaImpuestoAdicional; }
            set { _tasaImpuestoAdicional = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OtrosImpuestosAdicionales
        {
            get { return _otrosImpuestosAdicionales; }
            set { _otrosImpuestosAdicionales = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ECFEncabezadoOtraMoneda
    {
        private TipoMonedaType _tipoMoneda;
        private decimal _tipoCambio;
        private decimal _montoExentoOtraMoneda;
        private decimal _montoImpuestoAdicionalOtraMoneda;
        private List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda> _impuestosAdicionalesOtraMoneda;
        private decimal _montoTotalOtraMoneda;

        public ECFEncabezadoOtraMoneda()
        {
            _impuestosAdicionalesOtraMoneda = new List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda>();
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoMonedaType TipoMoneda
        {
            get { return _tipoMoneda; }
            set { _tipoMoneda = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TipoCambio
        {
            get { return _tipoCambio; }
            set { _tipoCambio = value; }
        }

        public bool ShouldSerializeTipoCambio()
        {
            return TipoCambio > 0;
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoExentoOtraMoneda
        {
            get { return _montoExentoOtraMoneda; }
            set { _montoExentoOtraMoneda = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoImpuestoAdicionalOtraMoneda
        {
            get { return _montoImpuestoAdicionalOtraMoneda; }
            set { _montoImpuestoAdicionalOtraMoneda = value; }
        }

        public bool ShouldSerializeMontoImpuestoAdicionalOtraMoneda()
        {
            return MontoImpuestoAdicionalOtraMoneda > 0;
        }


        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("ImpuestoAdicionalOtraMoneda", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda> ImpuestosAdicionalesOtraMoneda
        {
            get { return _impuestosAdicionalesOtraMoneda; }
            set { _impuestosAdicionalesOtraMoneda = value; }
        }

        public bool ShouldSerializeImpuestosAdicionalesOtraMoneda()
        {
            return ImpuestosAdicionalesOtraMoneda != null && ImpuestosAdicionalesOtraMoneda.Count > 0;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoTotalOtraMoneda
        {
            get { return _montoTotalOtraMoneda; }
            set { _montoTotalOtraMoneda = value; }
        }
    }

    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda
    {
        private CodificacionTipoImpuestosType _tipoImpuestoOtraMoneda;
        private decimal _tasaImpuestoAdicionalOtraMoneda;
        private decimal _otrosImpuestosAdicionalesOtraMoneda;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodificacionTipoImpuestosType TipoImpuestoOtraMoneda
        {
            get { return _tipoImpuestoOtraMoneda; }
            set { _tipoImpuestoOtraMoneda = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TasaImpuestoAdicionalOtraMoneda
        {
            get { return _tasaImpuestoAdicionalOtraMoneda; }
            set { _tasaImpuestoAdicionalOtraMoneda = value; }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OtrosImpuestosAdicionalesOtraMoneda
        {
            get { return _otrosImpuestosAdicionalesOtraMoneda; }
            set { _otrosImpuestosAdicionalesOtraMoneda = value; }
        }
    }
}
