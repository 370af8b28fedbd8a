using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Ecf.Models
{
    public class LoginResponse
    {
        public string Token { get; set; } = string.Empty;
        public string Expedido { get; set; } = string.Empty;
        public string Expira { get; set; } = string.Empty;
    }

    public class DetalleFactura
    {
        public Guid Id { get; set; }
        public string ProductoId { get; set; } = string.Empty;
        public string TipoCodigo { get; set; } = string.Empty;
        public string Producto { get; set; } = string.Empty;
        public string Descripcion { get; set; } = string.Empty;
        public string Unidad { get; set; } = string.Empty;
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }

        // --- TAXES ---
        public decimal Itbis { get { return MontoItbis1 + MontoItbis2 + MontoItbis3; } }
        public decimal MontoItbis1 { get; set; }
        public decimal MontoItbis2 { get; set; }
        public decimal MontoItbis3 { get; set; }
        public decimal MontoExento { get; set; }

        public decimal GradosAlcohol { get; set; }

        // --- DISCOUNTS & SURCHARGES ---
        public decimal Descuento { get; set; } = 0;
        public decimal MontoSubDescuento1 { get; set; } = 0;
        public decimal MontoSubDescuento2 { get; set; } = 0;
        public string TipoSubDescuento1 { get; set; } = string.Empty;
        public string TipoSubDescuento2 { get; set; } = string.Empty;
        public decimal PorcSubDescuento1 { get; set; } = 0;
        public decimal PorcSubDescuento2 { get; set; } = 0;
        public decimal MontoSubRecargo1 { get; set; } = 0;
        public decimal MontoRecargo { get { return MontoSubRecargo1; } }
        public string TipoSubRecargo1 { get; set; } = string.Empty;

        public string CodigoSubCantidad { get; set; } = string.Empty;
        public decimal SubCantidad { get; set; } = 0;
        public string UnidadReferencia { get; set; } = string.Empty;
        public decimal PrecioUnitReferencia { get; set; } = 0;
        public decimal CantidadReferencia { get; set; } = 0;
        public decimal PrecioOtraMoneda { get; set; } = 0;
        public string IndicadorBienOServicio { get; set; } = "1";
        public string TipoImpuestoAdicional { get; set; } = string.Empty;
        public string TipoImpuestoAdicional2 { get; set; } = string.Empty;
        public string IndicadorFacturacion { get; set; } = "1";

        public decimal PorcientoSubRecargo1 { get; set; } = 0;
        public decimal PorcientoSubRecargo2 { get; set; } = 0;
        public string TipoSubDescuento { get; set; } = string.Empty;
        public string FechaElaboracion { get; set; } = string.Empty;
        public decimal IsrRetenidoItem { get; set; } = 0;
        public decimal ItbisRetenidoItem { get; set; } = 0;
        public decimal MontoOtraMoneda { get; set; } = 0;
        public string FechaVencimiento { get; set; } = string.Empty;

        public decimal? MontoItemGuardado { get; set; }
        public decimal? PorcItbisGuardado { get; set; }
        public bool AplicaNorma0707 { get; set; } = false;
        public decimal? PorcDescuentoGuardado { get; set; }
    }

    public class Devolucion
    {
        public Guid Id { get; set; }
        public string Numero { get; set; } = string.Empty;
        public DateTime Fecha { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El NCF es obligatorio.")]
        [System.ComponentModel.DataAnnotations.MaxLength(13, ErrorMessage = "El NCF no puede superar los 13 caracteres.")]
        public string Ncf { get; set; } = string.Empty;
        public string TipoNcf { get; set; } = string.Empty;
        public DateTime VencimientoNcf { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El RNC es obligatorio.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(.{9}|.{11})$", ErrorMessage = "El RNC debe tener 9 u 11 caracteres.")]
        public string Rnc { get; set; } = string.Empty;
        public string Sucursal { get; set; } = string.Empty;
        public string Cliente { get; set; } = string.Empty;
        public string TipoIngresos { get; set; } = string.Empty;
        public int IdMoneda { get; set; } = 1;
        public string Moneda { get; set; } = "DOP";
        public decimal TasaCambio { get; set; } = 1.00M;

        [System.ComponentModel.DataAnnotations.Range(0, double.MaxValue, ErrorMessage = "El subtotal no puede ser negativo")]
        public decimal SubTotal { get; set; }
        public decimal MontoItbis { get; set; }
        public decimal MontoDescuento { get; set; }
        public decimal? TotalGuardado { get; set; }
        public decimal Total { get { return TotalGuardado ?? (SubTotal + MontoItbis - MontoDescuento); } }

        public IEnumerable<DetalleDevolucion> Detalle { get; set; } = Enumerable.Empty<DetalleDevolucion>();

        // --- CREDIT/DEBIT NOTE REFERENCE FIELDS ---
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El NCF a modificar es obligatorio para NC/ND.")]
        [System.ComponentModel.DataAnnotations.MaxLength(13, ErrorMessage = "El NCF modificado no puede superar 13 caracteres.")]
        public string NcfModificado { get; set; } = string.Empty;        // NCF original a modificar
        public string TipoNcfModificado { get; set; } = string.Empty;
        public DateTime FechaNcfModificado { get; set; }                 // Fecha NCF modificado
        public string IndNotaCredito { get; set; } = string.Empty;
        public string CodigoModificacion { get; set; } = string.Empty;
        public string RazonModificacion { get; set; } = string.Empty;
        public string PedidoNumero { get; set; } = string.Empty;
        public string ZonaVenta { get; set; } = string.Empty;
        public string ClienteId { get; set; } = string.Empty;
        public string Contacto { get; set; } = string.Empty;             // Contacto del cliente
        public string Municipio { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;
        public string MunicipioCliente { get; set; } = string.Empty;
        public string ProvinciaCliente { get; set; } = string.Empty;

        public decimal MontoPago { get; set; }                      // Monto del pago
        public decimal MontoGravado { get; set; }
        public bool UsarMontoGravadoManual { get; set; } = false;
        public bool VerItbis { get; set; }
        public decimal MontoNoFacturable { get; set; }
        public decimal ValorAPagar { get; set; }
        public decimal MontoPeriodo { get; set; }                   // Monto del Período
        public decimal ValorExcento { get; set; }
        public DateTime? FechaEntrega { get; set; }                 // Fecha Entrega
        public DateTime FechaOrdenCompra { get; set; }              // Fecha Orden de Compra
        public string NumeroOrdenCompra { get; set; } = string.Empty; // Número de Orden de Compra

        public string NumeroContenedor { get; set; } = string.Empty;   // Número del Contenedor
        public string NumeroReferencia { get; set; } = string.Empty;
        public string IndicadorMontoGravado { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;              // Correo Electrónico
        public string Direccion { get; set; } = string.Empty;

        // --- SECURITY ---
        public string CodigoSeguridadEcf { get; set; }
        public string UrlQr { get; set; }
        public DateTime? FechaFirmaDigital { get; set; }
    }

    public class Emisor
    {
        public string Nombre { get; set; } = string.Empty;
        public string NombreComercial { get; set; } = string.Empty;
        public string Rnc { get; set; } = string.Empty;
        public string Direccion { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Municipio { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;
        public string WebSite { get; set; } = string.Empty;
        public string Telefono { get; set; } = string.Empty;
        public string CodigoVendedor { get; set; } = string.Empty;
        public string InformacionAdicional { get; set; } = string.Empty;
        public string ActividadComercial { get; set; } = string.Empty;
    }

    public class Factura
    {
        public Guid Id { get; set; }
        public string Numero { get; set; } = string.Empty;
        public DateTime Fecha { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El NCF es obligatorio.")]
        [System.ComponentModel.DataAnnotations.MaxLength(13, ErrorMessage = "El NCF no puede superar los 13 caracteres.")]
        public string Ncf { get; set; } = string.Empty;
        public string TipoNcf { get; set; } = string.Empty;
        public DateTime VencimientoNcf { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El RNC es obligatorio.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(.{9}|.{11})$", ErrorMessage = "El RNC debe tener 9 u 11 caracteres.")]
        public string Rnc { get; set; } = string.Empty;
        public string IdentificadorExtranjero { get; set; } = string.Empty;
        public string Sucursal { get; set; } = string.Empty;
        public string Cliente { get; set; } = string.Empty;
        public string TipoIngresos { get; set; } = string.Empty;
        public IEnumerable<PagoForma> DesglocePago { get; set; } = Enumerable.Empty<PagoForma>();

        public List<DetalleFactura> Detalle { get; set; } = new List<DetalleFactura>();

        public Emisor Emisor { get; set; }

        // --- SUBTOTAL PER RATE ---
        public decimal SubTotal1 { get; set; }
        public decimal SubTotal2 { get; set; }
        public decimal SubTotal3 { get; set; }
        public decimal MontoExento { get; set; }
        public decimal SubTotal { get { return SubTotal1 + SubTotal2 + SubTotal3 + MontoExento; } }

        // --- TAXES ---
        public decimal MontoItbis1 { get; set; }
        public string Itbis1 { get; set; } = string.Empty;
        public decimal MontoItbis2 { get; set; }
        public string Itbis2 { get; set; } = string.Empty;
        public decimal MontoItbis3 { get; set; }
        public string Itbis3 { get; set; } = string.Empty;
        public bool VerItbis3 { get; set; }
        public decimal MontoItbis { get { return MontoItbis1 + MontoItbis2 + MontoItbis3; } }
        public decimal MontoItbisCargos { get; set; }

        // --- DISCOUNTS & SURCHARGES ---
        public decimal MontoDescuento { get; set; }
        public decimal MontoRecargo { get; set; }
        public decimal AjusteTotal { get; set; }
        public decimal Total { get { return SubTotal + MontoItbis + MontoItbisCargos + ImpuestoAdicional + ImpuestoAdicional2 - MontoDescuento + MontoRecargo + AjusteTotal; } }

        // --- BILLING / TERMS ---
        public string ClienteId { get; set; } = string.Empty;           // RNC/Cédula
        public string Contacto { get; set; } = string.Empty;            // Contact name
        public decimal ValorPagar { get; set; }                           // Amount due
        public decimal MontoNoFacturable { get; set; }                   // Non-billable amount
        public decimal MontoPeriodo { get; set; }
        public decimal MontoPago { get; set; }
        public string ZonaVenta { get; set; } = string.Empty;           // Sales zone
        public string Email { get; set; } = string.Empty;                // Buyer email
        public string Direccion { get; set; } = string.Empty;            // Buyer address
        public string PedidoNumero { get; set; } = string.Empty;         // Order nr
        public DateTime FechaLimitePago { get; set; }
        public string TipoPago { get; set; } = string.Empty;
        public string FormaPago { get; set; } = string.Empty;
        public string TipoCuentaPago { get; set; } = string.Empty;
        public string NumeroCuentaPago { get; set; } = string.Empty;
        public string BancoPago { get; set; } = string.Empty;
        public string TerminoPago { get; set; } = string.Empty;

        // --- DELIVERY / CONTENT ---
        public DateTime? FechaEntrega { get; set; }                      // Delivery date
        public string NumeroOrdenCompra { get; set; } = string.Empty;    // Purchase order nr
        public DateTime? FechaOrdenCompra { get; set; }                   // Purchase order date
        public string NumeroContenedor { get; set; } = string.Empty;    // Container number
        public string NumeroReferencia { get; set; } = string.Empty;
        public bool PendValidacion { get; set; } = false;                // Pending validation

        // --- EXPORT / TRANSPORT ---
        public decimal TotalFOB { get; set; }
        public decimal SeguroMaritimo { get; set; }
        public decimal Flete { get; set; }
        public decimal TotalCif { get; set; }
        public decimal PesoBruto { get; set; }
        public decimal PesoNeto { get; set; }
        public decimal CantidadBulto { get; set; }
        public decimal VolumenBulto { get; set; }
        public string NombrePuertoEmbarque { get; set; } = string.Empty;
        public string CondicionesEntrega { get; set; } = string.Empty;
        public string RegimenAduanero { get; set; } = string.Empty;
        public string NombrePuertoSalida { get; set; } = string.Empty;
        public string NombrePuertoDesembarque { get; set; } = string.Empty;
        public string UnidadPesoBruto { get; set; } = string.Empty;
        public string UnidadPesoNeto { get; set; } = string.Empty;
        public string UnidadBulto { get; set; } = string.Empty;
        public string UnidadVolumen { get; set; } = string.Empty;
        public string ViaTransporte { get; set; } = string.Empty;
        public string PaisOrigen { get; set; } = string.Empty;
        public string DireccionDestino { get; set; } = string.Empty;
        public string PaisDestino { get; set; } = string.Empty;
        public string NumeroAlbaran { get; set; } = string.Empty;
        public string FechaEmbarque { get; set; } = string.Empty;
        public string NumeroEmbarque { get; set; } = string.Empty;
        public string ContactoEntrega { get; set; } = string.Empty;
        public string DireccionEntrega { get; set; } = string.Empty;
        public string TelefonoAdicional { get; set; } = string.Empty;
        public string Conductor { get; set; } = string.Empty;
        public string DocumentoTransporte { get; set; } = string.Empty;
        public string Ficha { get; set; } = string.Empty;
        public string Placa { get; set; } = string.Empty;
        public string RutaTransporte { get; set; } = string.Empty;
        public string ZonaTransporte { get; set; } = string.Empty;

        // --- CURRENCY ---
        public string Moneda { get; set; } = string.Empty;
        public decimal TasaCambio { get; set; }
        public decimal SubTotalOtraMoneda { get; set; }

        // --- TAXES & FINANCIAL ADD-ONS ---
        public string IndicadorMontoGravado { get; set; } = "0";
        public decimal TasaImpuestoAdicional { get; set; }
        public decimal MontoImpSelectivo { get; set; }
        public decimal TasaImpuestoAdicional2 { get; set; }
        public decimal MontoImpSelectivo2 { get; set; }
        public decimal MontoImpSelAdValorem { get; set; }
        public decimal MontoImpSelAdValorem2 { get; set; }
        public decimal OtrosImpuestos { get; set; }
        public decimal OtrosImpuestos2 { get; set; }
        public decimal ImpuestoAdicional { get { return MontoImpSelectivo + MontoImpSelAdValorem + OtrosImpuestos; } }
        public decimal ImpuestoAdicional2 { get { return MontoImpSelectivo2 + MontoImpSelAdValorem2 + OtrosImpuestos2; } }
        public decimal AjusteImpuestoAdicional { get; set; }

        // --- SECURITY & QR ---
        public string TrackId { get; set; }
        public string CodigoSeguridadEcf { get; set; }
        public DateTime? HoraEnvio { get; set; }
        public string UrlQr { get; set; }
        public DateTime? FechaFirmaDigital { get; set; }

        public string Municipio { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;
        public string MunicipioCliente { get; set; } = string.Empty;
        public string ProvinciaCliente { get; set; } = string.Empty;
        public string TipoImpuestoAdicional { get; set; } = string.Empty;
        public string TipoImpuestoAdicional2 { get; set; } = string.Empty;

        public List<DescuentoORecargo> DescuentosORecargos { get; set; } = new List<DescuentoORecargo>();

    }

    public class EcfStatusResponse
    {
        public bool Error { get; set; }
        public int Codigo { get; set; }
        public string TrackId { get; set; } = string.Empty;
        public string UrlQr { get; set; } = string.Empty;
        public string Estado { get; set; } = string.Empty;
        public string CodigoSeguridad { get; set; } = string.Empty;
        public EcfMensaje[] Mensajes { get; set; } = Array.Empty<EcfMensaje>();

        public bool SecuenciaUtilizada { get; set; }
        public string FechaRecepcion { get; set; }
        public string Rnc { get; set; } = string.Empty;
        public string Encf { get; set; } = string.Empty;
    }

    public class EcfMensaje
    {
        public int Codigo { get; set; }
        public string Valor { get; set; } = string.Empty;
    }

    public class TrackIdItem
    {
        public string trackId { get; set; }
        public string estado { get; set; }
        public string fechaRecepcion { get; set; }
    }

    public class EcfTrackIdResponse
    {
        public int Codigo { get; set; }
        public string Error { get; set; }
        public List<string> TrackIds { get; set; }
    }

    public class GastoMenor
    {
        public Guid Id { get; set; }
        public string Numero { get; set; } = string.Empty;
        public DateTime Fecha { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El NCF es obligatorio.")]
        [System.ComponentModel.DataAnnotations.MaxLength(13, ErrorMessage = "El NCF no puede superar los 13 caracteres.")]
        public string Ncf { get; set; } = string.Empty;
        public string TipoNcf { get; set; } = string.Empty;
        public DateTime VencimientoNcf { get; set; }
        public string Concepto { get; set; } = string.Empty;

        // --- COMPRADOR (Buyer) ---
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El RNC Comprador es obligatorio.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(.{9}|.{11})$", ErrorMessage = "El RNC debe tener 9 u 11 caracteres.")]
        public string RncComprador { get; set; } = string.Empty;
        public string RazonSocialComprador { get; set; } = string.Empty; // Business name of the buyer

        // --- OPERACIÓN / OPERATIONAL DETAILS ---
        public bool EsServicio { get; set; } = true;
        public int IdMoneda { get; set; } = 1;
        public string Moneda { get; set; } = "DOP";
        public decimal Tasa { get; set; } = 1.00M;

        // --- MONTOS ---
        [System.ComponentModel.DataAnnotations.Range(0, double.MaxValue, ErrorMessage = "El subtotal no puede ser negativo")]
        public decimal SubTotal { get; set; }
        public decimal Exento { get; set; }                           // Montos exentos de ITBIS
        public decimal MontoItbis { get; set; }
        public decimal MontoDescuento { get; set; }
        public decimal Total { get { return SubTotal + MontoItbis - MontoDescuento; } }

        // --- SECURITY & QR ---
        public string TrackId { get; set; }
        public string CodigoSeguridadEcf { get; set; }
        public DateTime? HoraEnvio { get; set; }
        public bool PendValidacion { get; set; } = false;
        public string UrlQr { get; set; }
        public DateTime? FechaFirmaDigital { get; set; }
    }

    public class ProvInformal
    {
        public Guid Id { get; set; }
        public string Numero { get; set; } = string.Empty;
        public DateTime Fecha { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El NCF es obligatorio.")]
        [System.ComponentModel.DataAnnotations.MaxLength(13, ErrorMessage = "El NCF no puede superar los 13 caracteres.")]
        public string Ncf { get; set; } = string.Empty;
        public string TipoNcf { get; set; } = string.Empty;
        public DateTime VencimientoNcf { get; set; }
        public string Concepto { get; set; } = string.Empty;

        // --- COMPRADOR / PROVEEDOR ---
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "El RNC Comprador es obligatorio.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(.{9}|.{11})$", ErrorMessage = "El RNC debe tener 9 u 11 caracteres.")]
        public string RncComprador { get; set; } = string.Empty;
        public string RazonSocialComprador { get; set; } = string.Empty; // Nombre o Razón Social

        // --- OPERACIÓN ---
        public bool EsServicio { get; set; } = true;
        public string Moneda { get; set; } = "DOP";
        public int IdMoneda { get; set; } = 1;
        public decimal Tasa { get; set; } = 1.00M;

        public string Direccion { get; set; } = string.Empty;
        public string Pais { get; set; } = string.Empty;
        public string Ciudad { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;

        // --- MONTOS ---
        [System.ComponentModel.DataAnnotations.Range(0, double.MaxValue, ErrorMessage = "El subtotal no puede ser negativo")]
        public decimal SubTotal { get; set; }
        public decimal Exento { get; set; }
        public decimal Gravado { get { return SubTotal - Exento; } }
        public decimal MontoItbis { get; set; }

        // --- RETENCIONES ---
        public decimal MontoDescuento { get; set; }
        public decimal IsrRetenido { get; set; }
        public decimal ItbisRetenido { get; set; }
        public decimal Total { get { return SubTotal + MontoItbis - MontoDescuento; } }

        public int? IdSuplidor { get; set; }
        public decimal MontoFacturadoBienes { get; set; }
        public decimal MontoFacturadoServicios { get; set; }
        public int RateItbis { get; set; } = 0;
        public string TipoItbis { get; set; } = string.Empty;

        // --- SECURITY & QR ---
        public string TrackId { get; set; }
        public string CodigoSeguridadEcf { get; set; }
        public DateTime? HoraEnvio { get; set; }
        public bool PendValidacion { get; set; } = false;
        public string UrlQr { get; set; }
        public DateTime? FechaFirmaDigital { get; set; }
    }

    public class OperationResult
    {
        public bool HasError { get; set; }
        public bool RecepcionIncierta { get; set; }
        public string ErrorText { get; set; }
        public object Context { get; set; }

        public T GetOutput<T>(int i)
        {
            if (Context == null)
            {
                throw new ArgumentNullException("Context");
            }
            object[] outputs = Context as object[];
            if (outputs == null)
            {
                throw new ArgumentNullException("Context");
            }
            if (i < 0 || i >= outputs.Length)
            {
                throw new ArgumentOutOfRangeException("i");
            }
            return (T)outputs[i];
        }
    }

    [XmlRoot("SemillaModel")]
    public class SemillaModel
    {
        [XmlElement("valor")]
        public string Valor { get; set; }

        [XmlElement("fecha")]
        public DateTime Fecha { get; set; }
    }

    /// <summary>
    /// Represents a Forma de Pago detail item.
    /// Used for the DesglocePago section of e-CFs.
    /// </summary>
    public class PagoForma
    {
        /// <summary>
        /// Forma de Pago type code.
        /// </summary>
        public string Tipo { get; set; } = string.Empty;

        /// <summary>
        /// Monto del pago representado por este tipo.
        /// </summary>
        public decimal Monto { get; set; }
    }

    public class SendEcfConsumoResponse
    {
        public bool? Error { get; set; }
        public int Codigo { get; set; }
        public DateTime FechaFirma { get; set; }
        public bool? SecuenciaUtilizada { get; set; }
        public string Encf { get; set; }
        public string Rnc { get; set; }
        public string XmlPath { get; set; }
        public string Estado { get; set; } = string.Empty;
        public string CodigoSeguridad { get; set; } = string.Empty;
        public EcfMensaje[] Mensajes { get; set; } = Array.Empty<EcfMensaje>();
        public string TrackId { get; set; } = string.Empty;
        public string UrlQr { get; set; } = string.Empty;
    }

    public class SendEcfResponse
    {
        public DateTime FechaFirma { get; set; }
        public string XmlPath { get; set; }
        public string TrackId { get; set; } = string.Empty;
        public string Error { get; set; } = string.Empty;
        public string CodigoSeguridad { get; set; } = string.Empty;
        public string UrlQr { get; set; } = string.Empty;
        public string[] Mensaje { get; set; } = Array.Empty<string>();
    }

    public class SendACECFResponse
    {
        public string XmlPath { get; set; }
        public string[] Mensaje { get; set; } = Array.Empty<string>();
        public string Estado { get; set; } = string.Empty;
        public string Codigo { get; set; } = string.Empty;
    }
}

namespace Ecf.Models.RFCE32
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class RFCE
    {

        private RFCEEncabezado encabezadoField;

        private System.Xml.XmlElement anyField;

        public RFCE()
        {
            this.encabezadoField = new RFCEEncabezado();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RFCEEncabezado Encabezado
        {
            get
            {
                return this.encabezadoField;
            }
            set
            {
                this.encabezadoField = value;
            }
        }

        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class RFCEEncabezado
    {
        private decimal versionField;
        private RFCEEncabezadoIdDoc idDocField;
        private RFCEEncabezadoEmisor emisorField;
        private RFCEEncabezadoComprador compradorField;
        private RFCEEncabezadoTotales totalesField;
        private string codigoSeguridadeCFField;

        public RFCEEncabezado()
        {
            this.totalesField = new RFCEEncabezadoTotales();
            this.compradorField = new RFCEEncabezadoComprador();
            this.emisorField = new RFCEEncabezadoEmisor();
            this.idDocField = new RFCEEncabezadoIdDoc();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RFCEEncabezadoIdDoc IdDoc
        {
            get
            {
                return this.idDocField;
            }
            set
            {
                this.idDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RFCEEncabezadoEmisor Emisor
        {
            get
            {
                return this.emisorField;
            }
            set
            {
                this.emisorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RFCEEncabezadoComprador Comprador
        {
            get
            {
                return this.compradorField;
            }
            set
            {
                this.compradorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RFCEEncabezadoTotales Totales
        {
            get
            {
                return this.totalesField;
            }
            set
            {
                this.totalesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodigoSeguridadeCF
        {
            get
            {
                return this.codigoSeguridadeCFField;
            }
            set
            {
                this.codigoSeguridadeCFField = value;
            }
        }
    }
}
