/*
 * Maps a Factura and its Emisor onto the type 31 ECF model and, through Serialize, into an
 * XmlDocument produced by the base class's SerializeToXmlDocument. ToEcf31 checks its input and
 * fills the header. It then walks the detail lines once, emitting ECFItem entries and summing
 * taxed, exempt and ITBIS amounts twice: from ToLocal values for Totales and from RoundForeign
 * values for the OtraMoneda block. Lines under the 0707 rule become two items through
 * BuildConstructionItem. Global recargos are then added to both sets of totals and listed by
 * BuildDescuentosORecargos.
 */
using Ecf.Catalogs;
using Ecf.Models;
using Ecf.Models.Ncf31;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Ecf.EcfHelper
{
    public class Factura31Helper : NcfHelperBase
    {
        public static XmlDocument Serialize(Factura dto, Emisor emisor)
        {
            return SerializeToXmlDocument<Ecf.Models.Ncf31.ECF>(ToEcf31(dto, emisor));
        }

        /// <summary>
        /// A null dto or emisor throws ArgumentNullException, and a null or empty Detalle throws
        /// InvalidOperationException, all before EcfCurrencyHelper.Validate runs. The foreign flag
        /// then decides whether per-line OtraMonedaDetalle and the header OtraMoneda block are
        /// written.
        /// </summary>
        public static Ecf.Models.Ncf31.ECF ToEcf31(Ecf.Models.Factura dto, Ecf.Models.Emisor emisor)
        {
            if (dto == null) throw new ArgumentNullException(nameof(dto));
            if (emisor == null) throw new ArgumentNullException(nameof(emisor));
            if (dto.Detalle == null || !dto.Detalle.Any())
                throw new InvalidOperationException("E31: La factura no tiene líneas de detalle.");
            EcfCurrencyHelper.Validate(dto);
            var foreign = EcfCurrencyHelper.IsForeignCurrency(dto);

            // Mapear Factura → Ecf.Models.Ncf31.ECF
            var ecf = new Ecf.Models.Ncf31.ECF();

            // The signing timestamp carries seconds, while FechaEmision and
            // FechaVencimientoSecuencia below are date-only; all of them use day-month-year with
            // dashes.
            ecf.FechaHoraFirma = (dto.FechaFirmaDigital ?? dto.Fecha).ToString("dd-MM-yyyy HH:mm:ss");

            // Catalog strings map with fixed fallbacks: IndicadorMontoGravado "1" gives Item1 and
            // anything else gives Item0. TipoIngresos is padded to two digits, so "1" becomes
            // "Item01", and an unparseable value yields Item01. TipoPago "2" and TipoCuentaPago
            // "AH" give Item2, and anything else gives Item1. Buyer municipality and province fall
            // back to Item302 and Item287 when "Item" plus the value does not name an enum member.
            ecf.Encabezado = new ECFEncabezado
            {
                Version = 1.0m,
                IdDoc = new ECFEncabezadoIdDoc
                {
                    TipoeCF = TipoeCFType.Item31,
                    eNCF = dto.Ncf,
                    // FechaVencimientoSecuencia se captura en Factura.VencimientoNcf
                    FechaVencimientoSecuencia = dto.VencimientoNcf.ToString("dd-MM-yyyy"),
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
                    RNCComprador = dto.Rnc,
                    RazonSocialComprador = dto.Cliente,
                    // MunicipioComprador / ProvinciaComprador son catálogos numéricos: se serializan como
                    // "ItemNNN" vía el enum.
                    MunicipioComprador = Enum.TryParse<ProvinciaMunicipioType>("Item" + dto.MunicipioCliente, out var mc) ? mc : ProvinciaMunicipioType.Item302,
                    ProvinciaComprador = Enum.TryParse<ProvinciaMunicipioType>("Item" + dto.ProvinciaCliente, out var pc) ? pc : ProvinciaMunicipioType.Item287,
                    DireccionComprador = dto.Direccion,
                }
            };

            // The plain totals feed Totales and the OtraMoneda totals feed the foreign block.
            // linea numbers output items, not detail rows, so it advances twice for a 0707 line.
            var items = new List<ECFItem>();
            decimal totalGravado = 0, totalExento = 0, totalITBIS = 0;
            decimal totalGravadoOtraMoneda = 0, totalExentoOtraMoneda = 0, totalITBISOtraMoneda = 0;
            int linea = 1;
            foreach (var d in dto.Detalle)
            {
                // Math.Round defaults to midpoint-to-even, so a quantity of 2.345 becomes 2.34.
                var cantidad = Math.Round(d.Cantidad, 2);
                // Las líneas del E31/E32 no deben contradecir MontoItem: el precio puede tener más decimales,
                // pero su producto redondeado debe cuadrar con la línea ya validada en el ERP.
                var precioOtraMoneda = EcfCurrencyHelper.RoundForeign(d.Precio, 4);
                var descuentoOtraMoneda = EcfCurrencyHelper.RoundForeign(d.Descuento, 2);
                var recargoOtraMoneda = EcfCurrencyHelper.RoundForeign(d.MontoRecargo, 2);
                var precioLocal = EcfCurrencyHelper.ToLocal(dto, d.Precio, 4);
                var descuentoLocal = EcfCurrencyHelper.ToLocal(dto, d.Descuento, 2);
                var recargoLocal = EcfCurrencyHelper.ToLocal(dto, d.MontoRecargo, 2);
                // Example: cantidad 3, precioLocal 10.3333, descuentoLocal 1.00 and recargoLocal 0
                // give round(30.9999, 2) = 31.00, then 31.00 - 1.00 + 0 = 30.00. The result still
                // passes through EcfLineAmounts.Net below before any use.
                var montoItemFactura = Math.Round(cantidad * precioLocal, 2) - descuentoLocal + recargoLocal;
                // A stored MontoItemGuardado takes precedence over the recomputed amount. This one
                // rounded value feeds OtraMonedaDetalle, the 0707 check and the foreign totals.
                var montoItemOtra = EcfCurrencyHelper.RoundForeign(
                    d.MontoItemGuardado ?? (cantidad * precioOtraMoneda - descuentoOtraMoneda + recargoOtraMoneda),
                    2);

                // The split applies only when the line also carries ITBIS; a flagged line with
                // zero ITBIS goes through the ordinary branch as exempt. Net gets 0.018 as its
                // rate for split lines and null otherwise.
                var normaItbis = d.AplicaNorma0707 && d.Itbis > 0;
                montoItemFactura = EcfLineAmounts.Net(dto, d, Math.Round(montoItemFactura, 2),
                    normaItbis ? 0.018m : null);

                if (normaItbis)
                {
                    // Example: montoItemFactura and montoItemOtra of 1000.00 give cedido 100.00
                    // and valorCobrar 900.00. The check then expects d.Itbis within 0.01 of
                    // round(1000.00 × 0.018, 2) = 18.00, which is 18% of the 10% share. Anything
                    // further off throws EcfLineAmountException before either item is added.
                    var cedidoLocal = EcfCurrencyHelper.RoundForeign(montoItemFactura * 0.10m, 2);
                    var cedidoOtra = EcfCurrencyHelper.RoundForeign(montoItemOtra * 0.10m, 2);
                    var valorCobrar = montoItemFactura - cedidoLocal;
                    var valorCobrarOtra = montoItemOtra - cedidoOtra;
                    if (Math.Abs(d.Itbis - EcfCurrencyHelper.RoundForeign(montoItemOtra * 0.018m, 2)) > 0.01m)
                    {
                        throw new EcfLineAmountException(
                            $"El ITBIS del ítem {d.Producto} no corresponde a la base de construcción. Revisa la línea antes de emitir el E31.");
                    }
                    // The 90% share goes out first as an exempt (Item4) line, and the 10% share
                    // follows as a taxed (Item1) line.
                    items.Add(BuildConstructionItem(d.Producto, linea++, IndicadorFacturacionType.Item4,
                        valorCobrar, valorCobrarOtra, foreign));
                    items.Add(BuildConstructionItem(d.Producto, linea++, IndicadorFacturacionType.Item1,
                        cedidoLocal, cedidoOtra, foreign));
                    totalExento += valorCobrar;
                    totalExentoOtraMoneda += valorCobrarOtra;
                    totalGravado += cedidoLocal;
                    totalGravadoOtraMoneda += cedidoOtra;
                    // Local ITBIS is 18% of cedidoLocal for a foreign invoice but d.Itbis as given
                    // for a local one. The foreign ITBIS total adds d.Itbis rounded to 2 decimals
                    // in both cases.
                    totalITBIS += foreign ? EcfCurrencyHelper.RoundForeign(cedidoLocal * 0.18m, 2) : d.Itbis;
                    totalITBISOtraMoneda += EcfCurrencyHelper.RoundForeign(d.Itbis, 2);
                }
                else
                {
                    // Positive ITBIS marks the line taxed; zero or negative ITBIS marks it exempt,
                    // and the same test below picks the totals bucket.
                    var indFact = d.Itbis > 0
                        ? IndicadorFacturacionType.Item1
                        : IndicadorFacturacionType.Item4; // 4 = Exento
                    // DescuentoMonto and RecargoMonto start as the raw detail values. They are
                    // overwritten with the ToLocal amounts only when those are positive, so a zero
                    // or negative local amount leaves the raw value in place.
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
                    if (foreign)
                    {
                        item.OtraMonedaDetalle = new ECFItemOtraMonedaDetalle
                        {
                            PrecioOtraMoneda = precioOtraMoneda,
                            DescuentoOtraMoneda = descuentoOtraMoneda,
                            RecargoOtraMoneda = recargoOtraMoneda,
                            MontoItemOtraMoneda = montoItemOtra
                        };
                    }
                    // Sub-descuento de línea, si aplica.
                    if (descuentoLocal > 0)
                    {
                        // A positive local discount is also listed as one fixed-amount
                        // sub-discount with a zero percentage, equal to the DescuentoMonto set
                        // just below.
                        item.TablaSubDescuento = new List<ECFItemSubDescuento>
                        {
                            new ECFItemSubDescuento
                            {
                                TipoSubDescuento = TipoDescuentoRecargoType.Item, // $
                                MontoSubDescuento = descuentoLocal,
                                SubDescuentoPorcentaje = 0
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
                        // ITBIS is converted line by line at 2 decimals, so the local total is a
                        // sum of rounded line taxes.
                        totalITBIS += EcfCurrencyHelper.ToLocal(dto, d.Itbis, 2);
                        totalGravadoOtraMoneda += montoItemOtra;
                        totalITBISOtraMoneda += EcfCurrencyHelper.RoundForeign(d.Itbis, 2);
                    }
                    else
                    {
                        totalExento += montoItemFactura;
                        totalExentoOtraMoneda += montoItemOtra;
                    }
                }
            }

            ecf.DetallesItems = items;

            // The sums below repeat this method's filter (Monto > 0, TipoAjuste "R") and split on
            // IndicadorFacturacion "1", matching its Item1/Item4 mapping. DescuentosORecargos must
            // not be null, since Enumerable.Where throws ArgumentNullException on a null source.
            var recargosGlobales = BuildDescuentosORecargos(dto);
            // Totales globales. En factura extranjera, el XML permanece en DOP y la
            // segunda moneda usa los montos redondeados.
            var recargoGlobalGravado = dto.DescuentosORecargos
                .Where(x => x.Monto > 0 && x.TipoAjuste == "R" && x.IndicadorFacturacion == "1")
                .Sum(x => Math.Round(x.Monto, 2));
            var recargoGlobalExento = dto.DescuentosORecargos
                .Where(x => x.Monto > 0 && x.TipoAjuste == "R" && x.IndicadorFacturacion != "1")
                .Sum(x => Math.Round(x.Monto, 2));
            // Entry amounts are rounded one by one. They stay in the invoice currency for the
            // foreign totals and are converted once, as a sum, for the local totals. For example,
            // entries 10.005 and 5.00 round to 10.00 and 5.00 and give 15.00 before ToLocal.
            var gravadoRecargoLocal = EcfCurrencyHelper.ToLocal(dto, recargoGlobalGravado, 2);
            var exentoRecargoLocal = EcfCurrencyHelper.ToLocal(dto, recargoGlobalExento, 2);
            totalGravado = Math.Round(totalGravado + gravadoRecargoLocal, 2);
            totalExento = Math.Round(totalExento + exentoRecargoLocal, 2);
            totalGravadoOtraMoneda = Math.Round(totalGravadoOtraMoneda + recargoGlobalGravado, 2);
            totalExentoOtraMoneda = Math.Round(totalExentoOtraMoneda + recargoGlobalExento, 2);
            // MontoItbisCargos adds ITBIS that is not tied to any line to the totals in both
            // currencies.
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

            // After NormalizeIsoCode, the code must name a TipoMonedaType member, or an
            // InvalidOperationException stops the mapping. TipoCambio and MontoTotalOtraMoneda
            // round away from zero, while the other totals use the default to-even rule: a
            // midpoint of 2.345 gives 2.35 here but 2.34 there.
            if (foreign)
            {
                var isoMoneda = EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda);
                if (!Enum.TryParse<TipoMonedaType>(isoMoneda, out var tipoMoneda))
                    throw new InvalidOperationException(
                        $"La moneda {isoMoneda} no está admitida por el esquema E31.");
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
        /// Builds a one-unit service line (IndicadorBienoServicio Item2) whose price and amount
        /// both equal montoLocal. A matching foreign price and amount are added only when
        /// esMonedaExtranjera is true; no discount or surcharge fields are set.
        /// </summary>
        private static ECFItem BuildConstructionItem(string nombre, int linea,
            IndicadorFacturacionType indicador, decimal montoLocal, decimal montoOtraMoneda, bool esMonedaExtranjera)
        {
            return new ECFItem
            {
                NumeroLinea = linea.ToString(),
                NombreItem = nombre,
                IndicadorFacturacion = indicador,
                IndicadorBienoServicio = IndicadorBienoServicioType.Item2,
                CantidadItem = 1,
                PrecioUnitarioItem = montoLocal,
                MontoItem = montoLocal,
                OtraMonedaDetalle = esMonedaExtranjera ? new ECFItemOtraMonedaDetalle
                {
                    PrecioOtraMoneda = montoOtraMoneda,
                    MontoItemOtraMoneda = montoOtraMoneda
                } : null
            };
        }

        /// <summary>
        /// Numbering counts only entries that pass the filter, so lines run 1..n without gaps.
        /// Percentages keep their value rounded to 2 decimals, while fixed values and amounts are
        /// converted to local currency. IndicadorFacturacion "1" maps to Item1 (taxed) and anything
        /// else to Item4 (exempt), as the totals count them.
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
