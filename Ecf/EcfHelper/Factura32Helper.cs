/*
 * Maps a Factura and its Emisor onto the type 32 ECF model and serializes it through the base
 * class's SerializeToXmlDocument. ToEcf32 checks its input, fills the header, then makes one
 * ECFItem per detail line. Along the way it sums taxed, exempt and ITBIS amounts from ToLocal
 * values and, in parallel, from RoundForeign values. Global recargos are added to both sets of
 * totals and listed by BuildDescuentosORecargos before Totales are written, along with the
 * OtraMoneda block for foreign invoices. Unlike the type 31 mapping there is no 0707 split, so
 * item numbers follow detail order one to one.
 */
using Ecf.Catalogs;
using Ecf.Models;
using Ecf.Models.Ncf32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Ecf.EcfHelper
{
    public class Factura32Helper : NcfHelperBase
    {
        public static XmlDocument Serialize(Factura dto, Emisor emisor)
        {
            return SerializeToXmlDocument<Ecf.Models.Ncf32.ECF>(ToEcf32(dto, emisor));
        }

        /// <summary>
        /// A null dto or emisor throws ArgumentNullException, and a null or empty Detalle throws
        /// InvalidOperationException, all before EcfCurrencyHelper.Validate runs. The foreign flag
        /// decides whether per-line and header foreign-currency blocks are written.
        /// </summary>
        public static Ecf.Models.Ncf32.ECF ToEcf32(Ecf.Models.Factura dto, Ecf.Models.Emisor emisor)
        {
            if (dto == null) throw new ArgumentNullException(nameof(dto));
            if (emisor == null) throw new ArgumentNullException(nameof(emisor));
            if (dto.Detalle == null || !dto.Detalle.Any())
                throw new InvalidOperationException("E32: La factura no tiene líneas de detalle.");
            EcfCurrencyHelper.Validate(dto);
            var foreign = EcfCurrencyHelper.IsForeignCurrency(dto);

            // Mapear Factura → Ecf.Models.Ncf32.ECF
            var ecf = new Ecf.Models.Ncf32.ECF();

            // Unlike the type 31 mapping, IdDoc here sets no FechaVencimientoSecuencia; the same
            // day-month-year formats apply.
            ecf.FechaHoraFirma = (dto.FechaFirmaDigital ?? dto.Fecha).ToString("dd-MM-yyyy HH:mm:ss");
            // IndicadorMontoGravado "1" gives Item1, and anything else gives Item0. TipoIngresos
            // is padded to two digits, so "1" becomes "Item01", and an unparseable value yields
            // Item01. TipoPago "2" and TipoCuentaPago "AH" give Item2, and anything else gives
            // Item1. The buyer RNC is sent in its TaxIdNormalizer.Normalize form, and municipality
            // and province fall back to Item302 and Item287 when they do not parse.
            ecf.Encabezado = new ECFEncabezado
            {
                Version = 1.0m,
                IdDoc = new ECFEncabezadoIdDoc
                {
                    TipoeCF = TipoeCFType.Item32,
                    eNCF = dto.Ncf,
                    IndicadorMontoGravado = dto.IndicadorMontoGravado == "1"
                        ? IndicadorMontoGravadoType.Item1
                        : IndicadorMontoGravadoType.Item0,
                    TipoIngresos = Enum.TryParse<TipoIngresosValidationType>(
                        "Item" + dto.TipoIngresos.PadLeft(2, '0'), out var ti)
                        ? ti : TipoIngresosValidationType.Item01,
                    TipoPago = dto.TipoPago == "2" ? TipoPagoType.Item2 : TipoPagoType.Item1,
                    TipoCuentaPago = (dto.TipoCuentaPago == "AH")
                        ? TipoCuentaPagoType.Item2
                        : TipoCuentaPagoType.Item1,
                    IndicadorEnvioDiferido = IndicadorEnvioDiferidoType.Item1,
                    IndicadorServicioTodoIncluido = IndicadorServicioTodoIncluidoType.Item1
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
                    // Comprador: el RNC solo se envía si es válido.
                    RNCComprador = Ecf.Utilities.TaxIdNormalizer.IsValid(dto.Rnc) ? Ecf.Utilities.TaxIdNormalizer.Normalize(dto.Rnc) : null,
                    RazonSocialComprador = dto.Cliente,
                    MunicipioComprador = Enum.TryParse<ProvinciaMunicipioType>("Item" + dto.MunicipioCliente, out var mc) ? mc : ProvinciaMunicipioType.Item302,
                    ProvinciaComprador = Enum.TryParse<ProvinciaMunicipioType>("Item" + dto.ProvinciaCliente, out var pc) ? pc : ProvinciaMunicipioType.Item287,
                    DireccionComprador = dto.Direccion,
                }
            };

            var items = new List<ECFItem>();
            decimal totalGravado = 0, totalExento = 0, totalITBIS = 0;
            decimal totalGravadoOtraMoneda = 0, totalExentoOtraMoneda = 0, totalITBISOtraMoneda = 0;
            // linea advances once per detail, so item numbers run in Detalle order without gaps.
            int linea = 1;
            foreach (var d in dto.Detalle)
            {
                var cantidad = Math.Round(d.Cantidad, 2);
                // Las líneas del E31/E32 no deben contradecir MontoItem: el precio puede tener más decimales,
                // pero su producto redondeado debe cuadrar con la línea ya validada en el ERP.
                var precioOtraMoneda = EcfCurrencyHelper.RoundForeign(d.Precio, 4);
                var descuentoOtraMoneda = EcfCurrencyHelper.RoundForeign(d.Descuento, 2);
                var recargoOtraMoneda = EcfCurrencyHelper.RoundForeign(d.MontoRecargo, 2);
                var precioLocal = EcfCurrencyHelper.ToLocal(dto, d.Precio, 4);
                var descuentoLocal = EcfCurrencyHelper.ToLocal(dto, d.Descuento, 2);
                var recargoLocal = EcfCurrencyHelper.ToLocal(dto, d.MontoRecargo, 2);
                // Example: cantidad 2, precioLocal 12.5050, descuentoLocal 0.50 and recargoLocal 0
                // give round(25.0100, 2) = 25.01, then 24.51. Net receives a null rate here.
                var montoItemFactura = EcfLineAmounts.Net(dto, d,
                    Math.Round(Math.Round(cantidad * precioLocal, 2) - descuentoLocal + recargoLocal, 2), null);
                // Left unrounded here. Each later use rounds it with RoundForeign to 2 decimals,
                // so OtraMonedaDetalle and the foreign totals get the same value. A stored
                // MontoItemGuardado takes precedence over the recomputed amount.
                var montoItemOtra = d.MontoItemGuardado ?? (cantidad * precioOtraMoneda - descuentoOtraMoneda + recargoOtraMoneda);

                // Positive ITBIS marks the line taxed; zero or negative ITBIS marks it exempt, and
                // the same test below picks the totals bucket.
                var indFact = d.Itbis > 0
                    ? IndicadorFacturacionType.Item1
                    : IndicadorFacturacionType.Item4; // 4 = Exento

                // DescuentoMonto and RecargoMonto start as the raw detail values. They are
                // overwritten with the ToLocal amounts only when those are positive.
                var item = new ECFItem
                {
                    NumeroLinea = linea++.ToString(),
                    IndicadorFacturacion = indFact,
                    NombreItem = d.Producto,
                    IndicadorBienoServicio = IndicadorBienoServicioType.Item1,
                    CantidadItem = cantidad,
                    PrecioUnitarioItem = precioLocal,
                    MontoItem = montoItemFactura,
                    DescuentoMonto = d.Descuento,
                    RecargoMonto = d.MontoRecargo
                };

                // Per-line foreign amounts are written only for foreign invoices.
                if (foreign)
                {
                    item.OtraMonedaDetalle = new ECFItemOtraMonedaDetalle
                    {
                        PrecioOtraMoneda = precioOtraMoneda,
                        DescuentoOtraMoneda = descuentoOtraMoneda,
                        RecargoOtraMoneda = recargoOtraMoneda,
                        MontoItemOtraMoneda = EcfCurrencyHelper.RoundForeign(montoItemOtra, 2)
                    };
                }

                // Sub-descuento de línea, si aplica.
                if (descuentoLocal > 0)
                {
                    // A positive local discount is listed as one fixed-amount sub-discount. Unlike
                    // the type 31 mapping, no percentage is set.
                    item.TablaSubDescuento = new List<ECFItemSubDescuento>
                    {
                        new ECFItemSubDescuento
                        {
                            TipoSubDescuento = TipoDescuentoRecargoType.Item, // $
                            MontoSubDescuento = descuentoLocal
                        }
                    };
                }
                if (descuentoLocal > 0)
                {
                    item.DescuentoMonto = descuentoLocal;
                }
                if (recargoLocal > 0)
                {
                    item.RecargoMonto = recargoLocal;
                }

                items.Add(item);

                if (d.Itbis > 0)
                {
                    totalGravado += montoItemFactura;
                    // ITBIS is converted line by line at 2 decimals, so the local total is a sum
                    // of rounded line taxes.
                    totalITBIS += EcfCurrencyHelper.ToLocal(dto, d.Itbis, 2);
                    totalGravadoOtraMoneda += EcfCurrencyHelper.RoundForeign(montoItemOtra, 2);
                    totalITBISOtraMoneda += EcfCurrencyHelper.RoundForeign(d.Itbis, 2);
                }
                else
                {
                    totalExento += montoItemFactura;
                    totalExentoOtraMoneda += EcfCurrencyHelper.RoundForeign(montoItemOtra, 2);
                }
            }

            ecf.DetallesItems = items;

            // The sums below repeat this method's filter (Monto > 0, TipoAjuste "R") and split on
            // IndicadorFacturacion "1", matching its Item1/Item4 mapping. DescuentosORecargos must
            // not be null, since Enumerable.Where throws ArgumentNullException on a null source.
            var recargosGlobales = BuildDescuentosORecargos(dto);
            // Totales globales. En factura extranjera, el XML permanece en
            // DOP; la segunda moneda utiliza los montos redondeados.
            var recargoGlobalGravado = dto.DescuentosORecargos
                .Where(x => x.Monto > 0 && x.TipoAjuste == "R" && x.IndicadorFacturacion == "1")
                .Sum(x => Math.Round(x.Monto, 2));
            var recargoGlobalExento = dto.DescuentosORecargos
                .Where(x => x.Monto > 0 && x.TipoAjuste == "R" && x.IndicadorFacturacion != "1")
                .Sum(x => Math.Round(x.Monto, 2));
            // The rounded entry sums stay in the invoice currency for the foreign totals and are
            // converted once, as a sum, for the local totals.
            var gravadoRecargoLocal = EcfCurrencyHelper.ToLocal(dto, recargoGlobalGravado, 2);
            var exentoRecargoLocal = EcfCurrencyHelper.ToLocal(dto, recargoGlobalExento, 2);
            totalGravado = Math.Round(totalGravado + gravadoRecargoLocal, 2);
            totalExento = Math.Round(totalExento + exentoRecargoLocal, 2);
            totalGravadoOtraMoneda = Math.Round(totalGravadoOtraMoneda + recargoGlobalGravado, 2);
            totalExentoOtraMoneda = Math.Round(totalExentoOtraMoneda + recargoGlobalExento, 2);
            // MontoItbisCargos adds ITBIS that is not tied to any line to both currency totals.
            var itbisCargosDOP = EcfCurrencyHelper.ToLocal(dto, dto.MontoItbisCargos, 2);
            var itbisCargosOtraMoneda = EcfCurrencyHelper.RoundForeign(dto.MontoItbisCargos, 2);
            var totalITBISConCargos = Math.Round(totalITBIS + itbisCargosDOP, 2);
            var totalITBISConCargosOtraMoneda = Math.Round(totalITBISOtraMoneda + itbisCargosOtraMoneda, 2);

            if (recargosGlobales.Count > 0) ecf.DescuentosORecargos = recargosGlobales;

            // MontoGravadoTotal and MontoGravadoI1 carry the same amount. ITBIS1 is "18" only when
            // the ITBIS total including charges is positive, and null otherwise.
            ecf.Encabezado.Totales = new ECFEncabezadoTotales
            {
                MontoGravadoTotal = Math.Round(totalGravado, 2),
                MontoGravadoI1 = Math.Round(totalGravado, 2),
                MontoExento = Math.Round(totalExento, 2),
                ITBIS1 = totalITBISConCargos > 0 ? "18" : null,
                TotalITBIS = totalITBISConCargos,
                TotalITBIS1 = totalITBISConCargos,
                MontoTotal = Math.Round(totalGravado + totalExento + totalITBISConCargos, 2)
            };

            if (foreign)
            {
                // After NormalizeIsoCode, the code must name a TipoMonedaType member, or an
                // InvalidOperationException stops the mapping. TipoCambio and MontoTotalOtraMoneda
                // round away from zero, while the other totals use the default to-even rule: a
                // midpoint of 2.345 gives 2.35 there but 2.34 elsewhere.
                var isoMoneda = EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda);
                if (!Enum.TryParse<TipoMonedaType>(isoMoneda, out var tipoMoneda))
                    throw new InvalidOperationException(
                        $"La moneda {isoMoneda} no está admitida por el esquema E32.");
                ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda
                {
                    TipoMoneda = tipoMoneda,
                    TipoCambio = Math.Round(dto.TasaCambio, 4, MidpointRounding.AwayFromZero),
                    MontoGravadoTotalOtraMoneda = totalGravadoOtraMoneda,
                    MontoGravado1OtraMoneda = totalGravadoOtraMoneda,
                    MontoExentoOtraMoneda = totalExentoOtraMoneda,
                    TotalITBISOtraMoneda = totalITBISConCargosOtraMoneda,
                    TotalITBIS1OtraMoneda = totalITBISConCargosOtraMoneda,
                    MontoTotalOtraMoneda = Math.Round(totalGravadoOtraMoneda + totalExentoOtraMoneda +
                        totalITBISConCargosOtraMoneda, 2, MidpointRounding.AwayFromZero)
                };
            }

            return ecf;
        }

        /// <summary>
        /// Numbering counts only entries that pass the filter, so lines run 1..n. Percentages are
        /// rounded to 2 decimals, while fixed values and amounts are converted to local currency.
        /// "1" maps to Item1 (taxed) and anything else to Item4 (exempt), as the totals count them.
        /// </summary>
        private static List<ECFDescuentoORecargo> BuildDescuentosORecargos(Factura dto)
        {
            // Entries whose TipoAjuste is not "R" never appear. TipoValor "%" maps to Item1, and
            // any other value, including null, maps to the fixed-amount Item.
            return dto.DescuentosORecargos
                .Where(x => x.Monto > 0 && x.TipoAjuste == "R")
                .Select((x, i) => new ECFDescuentoORecargo
                {
                    NumeroLinea = (i + 1).ToString(),
                    TipoAjuste = TipoAjusteType.R,
                    TipoValor = (x.TipoValor == "%") ? TipoDescuentoRecargoType.Item1 : TipoDescuentoRecargoType.Item,
                    ValorDescuentooRecargo = (x.TipoValor == "%")
                        ? Math.Round(x.Valor, 2)
                        : EcfCurrencyHelper.ToLocal(dto, x.Valor, 2),
                    MontoDescuentooRecargo = EcfCurrencyHelper.ToLocal(dto, x.Monto, 2),
                    DescripcionDescuentooRecargo = x.Descripcion,
                    IndicadorFacturacionDescuentooRecargo = (x.IndicadorFacturacion == "1")
                        ? IndicadorFacturacionDRType.Item1
                        : IndicadorFacturacionDRType.Item4
                })
                .ToList();
        }
    }
}
