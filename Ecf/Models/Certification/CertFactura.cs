/*
 * Holds editable input records for invoices, returns, informal-supplier purchases and minor
 * expenses, and converts each into its matching model type through a To... method.
 * CertFactura.ToEcfFactura builds a new Factura, converts its issuer with CertEmisor.ToEcfEmisor
 * and converts every line with CertDetalle.ToEcfDetalle. CertDevolucion.ToEcfDevolucion converts
 * its lines the same way with CertDetalleDevolucion.ToEcfDetalle. CertProvInformal and
 * CertGastoMenor convert on their own, with no child records. The records share no state, and each
 * conversion call returns freshly built objects.
 */
using System;
using System.Collections.Generic;

namespace Ecf.Models.Certification
{
    /// <summary>
    /// Input shape for an invoice, with one issuer and a list of lines. The core strings start as
    /// empty strings. The block from TrackId through ZonaTransporte starts as null and only gets a
    /// default inside ToEcfFactura.
    /// </summary>
    public class CertFactura
    {
        /// <summary>
        /// A new Guid is generated each time an instance is constructed. ToEcfFactura copies it
        /// unchanged, so converting the same record twice gives two objects with the same Id.
        /// </summary>
        public Guid Id { get; set; } = Guid.NewGuid();
        /// <summary>
        /// Read from the local clock once, at construction time, not when the record is converted.
        /// </summary>
        public DateTime Fecha { get; set; } = DateTime.Now;
        public string Numero { get; set; } = string.Empty;
        public string Ncf { get; set; } = string.Empty;
        public string TipoNcf { get; set; } = string.Empty;
        public string Rnc { get; set; } = string.Empty;
        public string Cliente { get; set; } = string.Empty;
        /// <summary>
        /// Computed once per instance as one year after the construction instant. It does not move
        /// if Fecha is changed later.
        /// </summary>
        public DateTime VencimientoNcf { get; set; } = DateTime.Now.AddYears(1);
        /// <summary>
        /// These three codes default to "1" and are passed to the converted invoice exactly as
        /// stored.
        /// </summary>
        public string TipoIngresos { get; set; } = "1";
        public string TipoPago { get; set; } = "1";
        public string FormaPago { get; set; } = "1";
        public decimal Total { get; set; }
        public decimal ValorPagar { get; set; }
        public decimal MontoExento { get; set; }
        public decimal SubTotal1 { get; set; }
        public decimal SubTotal2 { get; set; }
        public decimal SubTotal3 { get; set; }
        public decimal MontoItbis1 { get; set; }
        public decimal MontoItbis2 { get; set; }
        public decimal MontoItbis3 { get; set; }
        public string Itbis1 { get; set; } = string.Empty;
        public string Itbis2 { get; set; } = string.Empty;
        public string Itbis3 { get; set; } = string.Empty;
        public decimal MontoDescuento { get; set; }
        public decimal MontoPago { get; set; }
        public decimal MontoPeriodo { get; set; }

        public string TrackId { get; set; }
        /// <summary>
        /// May be null. ToEcfFactura replaces null with an empty string, so these values never
        /// reach the converted invoice as null.
        /// </summary>
        public string Email { get; set; }
        public string ClienteId { get; set; }
        public string Contacto { get; set; }
        public string ZonaVenta { get; set; }
        public string Direccion { get; set; }

        public string PedidoNumero { get; set; }
        public string NumeroOrdenCompra { get; set; }
        /// <summary>
        /// Nullable dates are copied as they are, so an unset date stays null after conversion.
        /// </summary>
        public DateTime? FechaEntrega { get; set; }
        public DateTime? FechaOrdenCompra { get; set; }

        public string Municipio { get; set; }
        public string Provincia { get; set; }
        public string MunicipioCliente { get; set; }
        public string ProvinciaCliente { get; set; }

        public string NumeroContenedor { get; set; }
        public string NumeroReferencia { get; set; }
        /// <summary>
        /// Of the optional strings, this is the only one whose null fallback is "0" rather than an
        /// empty string. Code that reads the converted invoice therefore sees "0" when nothing was
        /// set.
        /// </summary>
        public string IndicadorMontoGravado { get; set; }

