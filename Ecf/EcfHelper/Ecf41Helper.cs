/*
 * Builds a type 41 e-CF document from a ProvInformal record and the issuer's data, and Serialize
 * turns that object into an XmlDocument through the base class. ToEcf41 first validates the
 * currency and, for a foreign one, converts the dto's amounts to pesos in place, keeping the
 * original foreign figures in locals. It then fills the header, adds one line item for the
 * ITBIS-bearing part and one for the exempt part when each is positive, and sets the peso totals.
 * For a foreign currency it last adds the OtraMoneda header and a foreign detail for each item,
 * matched to the items by the order they were added.
 */
using Ecf.Catalogs;
using Ecf.DGII.Ncf41;
using Ecf.Models;
using System.Xml;

namespace Ecf.EcfHelper
{
    public class Ecf41Helper : NcfHelperBase
    {
        public static XmlDocument Serialize(ProvInformal dto, Emisor emisor)
        {
            return SerializeToXmlDocument(ToEcf41(dto, emisor));
        }

        public static ECF ToEcf41(ProvInformal dto, Emisor emisor)
        {
            // Validate throws when the currency is foreign and Tasa is zero or negative, so the
            // conversions below always see a positive rate.
            EcfCurrencyHelper.Validate(dto.Moneda, dto.Tasa);
            var isForeignCurrency = EcfCurrencyHelper.IsForeignCurrency(dto.Moneda);
            // The original amounts are captured before the conversion below overwrites them on the
            // dto, because the OtraMoneda section needs them in the source currency.
            var originalSubTotal = dto.SubTotal;
            var originalExempt = dto.Exento;
            var originalItbis = dto.MontoItbis;
            var originalDiscount = dto.MontoDescuento;

            if (isForeignCurrency)
            {
                // The converted peso amounts are written back into dto itself, so the caller's
                // object is changed by this call.
                dto.SubTotal = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.Tasa, dto.SubTotal);
                dto.Exento = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.Tasa, dto.Exento);
                dto.MontoItbis = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.Tasa, dto.MontoItbis);
                dto.MontoDescuento = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.Tasa, dto.MontoDescuento);
                dto.IsrRetenido = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.Tasa, dto.IsrRetenido);
                dto.ItbisRetenido = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.Tasa, dto.ItbisRetenido);
            }

            var ecf = new ECF()
            {
                Encabezado = new ECFEncabezado()
                {
                    Version = 1.0M,
                    Emisor = new ECFEncabezadoEmisor(),
                    Comprador = new ECFEncabezadoComprador(),
                    IdDoc = new ECFEncabezadoIdDoc(),
                    Totales = new ECFEncabezadoTotales(),
                },
                FechaHoraFirma = dto.Fecha.ToString("dd-MM-yyyy HH:mm:ss"),
            };

            ecf.Encabezado.Emisor.Sucursal = "1";
            ecf.Encabezado.Emisor.RNCEmisor = emisor.Rnc;
            // Municipio and Provincia are both parsed from the issuer record into the same
            // ProvinciaMunicipioType enum.
            ecf.Encabezado.Emisor.Municipio = EcfLocationCatalog.ParseMunicipio<ProvinciaMunicipioType>(emisor);
            ecf.Encabezado.Emisor.Provincia = EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(emisor);
            ecf.Encabezado.Emisor.RazonSocialEmisor = emisor.Nombre;
            ecf.Encabezado.Emisor.FechaEmision = dto.Fecha.ToString(DateFormatString);
            ecf.Encabezado.Emisor.NombreComercial = emisor.Nombre;
            ecf.Encabezado.Emisor.DireccionEmisor = emisor.Direccion;
            ecf.Encabezado.Emisor.CorreoEmisor = emisor.Email;

            // Comprador: para informales usamos el RNC/Cédula del emisor como datos del comprador
            ecf.Encabezado.Comprador.RNCComprador = EsRncValido(dto.RncComprador) ? dto.RncComprador : emisor.Rnc;
            ecf.Encabezado.Comprador.RazonSocialComprador = dto.RazonSocialComprador;
            ecf.Encabezado.Comprador.MunicipioComprador = ProvinciaMunicipioType.Item170203; // por defecto para informales

            ecf.Encabezado.IdDoc.eNCF = dto.Ncf;
            ecf.Encabezado.IdDoc.FechaVencimientoSecuencia = dto.VencimientoNcf.ToString(DateFormatString);
            ecf.Encabezado.IdDoc.TipoeCF = TipoeCFType.Item41; // Factura de Compra Electrónica
            ecf.Encabezado.IdDoc.IndicadorMontoGravado = IndicadorMontoGravadoType.Item0;
            ecf.Encabezado.IdDoc.TipoPago = TipoPagoType.Item1;

            // ITBIS1 gets the rate text 18 only when there is some ITBIS; TotalITBIS and
            // TotalITBIS1 both carry the full ITBIS, since all of it is reported under that one
            // rate.
            if (dto.MontoItbis != 0M) ecf.Encabezado.Totales.ITBIS1 = "18";
            ecf.Encabezado.Totales.TotalITBIS = Math.Round(dto.MontoItbis, 2);
            ecf.Encabezado.Totales.TotalITBIS1 = Math.Round(dto.MontoItbis, 2);
            ecf.Encabezado.Totales.TotalISRRetencion = Math.Round(dto.IsrRetenido, 2);
            ecf.Encabezado.Totales.TotalITBISRetenido = Math.Round(dto.ItbisRetenido, 2);
            // MontoTotal comes from dto.Total, not from a sum of the items.
            ecf.Encabezado.Totales.MontoTotal = Math.Round(dto.Total, 2);

            var items = new List<ECFItem>();
            int linea = 0;

            // Ítem gravado ITBIS 18%
            if (dto.MontoItbis > 0)
            {
                // Retained ISR is split by the share of Gravado in SubTotal: with IsrRetenido 100,
                // Gravado 600 and SubTotal 1000 this item gets 60.00 and the exempt item the
                // remaining 40.00. This item also carries the whole discount and the whole
                // retained ITBIS.
                items.Add(new ECFItem()
                {
                    NumeroLinea = (++linea).ToString(),
                    CantidadItem = 1.0M,
                    PrecioUnitarioItem = Math.Round(dto.Gravado, 2),
                    MontoItem = Math.Round(dto.Gravado, 2),
                    DescripcionItem = dto.Concepto,
                    NombreItem = dto.Concepto,
                    DescuentoMonto = Math.Round(dto.MontoDescuento, 2),
                    IndicadorBienoServicio = IndicadorBienoServicioType.Item1,
                    IndicadorFacturacion = IndicadorFacturacionType.Item1,
                    Retencion = new ECFItemRetencion()
                    {
                        MontoISRRetenido = Math.Round(dto.IsrRetenido * (dto.Gravado / dto.SubTotal), 2),
                        MontoITBISRetenido = Math.Round(dto.ItbisRetenido, 2),
                        IndicadorAgenteRetencionoPercepcion = IndicadorAgenteRetencionoPercepcionType.Item2,
                    },
                });
            }

            // Ítem exento (no se suma al gravado)
            if (dto.Exento > 0)
            {
                // All retained ITBIS stays on the taxable item, so this item carries zero. The
                // discount goes on the taxable item when there is one, so it is counted once.
                items.Add(new ECFItem()
                {
                    NumeroLinea = (++linea).ToString(),
                    CantidadItem = 1.0M,
                    PrecioUnitarioItem = Math.Round(dto.Exento, 2),
                    MontoItem = Math.Round(dto.Exento, 2),
                    DescripcionItem = dto.Concepto,
                    NombreItem = dto.Concepto,
                    DescuentoMonto = dto.MontoItbis > 0 ? 0.00M : Math.Round(dto.MontoDescuento, 2),
                    IndicadorBienoServicio = IndicadorBienoServicioType.Item1,
                    IndicadorFacturacion = IndicadorFacturacionType.Item4,
                    Retencion = new ECFItemRetencion()
                    {
                        MontoISRRetenido = Math.Round((dto.IsrRetenido - (dto.IsrRetenido * (dto.Gravado / dto.SubTotal))), 2),
                        MontoITBISRetenido = 0.00M,
                        IndicadorAgenteRetencionoPercepcion = IndicadorAgenteRetencionoPercepcionType.Item2,
                    },
                });
            }

            ecf.DetallesItems = items;

            // Both taxed totals take Gravado, since all taxed amount is at the one rate;
            // MontoExento falls back to zero when Exento is zero or negative.
            ecf.Encabezado.Totales.MontoGravadoI1 = Math.Round(dto.Gravado, 2);
            ecf.Encabezado.Totales.MontoGravadoTotal = Math.Round(dto.Gravado, 2);
            ecf.Encabezado.Totales.MontoExento = dto.Exento > 0 ? Math.Round(dto.Exento, 2) : 0.00M;

            if (isForeignCurrency)
            {
                // The foreign taxed amount is SubTotal minus Exento in the original currency:
                // SubTotal 100 and Exento 30 give 70.00. The foreign total adds ITBIS and takes
                // off the discount, so with ITBIS 18 and discount 5 it is 113.00.
                var foreignTaxableAmount = EcfCurrencyHelper.RoundForeign(originalSubTotal - originalExempt);
                // TipoMoneda is parsed from the normalized ISO code, so a three-letter code that
                // is not a TipoMonedaType member makes Enum.Parse throw.
                ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda()
                {
                    TipoMoneda = Enum.Parse<TipoMonedaType>(EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda)),
                    TipoCambio = dto.Tasa,
                    MontoGravadoTotalOtraMoneda = foreignTaxableAmount,
                    MontoGravado1OtraMoneda = foreignTaxableAmount,
                    MontoExentoOtraMoneda = EcfCurrencyHelper.RoundForeign(originalExempt),
                    TotalITBISOtraMoneda = EcfCurrencyHelper.RoundForeign(originalItbis),
                    TotalITBIS1OtraMoneda = EcfCurrencyHelper.RoundForeign(originalItbis),
                    MontoTotalOtraMoneda = EcfCurrencyHelper.RoundForeign(originalSubTotal + originalItbis - originalDiscount),
                };

                // index follows the order the items were added: the taxable item, when present,
                // takes slot 0 and moves the exempt detail to slot 1. The index < items.Count
                // checks keep each lookup inside the list.
                var index = 0;

                if (originalItbis > 0 && index < items.Count)
                {
                    items[index++].OtraMonedaDetalle = new ECFItemOtraMonedaDetalle()
                    {
                        PrecioOtraMoneda = foreignTaxableAmount,
                        DescuentoOtraMoneda = EcfCurrencyHelper.RoundForeign(originalDiscount),
                        RecargoOtraMoneda = 0.00M,
                        MontoItemOtraMoneda = foreignTaxableAmount,
                    };
                }

                // When the exempt item is the only one (index still 0) it carries the foreign
                // discount, matching the peso side, where the discount moves to the exempt item
                // when there is no ITBIS.
                if (originalExempt > 0 && index < items.Count)
                {
                    items[index].OtraMonedaDetalle = new ECFItemOtraMonedaDetalle()
                    {
                        PrecioOtraMoneda = EcfCurrencyHelper.RoundForeign(originalExempt),
                        DescuentoOtraMoneda = index == 0 ? EcfCurrencyHelper.RoundForeign(originalDiscount) : 0.00M,
                        RecargoOtraMoneda = 0.00M,
                        MontoItemOtraMoneda = EcfCurrencyHelper.RoundForeign(originalExempt),
                    };
                }
            }

            return ecf;
        }

        /// <summary>
        /// Only an all-digit string of length 9 or 11 passes; anything else, including null or
        /// blank, makes the buyer's RNC fall back to the issuer's.
        /// </summary>
        private static bool EsRncValido(string? s)
        {
            return !string.IsNullOrWhiteSpace(s) && s.All(char.IsDigit) && (s.Length == 9 || s.Length == 11);
        }

        private static bool EsCedula(string? s)
        {
            return !string.IsNullOrWhiteSpace(s) && s.All(char.IsDigit) && s.Length == 11;
        }
    }
}
