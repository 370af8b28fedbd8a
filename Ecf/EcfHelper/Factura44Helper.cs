/*
 * Builds a type 44 ECF object from a Factura and an Emisor, treating every detail line as exempt,
 * and serializes it to an XmlDocument through NcfHelperBase. ToEcf44 first rejects missing input,
 * empty detail and any nonzero ITBIS. It then fills the header, rounds and converts each line, and
 * sums the line amounts into the totals. When EcfCurrencyHelper reports a foreign currency, each
 * line and the header also carry the amounts before ToLocal, in OtraMoneda sections.
 */
using System.Xml;
using Ecf.Catalogs;
using Ecf.Models;
using Ecf.Models.Ncf44;

namespace Ecf.EcfHelper;

/// <summary>
/// Inherits SerializeToXmlDocument from NcfHelperBase, which Serialize calls unqualified.
/// </summary>
public class Factura44Helper : NcfHelperBase
{
    /// <summary>
    /// Message thrown by ToEcf44 when the invoice or any of its lines carries ITBIS.
    /// </summary>
    public const string ErrorItbisNoAdmitido = "El formato E44 no admite ITBIS fiscal. La factura no se puede enviar a la DGII con ese importe.";

    /// <summary>
    /// Builds the ECF first, so any guard in ToEcf44 throws before serialization starts.
    /// </summary>
    public static XmlDocument Serialize(Factura dto, Emisor emisor)
    {
        var ecf = ToEcf44(dto, emisor);
        return SerializeToXmlDocument(ecf);
    }

