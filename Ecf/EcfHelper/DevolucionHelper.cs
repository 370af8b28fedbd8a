/*
 * Builds the type-34 e-CF XML for a Devolucion issued by an Emisor; Serialize hands the result of
 * ToEcf34 to the base class's SerializeToXmlDocument. ToEcf34 checks its inputs and the currency
 * first. It then fills the header from the emisor and the note and links the note to the document
 * it modifies. Next it walks the detail lines once, building each ECFItem while summing gravado,
 * exento and ITBIS in both local and foreign amounts. Those sums become the header totals and, for
 * a foreign currency, the OtraMoneda block.
 */
using Ecf.Catalogs;
using Ecf.DGII;
using Ecf.Models;
using Ecf.Models.DGII.Ncf34;
using Ecf.Strategies;
using Ecf.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Ecf.EcfHelper
{
    /// <summary>
    /// Static helper for type-34 notes; all of its work happens in ToEcf34, and Serialize only
    /// wraps it.
    /// </summary>
    public class DevolucionHelper : NcfHelperBase
    {
        public static XmlDocument Serialize(Devolucion dto, Emisor emisor)
        {
            return SerializeToXmlDocument<ECF>(ToEcf34(dto, emisor));
        }

        protected static ECF ToEcf34(Devolucion dto, Emisor emisor)
        {
            // Null arguments and an empty detail list are rejected before anything is built, so
            // every later step can assume at least one line.
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));
            if (emisor == null)
                throw new ArgumentNullException(nameof(emisor));
            if (dto.Detalle == null || !dto.Detalle.Any())
                throw new InvalidOperationException("E34: La nota no tiene líneas de detalle.");

            // The currency and exchange rate are validated once, ahead of every ToLocal conversion
            // in this method.
            EcfCurrencyHelper.Validate(dto.Moneda, dto.TasaCambio);
            bool isForeign = EcfCurrencyHelper.IsForeignCurrency(dto.Moneda);

            // All five header parts are created up front so that the assignments below can set
            // their members directly.
            var ecf = new ECF
            {
                FechaHoraFirma = dto.Fecha.ToString("dd-MM-yyyy HH:mm:ss"),
                Encabezado = new ECFEncabezado
                {
                    Version = 1.0m,
                    Emisor = new ECFEncabezadoEmisor(),
                    Comprador = new ECFEncabezadoComprador(),
                    IdDoc = new ECFEncabezadoIdDoc(),
                    Totales = new ECFEncabezadoTotales()
                }
            };

            string suc = (dto.Sucursal ?? "").Trim();
            // The branch is trimmed, and a blank value or one longer than 20 characters falls back
            // to "1". For example, "  Norte " becomes "Norte", while a 25-character name becomes
            // "1".
            ecf.Encabezado.Emisor.Sucursal = string.IsNullOrWhiteSpace(suc) ? "1" : (suc.Length > 20) ? "1" : suc;

            ecf.Encabezado.Emisor.RNCEmisor = emisor.Rnc;
            ecf.Encabezado.Emisor.Municipio = EcfLocationCatalog.ParseMunicipio<ProvinciaMunicipioType>(emisor);
            ecf.Encabezado.Emisor.Provincia = EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(emisor);
            ecf.Encabezado.Emisor.RazonSocialEmisor = emisor.Nombre;
            ecf.Encabezado.Emisor.FechaEmision = dto.Fecha.ToString(DateFormatString);
            ecf.Encabezado.Emisor.NombreComercial = emisor.Nombre;
            ecf.Encabezado.Emisor.DireccionEmisor = emisor.Direccion;
            ecf.Encabezado.Emisor.CorreoEmisor = emisor.Email;

            // A code such as "1" is padded to "Item01" and parsed by member name. Any code that
            // does not name a member becomes Item01.
            ecf.Encabezado.IdDoc.TipoIngresos = Enum.TryParse("Item" + dto.TipoIngresos.PadLeft(2, '0'), out TipoIngresosValidationType ti) ? ti : TipoIngresosValidationType.Item01;
            ecf.Encabezado.IdDoc.eNCF = dto.Ncf;
            // Only "1" marks the amounts as Item1; any other value gives Item0. The indicator is
            // copied from the note rather than derived from the lines.
            ecf.Encabezado.IdDoc.IndicadorMontoGravado = dto.IndicadorMontoGravado == "1" ? IndicadorMontoGravadoType.Item1 : IndicadorMontoGravadoType.Item0;
            ecf.Encabezado.IdDoc.TipoeCF = TipoeCFType.Item34;

            // When NcfUtils.EsE32 accepts the modified NCF and the total, converted to local
            // currency at two decimals, is below EcfStrategyFactory.UmbralConsumo, the buyer RNC
            // is left null.
            if (NcfUtils.EsE32(dto.NcfModificado) &&
                EcfCurrencyHelper.ToLocal(dto.Moneda, dto.TasaCambio, dto.Total, 2) < EcfStrategyFactory.UmbralConsumo)
            {
                ecf.Encabezado.Comprador.RNCComprador = null;
            }
            else
            {
                // Otherwise only the digits of the RNC are kept, so "1-01-23456-7" becomes
                // "101234567". A value with no digits becomes null.
                string rncDigits = new string((dto.Rnc ?? "").Where(char.IsDigit).ToArray());
                ecf.Encabezado.Comprador.RNCComprador = string.IsNullOrEmpty(rncDigits) ? null : rncDigits;
            }

            ecf.Encabezado.Comprador.RazonSocialComprador = dto.Cliente;
            // The buyer's province and municipality are fixed values and do not depend on the
            // note.
            ecf.Encabezado.Comprador.ProvinciaComprador = ProvinciaMunicipioType.Item170000;
            ecf.Encabezado.Comprador.MunicipioComprador = ProvinciaMunicipioType.Item170203;

            // ITBIS1 depends on the note's own MontoItbis, not on the line sums computed below.
            if (dto.MontoItbis != decimal.Zero)
                ecf.Encabezado.Totales.ITBIS1 = "18";

            // The reference block ties this note to the document it modifies, always with
            // modification code Item3.
            ecf.InformacionReferencia = new ECFInformacionReferencia
            {
                NCFModificado = dto.NcfModificado,
                FechaNCFModificado = dto.FechaNcfModificado.ToString(DateFormatString),
                CodigoModificacion = CodigoModificacionType.Item3,
                RazonModificacion = dto.RazonModificacion
            };
            ecf.Encabezado.IdDoc.IndicadorNotaCredito = dto.IndNotaCredito;

            List<ECFItem> detalle = new();
            // The L sums are in local currency and feed Totales. The E sums are in the note's
            // currency and feed OtraMoneda only when it is foreign.
            decimal gravadoLocal = 0m, exentoLocal = 0m, itbisLocal = 0m;
            decimal gravadoE = 0m, exentoE = 0m, itbisE = 0m;
            int linea = 0;

            foreach (var item in dto.Detalle)
            {
                // Discount and ITBIS are rounded in the note's currency first, and the rounded
                // values are then converted, so both currencies start from the same figures.
                var descE = EcfCurrencyHelper.RoundForeign(item.Descuento, 2);
                var itbisE2 = EcfCurrencyHelper.RoundForeign(item.Itbis, 2);
                var descL = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.TasaCambio, descE, 2);
                var itbisL = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.TasaCambio, itbisE2, 2);

                decimal precioE, precioL, montoE, montoL;
                // With a stored amount and a positive quantity, the amount is taken as given and
                // the unit price is worked back to four decimals. For example, stored 100.00,
                // discount 5.00 and quantity 3 give a price of 105 / 3 = 35.0000.
                if (item.MontoItemGuardado.HasValue && item.Cantidad > 0m)
                {
                    decimal montoGuardado = item.MontoItemGuardado.Value;
                    montoE = EcfCurrencyHelper.RoundForeign(montoGuardado, 2);
                    montoL = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.TasaCambio, montoGuardado, 2);
                    precioE = EcfCurrencyHelper.RoundForeign((montoE + descE) / item.Cantidad, 4);
                    precioL = EcfCurrencyHelper.RoundForeign((montoL + descL) / item.Cantidad, 4);
                }
                else
                {
                    // Without a stored amount, the price is rounded to two decimals and the amount
                    // is price × quantity − discount. For example, 12.50 × 4 − 5.00 = 45.00.
                    precioE = EcfCurrencyHelper.RoundForeign(item.Precio, 2);
                    precioL = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.TasaCambio, precioE, 2);
                    montoE = EcfCurrencyHelper.RoundForeign(precioE * item.Cantidad - descE, 2);
                    montoL = Math.Round(precioL * item.Cantidad - descL, 2);
                }

                // A line with zero ITBIS counts as exento, and any other line counts as gravado
                // and adds its ITBIS. All four running sums use the values computed just above.
                if (item.Itbis == decimal.Zero)
                {
                    exentoLocal += montoL;
                    exentoE += montoE;
                }
                else
                {
                    gravadoLocal += montoL;
                    itbisLocal += itbisL;
                    gravadoE += montoE;
                    itbisE += itbisE2;
                }

                // NumeroLinea counts from 1 in detail order. The line carries local amounts, and
                // IndicadorFacturacion is Item1 only for a positive ITBIS, otherwise Item4.
                var line = new ECFItem
                {
                    NumeroLinea = (++linea).ToString(),
                    CantidadItem = item.Cantidad,
                    PrecioUnitarioItem = precioL,
                    MontoItem = montoL,
                    NombreItem = item.Producto,
                    DescuentoMonto = descL,
                    IndicadorBienoServicio = IndicadorBienoServicioType.Item1,
                    IndicadorFacturacion = item.Itbis > decimal.Zero ? IndicadorFacturacionType.Item1 : IndicadorFacturacionType.Item4,
                };

                // The foreign-currency amounts are attached only for a foreign note, with no
                // surcharge.
                if (isForeign)
                {
                    line.OtraMonedaDetalle = new ECFItemOtraMonedaDetalle
                    {
                        PrecioOtraMoneda = precioE,
                        DescuentoOtraMoneda = descE,
                        RecargoOtraMoneda = decimal.Zero,
                        MontoItemOtraMoneda = montoE
                    };
                }

                // A positive discount is also repeated as a single sub-discount of type Item for
                // the full amount. A zero discount leaves TablaSubDescuento unset.
                if (line.DescuentoMonto > decimal.Zero)
                {
                    line.TablaSubDescuento = new List<ECFItemSubDescuento>
                    {
                        new ECFItemSubDescuento
                        {
                            TipoSubDescuento = TipoDescuentoRecargoType.Item,
                            MontoSubDescuento = line.DescuentoMonto,
                        }
                    };
                }

                detalle.Add(line);
            }

            // TotalITBIS and TotalITBIS1 carry the same sum, as do both gravado fields. MontoTotal
            // is gravado + exento + ITBIS from the per-line values, with no extra rounding.
            ecf.Encabezado.Totales.TotalITBIS = itbisLocal;
            ecf.Encabezado.Totales.TotalITBIS1 = itbisLocal;
            ecf.Encabezado.Totales.MontoGravadoI1 = gravadoLocal;
            ecf.Encabezado.Totales.MontoGravadoTotal = gravadoLocal;
            ecf.Encabezado.Totales.MontoExento = exentoLocal;
            ecf.Encabezado.Totales.MontoTotal = gravadoLocal + exentoLocal + itbisLocal;

            if (isForeign)
            {
                // Enum.Parse throws an ArgumentException when the normalized code does not name a
                // TipoMonedaType member. The foreign sums are rounded again here before they are
                // written.
                ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda
                {
                    TipoMoneda = Enum.Parse<TipoMonedaType>(EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda)),
                    TipoCambio = dto.TasaCambio,
                    MontoGravadoTotalOtraMoneda = EcfCurrencyHelper.RoundForeign(gravadoE, 2),
                    MontoGravado1OtraMoneda = EcfCurrencyHelper.RoundForeign(gravadoE, 2),
                    MontoExentoOtraMoneda = EcfCurrencyHelper.RoundForeign(exentoE, 2),
                    TotalITBISOtraMoneda = EcfCurrencyHelper.RoundForeign(itbisE, 2),
                    TotalITBIS1OtraMoneda = EcfCurrencyHelper.RoundForeign(itbisE, 2),
                    MontoTotalOtraMoneda = EcfCurrencyHelper.RoundForeign(gravadoE + exentoE + itbisE, 2),
                };
            }

            // The items are attached only after the loop has finished, so the list and the totals
            // come from the same pass.
            ecf.DetallesItems = detalle;

            return ecf;
        }

        /// <summary>
        /// Consumo de referencia: RNC literalmente <c>000000000</c>.
        /// En otro caso el RNC debe tener exactamente 9 dígitos numéricos.
        /// </summary>
        private static string NormalizarRncComprador(string rnc, bool esConsumoReferencia)
        {
            // A reference-consumption call ignores the rnc argument entirely.
            if (esConsumoReferencia)
                return "000000000";

            // Separators are dropped before the length check, so "101-23456-7" passes as
            // "101234567" while eight or ten digits throw.
            string digits = new string((rnc ?? "").Where(char.IsDigit).ToArray());
            if (digits.Length != 9)
                throw new ArgumentException("RNCComprador debe tener exactamente 9 dígitos numéricos.");
            return digits;
        }
    }
}