        public string NumeroAlbaran { get; set; }
        public string Conductor { get; set; }
        public string DocumentoTransporte { get; set; }
        public string Ficha { get; set; }
        public string Placa { get; set; }
        public string RutaTransporte { get; set; }
        public string ZonaTransporte { get; set; }

        /// <summary>
        /// May be null. ToEcfFactura uses a null-conditional call, so a missing issuer gives a null
        /// Emisor on the result instead of an exception.
        /// </summary>
        public CertEmisor Emisor { get; set; }

        /// <summary>
        /// Builds a new object on every call, with scalar values copied and nullable optional
        /// strings coalesced. Detalle is mapped with List.ConvertAll, which keeps the count and the
        /// order of the lines: three lines in give three DetalleFactura objects in the same order,
        /// and an empty list gives an empty list. If Detalle has been set to null, the ConvertAll
        /// call throws a NullReferenceException.
        /// </summary>
        public Factura ToEcfFactura()
        {
            return new Factura
            {
                Id = Id,
                Fecha = Fecha,
                Numero = Numero,
                Ncf = Ncf,
                TipoNcf = TipoNcf,
                Rnc = Rnc,
                Cliente = Cliente,
                VencimientoNcf = VencimientoNcf,
                TipoIngresos = TipoIngresos,
                TipoPago = TipoPago,
                FormaPago = FormaPago,
                MontoExento = MontoExento,
                SubTotal1 = SubTotal1,
                SubTotal2 = SubTotal2,
                SubTotal3 = SubTotal3,
                MontoItbis1 = MontoItbis1,
                MontoItbis2 = MontoItbis2,
                MontoItbis3 = MontoItbis3,
                Itbis1 = Itbis1,
                Itbis2 = Itbis2,
                Itbis3 = Itbis3,
                MontoDescuento = MontoDescuento,
                MontoPago = MontoPago,
                MontoPeriodo = MontoPeriodo,
                ValorPagar = ValorPagar,
                Email = Email ?? string.Empty,
                ClienteId = ClienteId ?? string.Empty,
                Contacto = Contacto ?? string.Empty,
                ZonaVenta = ZonaVenta ?? string.Empty,
                Direccion = Direccion ?? string.Empty,
                PedidoNumero = PedidoNumero ?? string.Empty,
                NumeroOrdenCompra = NumeroOrdenCompra ?? string.Empty,
                FechaEntrega = FechaEntrega,
                FechaOrdenCompra = FechaOrdenCompra,
                Municipio = Municipio ?? string.Empty,
                Provincia = Provincia ?? string.Empty,
                MunicipioCliente = MunicipioCliente ?? string.Empty,
                ProvinciaCliente = ProvinciaCliente ?? string.Empty,
                NumeroContenedor = NumeroContenedor ?? string.Empty,
                NumeroReferencia = NumeroReferencia ?? string.Empty,
                IndicadorMontoGravado = IndicadorMontoGravado ?? "0",
                NumeroAlbaran = NumeroAlbaran ?? string.Empty,
                Conductor = Conductor ?? string.Empty,
                DocumentoTransporte = DocumentoTransporte ?? string.Empty,
                Ficha = Ficha ?? string.Empty,
                Placa = Placa ?? string.Empty,
                RutaTransporte = RutaTransporte ?? string.Empty,
                ZonaTransporte = ZonaTransporte ?? string.Empty,
                Emisor = Emisor?.ToEcfEmisor(),
                Detalle = Detalle.ConvertAll(d => d.ToEcfDetalle())
            };
        }

        /// <summary>
        /// Initialized when the object is constructed, even though it is declared after the method.
        /// A freshly created invoice therefore converts with an empty detail list rather than
        /// failing.
        /// </summary>
        public List<CertDetalle> Detalle { get; set; } = new();
    }