    public static ECF ToEcf44(Models.Factura dto, Emisor emisor)
    {
        if (dto == null) throw new ArgumentNullException(nameof(dto));
        if (emisor == null) throw new ArgumentNullException(nameof(emisor));
        if (dto.Detalle == null || !dto.Detalle.Any())
            throw new InvalidOperationException("E44: La factura no tiene líneas de detalle.");
        // Any nonzero value counts, negative included, so from here on every line's Itbis and both
        // header ITBIS amounts are zero.
        if (dto.MontoItbis != 0 || dto.MontoItbisCargos != 0 || dto.Detalle.Any(item => item.Itbis != 0))
            throw new InvalidOperationException(ErrorItbisNoAdmitido);

        EcfCurrencyHelper.Validate(dto);
        // isForeign decides below whether OtraMonedaDetalle on the lines and OtraMoneda in the
        // header are filled.
        var isForeign = EcfCurrencyHelper.IsForeignCurrency(dto);

        var ecf = new ECF
        {
            FechaHoraFirma = (dto.FechaFirmaDigital ?? dto.Fecha).ToString("dd-MM-yyyy HH:mm:ss"),
            Encabezado = new ECFEncabezado
            {
                Version = 1.0M,
                IdDoc = new ECFEncabezadoIdDoc
                {
                    TipoeCF = TipoeCFType.Item44,
                    eNCF = dto.Ncf,
                    FechaVencimientoSecuencia = dto.VencimientoNcf.ToString("dd-MM-yyyy"),
                    TipoIngresos = TipoIngresosValidationType.Item01,
                    TipoPago = TipoPagoType.Item1,
                    TipoCuentaPago = TipoCuentaPagoType.CT,
                    IndicadorEnvioDiferido = IndicadorEnvioDiferidoType.Item1
                },
                Emisor = new ECFEncabezadoEmisor
                {
                    RNCEmisor = emisor.Rnc,
                    RazonSocialEmisor = emisor.Nombre,
                    NombreComercial = emisor.Nombre,
                    DireccionEmisor = emisor.Direccion,
                    CorreoEmisor = emisor.Email,
                    FechaEmision = dto.Fecha.ToString("dd-MM-yyyy"),
                    Municipio = EcfLocationCatalog.ParseMunicipio<ProvinciaMunicipioType>(emisor),
                    Provincia = EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(emisor)
                },
                Comprador = new ECFEncabezadoComprador
                {
                    RNCComprador = dto.Rnc,
                    RazonSocialComprador = dto.Cliente,
                    MunicipioComprador = ProvinciaMunicipioType.Item170203,
                    ProvinciaComprador = ProvinciaMunicipioType.Item170000
                },
            }
        };

        // Detalle
        var items = new List<ECFItem>();
        decimal montoExento = 0;
        int lineNumber = 1;

        foreach (var det in dto.Detalle)
        {
            // Quantity is rounded to two decimals, and the price, discount and surcharge pass
            // through RoundForeign; the Ext values feed the foreign detail while their ToLocal
            // results feed the main item fields.
            var cantidad = Math.Round(det.Cantidad, 2);
            var precioExt = EcfCurrencyHelper.RoundForeign(det.Precio);
            var descExt = EcfCurrencyHelper.RoundForeign(det.Descuento);
            var recargoExt = EcfCurrencyHelper.RoundForeign(det.MontoRecargo);
            var precio = EcfCurrencyHelper.ToLocal(dto, precioExt);
            var descuento = EcfCurrencyHelper.ToLocal(dto, descExt);
            var recargo = EcfCurrencyHelper.ToLocal(dto, recargoExt);
            // The product is rounded before the discount and surcharge are applied; e.g. cantidad
            // 3, precio 10.25, descuento 2.00 and recargo 1.50 give 30.75 - 2.00 + 1.50 = 30.25.
            var monto = Math.Round(cantidad * precio, 2) - descuento + recargo;
            // The guard above leaves det.Itbis at zero, so itbis is 0 and every line gets
            // IndicadorFacturacion 4.
            var itbis = Math.Round(det.Itbis, 2);
            // Rounded again because descuento and recargo are added after the product's rounding
            // and may carry more decimals.
            monto = Math.Round(monto, 2);

            var item = new ECFItem
            {
                NumeroLinea = lineNumber.ToString(),
                IndicadorFacturacion = itbis > 0 ? IndicadorFacturacionType.Item1 : IndicadorFacturacionType.Item4, // 1=Gravado con ITBIS, 4=exento
                NombreItem = det.Producto,
                IndicadorBienoServicio = IndicadorBienoServicioType.Item1,
                CantidadItem = cantidad,
                PrecioUnitarioItem = precio,
                MontoItem = monto,
                DescuentoMonto = det.Descuento,
                RecargoMonto = det.MontoRecargo,
            };

            // The foreign line amount is computed from the rounded quantity and the RoundForeign
            // values, independently of the local monto.
            if (isForeign)
            {
                item.OtraMonedaDetalle = new ECFItemOtraMonedaDetalle
                {
                    PrecioOtraMoneda = precioExt,
                    DescuentoOtraMoneda = descExt,
                    RecargoOtraMoneda = recargoExt,
                    MontoItemOtraMoneda = EcfCurrencyHelper.RoundForeign(cantidad * precioExt - descExt + recargoExt),
                };
            }

            // Only a positive local discount gets a sub-discount row, and then DescuentoMonto
            // takes the ToLocal value in place of the raw det.Descuento set above.
            if (descuento > 0)
            {
                item.TablaSubDescuento = new List<ECFItemSubDescuento>
                {
                    new ECFItemSubDescuento
                    {
                        TipoSubDescuento = TipoDescuentoRecargoType.Item,
                        MontoSubDescuento = descuento,
                        SubDescuentoPorcentaje = 0
                    }
                };
                item.DescuentoMonto = descuento;
            }

            // Likewise, a positive surcharge replaces the raw det.MontoRecargo with its ToLocal
            // value.
            if (recargo > 0)
            {
                item.RecargoMonto = recargo;
            }

            items.Add(item);
            // Every line is exempt here, so every line amount adds to MontoExento.
            montoExento += monto;
            lineNumber++;
        }

        ecf.DetallesItems = items;

        // Totales (E44: itemsChoice Exento — MontoExento = suma ítems).
        var montoExentoT = Math.Round(montoExento, 2);
        // MontoItbisCargos is zero by the guard, so MontoTotal, MontoPeriodo and ValorPagar all
        // equal MontoExento.
        var montoTotalT = Math.Round(montoExento + dto.MontoItbisCargos, 2);
        ecf.Encabezado.Totales = new ECFEncabezadoTotales
        {
            MontoExento = montoExentoT,
            MontoTotal = montoTotalT,
            MontoPeriodo = montoTotalT,
            ValorPagar = montoTotalT,
        };

        if (isForeign)
        {
            // Summed over the raw Cantidad, Precio, Descuento and MontoRecargo and rounded once,
            // so it can differ by rounding from the sum of the lines' MontoItemOtraMoneda.
            var montoExentoOtraTotal = EcfCurrencyHelper.RoundForeign(dto.Detalle.Sum(x => x.Cantidad * x.Precio - x.Descuento + x.MontoRecargo) + dto.MontoItbisCargos);
            // Enum.Parse throws when the normalized currency code names no TipoMonedaType member.
            ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda
            {
                TipoMoneda = Enum.Parse<TipoMonedaType>(EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda)),
                TipoCambio = dto.TasaCambio,
                MontoExentoOtraMoneda = montoExentoOtraTotal,
                MontoTotalOtraMoneda = montoExentoOtraTotal,
            };
        }

        return ecf;
    }
}
