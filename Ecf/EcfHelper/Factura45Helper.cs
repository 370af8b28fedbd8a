/*
 * Builds a type 45 ECF object from a Factura and an Emisor, taxing each detail line at a fixed 18
 * percent, and serializes it to an XmlDocument through NcfHelperBase.SerializeToXmlDocument.
 * ToEcf45 rejects missing input and empty detail, then fills the header. It computes each line's
 * base amount and ITBIS, adding only lines with positive ITBIS to the taxed totals. For a foreign
 * currency it also writes per-line and header OtraMoneda amounts, picking the same taxed lines by
 * position.
 */
using System.Xml;
using Ecf.Catalogs;
using Ecf.Models;
using Ecf.Models.Ncf45;

namespace Ecf.EcfHelper;

/// <summary>
/// Unlike the other two helpers, it does not derive from NcfHelperBase, so it calls
/// SerializeToXmlDocument qualified.
/// </summary>
public class Factura45Helper
{
    public static XmlDocument Serialize(Factura dto, Emisor emisor)
    {
        var ecf = ToEcf45(dto, emisor);
        return NcfHelperBase.SerializeToXmlDocument(ecf);
    }

    /// <summary>
    /// Unlike ToEcf44 and ToEcf46, it does not check det.Itbis; the tax is recomputed from each
    /// line's amount.
    /// </summary>
    public static ECF ToEcf45(Factura dto, Emisor emisor)
    {
        if (dto == null) throw new ArgumentNullException(nameof(dto));
        if (emisor == null) throw new ArgumentNullException(nameof(emisor));
        if (dto.Detalle == null || !dto.Detalle.Any())
            throw new InvalidOperationException("E45: La factura no tiene líneas de detalle.");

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
                    TipoeCF = TipoeCFType.Item45,
                    eNCF = dto.Ncf,
                    FechaVencimientoSecuencia = dto.VencimientoNcf.ToString("dd-MM-yyyy"),
                    IndicadorMontoGravado = IndicadorMontoGravadoType.Item0,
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
                    CorreoComprador = "comprador@correo.example",
                    DireccionComprador = "werwerwerwewerwerwerwr",
                    MunicipioComprador = ProvinciaMunicipioType.Item170203,
                    ProvinciaComprador = ProvinciaMunicipioType.Item170000,
                    TelefonoAdicional = "809-555-0100"
                },
            }
        };

        // Detalle
        var items = new List<ECFItem>();
        int lineNumber = 1;
        decimal montoGravado = 0;  // Total de líneas gravadas sin ITBIS
        decimal montoItbis = 0;    // Total ITBIS

        foreach (var det in dto.Detalle)
        {
            var cantidad = Math.Round(det.Cantidad, 2);
            var precioExt = EcfCurrencyHelper.RoundForeign(det.Precio);
            var descExt = EcfCurrencyHelper.RoundForeign(det.Descuento);
            // Same per-line scheme as E44: quantity rounded to two decimals, RoundForeign values
            // for the foreign detail, and their ToLocal results for the main item fields.
            var recargoExt = EcfCurrencyHelper.RoundForeign(det.MontoRecargo);
            var precio = EcfCurrencyHelper.ToLocal(dto, precioExt);
            var descuento = EcfCurrencyHelper.ToLocal(dto, descExt);
            var recargo = EcfCurrencyHelper.ToLocal(dto, recargoExt);

            // Cálculo según DGII E45: Monto = (Cantidad * Precio) - Descuento + Recargo
            var montoBase = Math.Round(cantidad * precio, 2) - descuento + recargo;
            // A base of 0.02 or less gives 0.0036 or less, which rounds to 0.00, so such lines
            // become Item4 and stay out of the taxed totals; so does any line with a non-positive
            // base.
            var itbis = Math.Round(montoBase * 0.18M, 2);  // ITBIS 18% del monto gravado
            // Rounded again because descuento and recargo are added after the product's rounding
            // and may carry more decimals.
            montoBase = Math.Round(montoBase, 2);

            // DescuentoMonto and RecargoMonto start as the raw Detalle values and are replaced
            // below by the ToLocal values only when those are positive.
            var item = new ECFItem
            {
                NumeroLinea = lineNumber.ToString(),
                IndicadorFacturacion = itbis > 0 ? IndicadorFacturacionType.Item1 : IndicadorFacturacionType.Item4, // 1=Gravado con ITBIS, 4=exento
                NombreItem = det.Producto,
                IndicadorBienoServicio = IndicadorBienoServicioType.Item1,
                CantidadItem = cantidad,
                PrecioUnitarioItem = precio,
                MontoItem = montoBase,
                DescuentoMonto = det.Descuento,
                RecargoMonto = det.MontoRecargo,
            };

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

            // A positive discount also gets a single sub-discount row with the same local amount
            // and percentage 0.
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

            if (recargo > 0)
            {
                item.RecargoMonto = recargo;
            }

            items.Add(item);
            // Only taxed lines feed the totals, so an Item4 line is listed but adds nothing to
            // MontoGravadoTotal or TotalITBIS.
            if (itbis > 0)
            {
                montoGravado += montoBase;
                montoItbis += itbis;
            }
            lineNumber++;
        }

        ecf.DetallesItems = items;

        // Totales - basado en la estructura esperada del examen XML
        var montoGravadoTotal = Math.Round(montoGravado, 2);
        // MontoGravadoI1 holds the same value as MontoGravadoTotal, since all taxed lines use the
        // 18 percent rate.
        var montoGravado1 = Math.Round(montoGravado, 2);
        // MontoItbisCargos is in the invoice's currency, so it is converted like the lines.
        var itbisCargos = EcfCurrencyHelper.ToLocal(dto, dto.MontoItbisCargos);
        // TotalITBIS and TotalITBIS1 are equal; both add the charge ITBIS returned by ToLocal to
        // the sum of the already-rounded line ITBIS amounts.
        var totalITBIS = Math.Round(montoItbis + itbisCargos, 2);
        var totalITBIS1 = Math.Round(montoItbis + itbisCargos, 2);
        // e.g. gravado 190.00, line ITBIS 34.20 and charges 0 give a MontoTotal of 224.20.
        var monto = Math.Round(montoGravadoTotal + montoItbis + itbisCargos, 2);

        ecf.Encabezado.Totales = new ECFEncabezadoTotales
        {
            MontoGravadoTotal = montoGravadoTotal,
            MontoGravadoI1 = montoGravado1,
            ITBIS1 = "18",  // DGII expects '18' not '18.00'
            TotalITBIS = totalITBIS,
            TotalITBIS1 = totalITBIS1,
            MontoTotal = monto,
        };

        if (isForeign)
        {
            // El ITBIS se calcula sobre los ítems facturados con 18% de la empresa. Only the lines
            // taxed above count, as in the local totals.
            var gravadoOtraTotal = EcfCurrencyHelper.RoundForeign(dto.Detalle
                .Where((x, i) => items[i].IndicadorFacturacion == IndicadorFacturacionType.Item1)
                .Sum(x => x.Cantidad * x.Precio - x.Descuento + x.MontoRecargo));
            // Foreign ITBIS is 18 percent of the rounded foreign base plus MontoItbisCargos as
            // given, rounded once; e.g. a base of 100.00 with charges 0 gives 18.00.
            var itbisOtraTotal = EcfCurrencyHelper.RoundForeign(gravadoOtraTotal * 0.18M + dto.MontoItbisCargos);
            // MontoTotalOtraMoneda adds the two already-rounded values without rounding again, and
            // Enum.Parse throws if the normalized code names no TipoMonedaType member.
            ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda
            {
                TipoMoneda = Enum.Parse<TipoMonedaType>(EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda)),
                TipoCambio = dto.TasaCambio,
                MontoGravadoTotalOtraMoneda = gravadoOtraTotal,
                MontoGravado1OtraMoneda = gravadoOtraTotal,
                TotalITBISOtraMoneda = itbisOtraTotal,
                TotalITBIS1OtraMoneda = itbisOtraTotal,
                MontoTotalOtraMoneda = gravadoOtraTotal + itbisOtraTotal,
            };
        }

        return ecf;
    }
}