    /// <summary>
    /// One invoice line. Every string starts as a non-null value, so ToEcfDetalle copies them
    /// directly without any null coalescing.
    /// </summary>
    public class CertDetalle
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public string ProductoId { get; set; } = string.Empty;
        public string TipoCodigo { get; set; } = string.Empty;
        public string Producto { get; set; } = string.Empty;
        public string Descripcion { get; set; } = string.Empty;
        public string Unidad { get; set; } = string.Empty;
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public decimal MontoItbis1 { get; set; }
        public decimal MontoItbis2 { get; set; }
        public decimal MontoItbis3 { get; set; }
        public decimal MontoExento { get; set; }
        public decimal Descuento { get; set; }
        /// <summary>
        /// Both indicators default to "1" and pass through unchanged unless the caller overrides
        /// them.
        /// </summary>
        public string IndicadorFacturacion { get; set; } = "1";
        public string IndicadorBienOServicio { get; set; } = "1";
        public decimal PrecioOtraMoneda { get; set; }
        /// <summary>
        /// Dates are kept as plain strings and copied verbatim. Nothing here parses or checks their
        /// format, and an empty string stays empty.
        /// </summary>
        public string FechaElaboracion { get; set; } = string.Empty;
        public string FechaVencimiento { get; set; } = string.Empty;
        /// <summary>
        /// Each sub-discount or surcharge is a pair of a type string and an amount. The two are
        /// copied independently, with no check that they agree, such as a zero amount when the type
        /// is empty.
        /// </summary>
        public string TipoSubDescuento1 { get; set; } = string.Empty;
        public decimal MontoSubDescuento1 { get; set; }
        public string TipoSubDescuento2 { get; set; } = string.Empty;
        public decimal MontoSubDescuento2 { get; set; }
        public string TipoSubRecargo1 { get; set; } = string.Empty;
        public decimal MontoSubRecargo1 { get; set; }

