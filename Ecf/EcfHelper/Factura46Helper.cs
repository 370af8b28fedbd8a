/*
 * Builds a type 46 ECF object from a Factura and an Emisor, marking every detail line as zero-rate
 * (Item3), and serializes it to an XmlDocument through NcfHelperBase. ToEcf46 rejects missing
 * input, empty detail and any line with positive ITBIS, then fills the header using the shared
 * DateFormatString. It rounds and converts each line and sums the line amounts into
 * MontoGravadoI3. The totals fix ITBIS, the non-billable amount, the prior balance and the advance
 * payment at zero, and a foreign currency adds per-line and header OtraMoneda amounts.
 */
using System.Xml;
using Ecf.Catalogs;
using Ecf.Models;
using Ecf.Models.DGII.Ncf46;

namespace Ecf.EcfHelper;
/// <summary>
/// Derives from NcfHelperBase for DateFormatString and SerializeToXmlDocument.
/// </summary>
public class Factura46Helper : NcfHelperBase
{
    public static XmlDocument Serialize(Factura dto, Emisor emisor)
    {
        // Builds the ECF first, so any guard in ToEcf46 throws before serialization.
        var ecf = ToEcf46(dto, emisor);
        return SerializeToXmlDocument(ecf);
    }

    public static ECF ToEcf46(Factura dto, Emisor emisor)
    {
        if (dto == null) throw new ArgumentNullException(nameof(dto));
        if (emisor == null) throw new ArgumentNullException(nameof(emisor));
        if (dto.Detalle == null || !dto.Detalle.Any())
            throw new InvalidOperationException("E46: La factura no tiene líneas de detalle.");
        // Only positive values are rejected; a zero or negative det.Itbis passes and is ignored,
        // since each line is written as Item3 regardless.
        if (dto.Detalle.Any(x => x.Itbis > 0))
            throw new InvalidOperationException("E46: No se permite ITBIS > 0. Use Tasa Cero (I3) o No facturable.");

        EcfCurrencyHelper.Validate(dto);
        var isForeign = EcfCurrencyHelper.IsForeignCurrency(dto);

        // RNCComprador is set to null when dto.Rnc is null, empty or whitespace, unlike E44 and
        // E45, which copy it as given.
        var ecf = new ECF
        {
            FechaHoraFirma = (dto.FechaFirmaDigital ?? dto.Fecha).ToString("dd-MM-yyyy HH:mm:ss"),
            Encabezado = new ECFEncabezado
            {
                Version = 1.0M,
                IdDoc = new ECFEncabezadoIdDoc
                {
                    TipoeCF = TipoeCFType.Item46,
                    eNCF = dto.Ncf,
                    FechaVencimientoSecuencia = dto.VencimientoNcf.ToString(DateFormatString),
                    TipoIngresos = TipoIngresosValidationType.Item01,
                    TipoPago = TipoPagoType.Item1,
                    TipoCuentaPago = TipoCuentaPagoType.CT
                },
                Emisor = new ECFEncabezadoEmisor
                {
                    RNCEmisor = emisor.Rnc,
                    RazonSocialEmisor = emisor.Nombre,
                    NombreComercial = emisor.Nombre,
                    DireccionEmisor = emisor.Direccion,
                    CorreoEmisor = emisor.Email,
                    FechaEmision = dto.Fecha.ToString(DateFormatString),
                    Municipio = EcfLocationCatalog.ParseMunicipio<ProvinciaMunicipioType>(emisor),
                    Provincia = EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(emisor)
                },
                Comprador = new ECFEncabezadoComprador
                {
                    RNCComprador = string.IsNullOrWhiteSpace(dto.Rnc) ? null : dto.Rnc,
                    RazonSocialComprador = dto.Cliente,
                    MunicipioComprador = ProvinciaMunicipioType.Item170203,
                    ProvinciaComprador = ProvinciaMunicipioType.Item170000
                },
            }
        };

        // Detalle
        var items = new List<ECFItem>();
        decimal montoGravado3 = 0;
        int lineNumber = 1;

        foreach (var det in dto.Detalle)
        {
            // Same per-line scheme as E44 and E45: quantity rounded to two decimals, RoundForeign
            // values for the foreign detail, and their ToLocal results for the main item fields.
            var cantidad = Math.Round(det.Cantidad, 2);
            var precioExt = EcfCurrencyHelper.RoundForeign(det.Precio);
            var descExt = EcfCurrencyHelper.RoundForeign(det.Descuento);
            var recargoExt = EcfCurrencyHelper.RoundForeign(det.MontoRecargo);
            var precio = EcfCurrencyHelper.ToLocal(dto, precioExt);
            var descuento = EcfCurrencyHelper.ToLocal(dto, descExt);
            var recargo = EcfCurrencyHelper.ToLocal(dto, recargoExt);
            // Rounded twice, first the product and then the result after discount and surcharge;
            // e.g. 4 × 25.00 - 10.00 + 0 gives 90.00.
            var monto = Math.Round(Math.Round(cantidad * precio, 2) - descuento + recargo, 2);

            var indFact = IndicadorFacturacionType.Item3; // Tasa Cero (I3)

            // DescuentoMonto and RecargoMonto are left unset here and filled below only when
            // positive.
            var item = new ECFItem
            {
                NumeroLinea = lineNumber.ToString(),
                IndicadorFacturacion = indFact,
                IndicadorBienoServicio = IndicadorBienoServicioType.Item1,
                NombreItem = det.Producto,
                CantidadItem = cantidad,
                PrecioUnitarioItem = precio,
                MontoItem = monto,
            };

            // The foreign line amount uses the rounded quantity and the RoundForeign values,
            // independently of the local monto.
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

            // A positive discount sets DescuentoMonto and one sub-discount row, both with the same
            // local amount; no percentage is set.
            if (descuento > 0)
            {
                // Estructura exacta de DGII Escenario SC1:
                // DescuentoMonto = monto total de descuentos en el item
                // TablaSubDescuento = tipo y monto del descuento
                // Ej: <DescuentoMonto>500000</DescuentoMonto>
                //     <TablaSubDescuento>
                //       <TipoSubDescuento>$</TipoSubDescuento>
                //       <MontoSubDescuento>500000</MontoSubDescuento>
                //     </TablaSubDescuento>
                item.DescuentoMonto = descuento;
                item.TablaSubDescuento = new List<ECFItemSubDescuento>
                {
                    new ECFItemSubDescuento
                    {
                        TipoSubDescuento = TipoDescuentoRecargoType.Item,
                        MontoSubDescuento = descuento,
                        // SubDescuentoPorcentaje NO en E46 SC1
                    }
                };
            }

            // A positive surcharge likewise gets RecargoMonto and a single sub-surcharge row with
            // the same local amount.
            if (recargo > 0)
            {
                // Estructura exacta de DGII Escenario SC1:
                // RecargoMonto = monto total de recargos en el item
                // TablaSubRecargo = tipo y monto del recargo
                item.RecargoMonto = recargo;
                item.TablaSubRecargo = new List<ECFItemSubRecargo>
                {
                    new ECFItemSubRecargo
                    {
                        TipoSubRecargo = TipoDescuentoRecargoType.Item,
                        MontoSubRecargo = recargo
                    }
                };
            }

            items.Add(item);
            // Every line is zero-rate, so every line amount adds to MontoGravadoI3.
            montoGravado3 += monto;
            lineNumber++;
        }

        ecf.DetallesItems = items;

        // Totales — E46 itemsChoice: MontoGravadoI3 (I3) / MontoNoFacturable / MontoNoFacturable+MontoGravadoI3.
        // MontoGravadoTotal = suma de MontoItem facturables; MontoNoFacturable en columna "SubTotales NoFacturable" del DGII.
        var m3 = Math.Round(montoGravado3, 2);
        // The non-billable amount stays 0, so MontoPeriodo equals MontoTotal.
        var mNoFact = 0M;
        // MontoTotal adds the ToLocal result for MontoItbisCargos to the line sum; e.g. lines of
        // 100.00 and 50.50 with charges 0 give 150.50.
        var mTotal = Math.Round(montoGravado3 + EcfCurrencyHelper.ToLocal(dto, dto.MontoItbisCargos), 2);
        var mPeriodo = Math.Round(mTotal + mNoFact, 2);
        var montoSaldo = 0M;   // SaldoAnterior — en blanco según layout DGII (columna "Saldo Anterior")
        var montoAba = 0M;      // MontoAvancePago — en blanco según layout DGII (columna "Anticipo")
        // With the advance payment at 0, ValorPagar equals MontoPeriodo, e.g. 150.50.
        var montoValPag = Math.Round(mPeriodo - montoAba, 2);

        // ITBIS3 is the string "0" while TotalITBIS3 and TotalITBIS are numeric zeros;
        // MontoGravadoTotal repeats MontoGravadoI3.
        ecf.Encabezado.Totales = new ECFEncabezadoTotales
        {
            MontoGravadoI3 = m3,
            ITBIS3 = "0",
            TotalITBIS3 = 0,
            TotalITBIS = 0,
            MontoGravadoTotal = m3,
            MontoTotal = mTotal,
            MontoNoFacturable = mNoFact,
            MontoPeriodo = mPeriodo,
            SaldoAnterior = montoSaldo,
            MontoAvancePago = montoAba,
            ValorPagar = montoValPag,
        };

        if (isForeign)
        {
            // Summed over unrounded Detalle values and rounded once, with MontoItbisCargos in the
            // total alone as in the local totals, so it can differ by rounding from the line foreign
            // amounts.
            var totalDetalleExt = dto.Detalle.Sum(x => x.Cantidad * x.Precio - x.Descuento + x.MontoRecargo);
            var foreignGravado = EcfCurrencyHelper.RoundForeign(totalDetalleExt);
            // foreignGravado and foreignTotal differ only by MontoItbisCargos, and each is rounded
            // separately.
            var foreignTotal = EcfCurrencyHelper.RoundForeign(totalDetalleExt + dto.MontoItbisCargos);
            // Enum.Parse throws when the normalized currency code names no TipoMonedaType member;
            // both foreign ITBIS amounts are fixed at 0.
            ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda
            {
                TipoMoneda = Enum.Parse<TipoMonedaType>(EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda)),
                TipoCambio = dto.TasaCambio,
                MontoGravadoTotalOtraMoneda = foreignGravado,
                MontoGravado3OtraMoneda = foreignGravado,
                TotalITBISOtraMoneda = 0,
                TotalITBIS3OtraMoneda = 0,
                MontoTotalOtraMoneda = foreignTotal,
            };
        }

        return ecf;
    }
}