        /// <summary>
        /// One-to-one copy of every property, including Id, into a new DetalleFactura. ToEcfFactura
        /// calls it once per line, in list order.
        /// </summary>
        public DetalleFactura ToEcfDetalle()
        {
            return new DetalleFactura
            {
                Id = Id,
                ProductoId = ProductoId,
                TipoCodigo = TipoCodigo,
                Producto = Producto,
                Descripcion = Descripcion,
                Unidad = Unidad,
                Cantidad = Cantidad,
                Precio = Precio,
                MontoItbis1 = MontoItbis1,
                MontoItbis2 = MontoItbis2,
                MontoItbis3 = MontoItbis3,
                MontoExento = MontoExento,
                Descuento = Descuento,
                IndicadorFacturacion = IndicadorFacturacion,
                IndicadorBienOServicio = IndicadorBienOServicio,
                PrecioOtraMoneda = PrecioOtraMoneda,
                FechaElaboracion = FechaElaboracion,
                FechaVencimiento = FechaVencimiento,
                TipoSubDescuento1 = TipoSubDescuento1,
                MontoSubDescuento1 = MontoSubDescuento1,
                TipoSubDescuento2 = TipoSubDescuento2,
                MontoSubDescuento2 = MontoSubDescuento2,
                TipoSubRecargo1 = TipoSubRecargo1,
                MontoSubRecargo1 = MontoSubRecargo1
            };
        }
    }

    /// <summary>
    /// Issuer data reached through CertFactura.Emisor. All fields start as empty strings, so a
    /// default-constructed issuer converts without null values.
    /// </summary>
    public class CertEmisor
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

        /// <summary>
        /// Returns a new Emisor on each call. Two invoices that share one CertEmisor instance
        /// therefore get separate Emisor objects.
        /// </summary>
        public Emisor ToEcfEmisor()
        {
            return new Emisor
            {
                Nombre = Nombre,
                NombreComercial = NombreComercial,
                Rnc = Rnc,
                Direccion = Direccion,
                Email = Email,
                Municipio = Municipio,
                Provincia = Provincia,
                WebSite = WebSite,
                Telefono = Telefono,
                CodigoVendedor = CodigoVendedor
            };
        }
    }

    /// <summary>
    /// Standalone purchase record with no line list and no issuer. It has the same fields as
    /// CertGastoMenor plus Direccion and Provincia.
    /// </summary>
    public class CertProvInformal
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public DateTime Fecha { get; set; } = DateTime.Now;
        public string Numero { get; set; } = string.Empty;
        public string Ncf { get; set; } = string.Empty;
        public string TipoNcf { get; set; } = string.Empty;
        public DateTime VencimientoNcf { get; set; } = DateTime.Now.AddYears(1);
        public string Concepto { get; set; } = string.Empty;
        public string RncComprador { get; set; } = string.Empty;
        public string RazonSocialComprador { get; set; } = string.Empty;
        /// <summary>
        /// The four amounts are independent inputs. No total is derived here, so the caller must
        /// keep them consistent with each other.
        /// </summary>
        public decimal SubTotal { get; set; }
        public decimal Exento { get; set; }
        public decimal MontoItbis { get; set; }
        public decimal MontoDescuento { get; set; }
        public string Direccion { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;

        /// <summary>
        /// Copies all fifteen properties one-to-one into a new ProvInformal, including the
        /// generated Id and the construction-time dates.
        /// </summary>
        public ProvInformal ToEcfProvInformal()
        {
            return new ProvInformal
            {
                Id = Id,
                Fecha = Fecha,
                Numero = Numero,
                Ncf = Ncf,
                TipoNcf = TipoNcf,
                VencimientoNcf = VencimientoNcf,
                Concepto = Concepto,
                RncComprador = RncComprador,
                RazonSocialComprador = RazonSocialComprador,
                SubTotal = SubTotal,
                Exento = Exento,
                MontoItbis = MontoItbis,
                MontoDescuento = MontoDescuento,
                Direccion = Direccion,
                Provincia = Provincia
            };
        }
    }

    /// <summary>
    /// Same shape as CertProvInformal but without Direccion and Provincia.
    /// </summary>
    public class CertGastoMenor
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public DateTime Fecha { get; set; } = DateTime.Now;
        public string Numero { get; set; } = string.Empty;
        public string Ncf { get; set; } = string.Empty;
        public string TipoNcf { get; set; } = string.Empty;
        public DateTime VencimientoNcf { get; set; } = DateTime.Now.AddYears(1);
        public string Concepto { get; set; } = string.Empty;
        public string RncComprador { get; set; } = string.Empty;
        public string RazonSocialComprador { get; set; } = string.Empty;
        public decimal SubTotal { get; set; }
        public decimal Exento { get; set; }
        public decimal MontoItbis { get; set; }
        public decimal MontoDescuento { get; set; }

        /// <summary>
        /// Copies all thirteen properties one-to-one into a new GastoMenor. It does no calculation
        /// and changes no defaults.
        /// </summary>
        public GastoMenor ToEcfGastoMenor()
        {
            return new GastoMenor
            {
                Id = Id,
                Fecha = Fecha,
                Numero = Numero,
                Ncf = Ncf,
                TipoNcf = TipoNcf,
                VencimientoNcf = VencimientoNcf,
                Concepto = Concepto,
                RncComprador = RncComprador,
                RazonSocialComprador = RazonSocialComprador,
                SubTotal = SubTotal,
                Exento = Exento,
                MontoItbis = MontoItbis,
                MontoDescuento = MontoDescuento
            };
        }
    }

    /// <summary>
    /// Return record that points at an earlier document through NcfModificado, TipoNcfModificado
    /// and FechaNcfModificado, and carries its own list of lines.
    /// </summary>
    public class CertDevolucion
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public DateTime Fecha { get; set; } = DateTime.Now;
        public string Numero { get; set; } = string.Empty;
        public string Ncf { get; set; } = string.Empty;
        public string TipoNcf { get; set; } = string.Empty;
        public string Rnc { get; set; } = string.Empty;
        public string Cliente { get; set; } = string.Empty;
        public DateTime VencimientoNcf { get; set; } = DateTime.Now.AddYears(1);
        public string NcfModificado { get; set; } = string.Empty;
        public string TipoNcfModificado { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to one day before the construction instant. A record left at its defaults
        /// therefore dates the modified document about a day earlier than its own Fecha, which is
        /// initialized first.
        /// </summary>
        public DateTime FechaNcfModificado { get; set; } = DateTime.Now.AddDays(-1);
        /// <summary>
        /// The modification code and reason default to "1" and a fixed Spanish text. Both are
        /// copied verbatim, so callers must overwrite them for any other case.
        /// </summary>
        public string CodigoModificacion { get; set; } = "1";
        public string RazonModificacion { get; set; } = "Error de facturación";
        public decimal SubTotal { get; set; }
        public decimal MontoItbis { get; set; }
        public decimal MontoDescuento { get; set; }
        public string Municipio { get; set; } = string.Empty;
        public string Provincia { get; set; } = string.Empty;
        public string MunicipioCliente { get; set; } = string.Empty;
        public string ProvinciaCliente { get; set; } = string.Empty;
        public decimal MontoPago { get; set; }
        public decimal ValorAPagar { get; set; }
        public decimal MontoPeriodo { get; set; }
        /// <summary>
        /// The property name is used exactly as spelled, and the converted Devolucion gets the
        /// value under the same name.
        /// </summary>
        public decimal ValorExcento { get; set; }
        public string Email { get; set; } = string.Empty;
        public string Direccion { get; set; } = string.Empty;

        /// <summary>
        /// Copies every scalar property into a new Devolucion and converts each line with
        /// CertDetalleDevolucion.ToEcfDetalle, keeping their order. As with invoices, a null
        /// Detalle makes the ConvertAll call throw.
        /// </summary>
        public Devolucion ToEcfDevolucion()
        {
            return new Devolucion
            {
                Id = Id,
                Fecha = Fecha,
                Numero = Numero,
                Ncf = Ncf,
                TipoNcf = TipoNcf,
                Rnc = Rnc,
                Cliente = Cliente,
                VencimientoNcf = VencimientoNcf,
                NcfModificado = NcfModificado,
                TipoNcfModificado = TipoNcfModificado,
                FechaNcfModificado = FechaNcfModificado,
                CodigoModificacion = CodigoModificacion,
                RazonModificacion = RazonModificacion,
                SubTotal = SubTotal,
                MontoItbis = MontoItbis,
                MontoDescuento = MontoDescuento,
                Municipio = Municipio,
                Provincia = Provincia,
                MunicipioCliente = MunicipioCliente,
                ProvinciaCliente = ProvinciaCliente,
                MontoPago = MontoPago,
                ValorAPagar = ValorAPagar,
                MontoPeriodo = MontoPeriodo,
                ValorExcento = ValorExcento,
                Email = Email,
                Direccion = Direccion,
                Detalle = Detalle.ConvertAll(d => d.ToEcfDetalle())
            };
        }

        /// <summary>
        /// Starts as an empty list, so a return with no lines converts to an empty detail list.
        /// </summary>
        public List<CertDetalleDevolucion> Detalle { get; set; } = new();
    }

    /// <summary>
    /// A return line is smaller than an invoice line: it has a single Itbis amount instead of
    /// three, and no indicators or discounts.
    /// </summary>
    public class CertDetalleDevolucion
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public string Producto { get; set; } = string.Empty;
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public decimal Itbis { get; set; }
        public decimal MontoExento { get; set; }
        /// <summary>
        /// Defaults to "31" when it is not set and is copied unchanged into DetalleDevolucion.
        /// </summary>
        public string Unidad { get; set; } = "31";

        /// <summary>
        /// Copies all seven properties, including Id, into a new DetalleDevolucion.
        /// CertDevolucion.ToEcfDevolucion calls it once per line.
        /// </summary>
        public DetalleDevolucion ToEcfDetalle()
        {
            return new DetalleDevolucion
            {
                Id = Id,
                Producto = Producto,
                Cantidad = Cantidad,
                Precio = Precio,
                Itbis = Itbis,
                MontoExento = MontoExento,
                Unidad = Unidad
            };
        }
    }
}
