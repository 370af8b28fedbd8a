/*
 * Builds a type 47 e-CF from a ProvInformal record, reporting Exento plus Gravado as one exempt
 * service item with its retained ISR, and Serialize turns it into an XmlDocument through the base
 * class. Amounts are rounded to two places away from zero. The item is built first, and the
 * header's exempt and total amounts are summed from the item list rather than read from the dto. A
 * foreign currency adds a foreign detail to the item and an OtraMoneda header, both using the
 * figures before conversion, and the buyer is given by IdentificadorExtranjero only.
 */
using Ecf.Catalogs;
using Ecf.DGII.Ncf47;
using Ecf.Models;
using System.Xml;

namespace Ecf.EcfHelper
{
    public class Ecf47Helper : NcfHelperBase
    {
        public static XmlDocument Serialize(ProvInformal dto, Emisor emisor)
        {
            return SerializeToXmlDocument(ToEcf47(dto, emisor));
        }

        public static ECF ToEcf47(ProvInformal dto, Emisor emisor)
        {
            // R2 rounds away from zero, so 2.345 becomes 2.35 rather than the 2.34 that Math.Round
            // gives by default.
            decimal R2(decimal x) => Math.Round(x, 2, MidpointRounding.AwayFromZero);

            EcfCurrencyHelper.Validate(dto.Moneda, dto.Tasa);
            var isForeignCurrency = EcfCurrencyHelper.IsForeignCurrency(dto.Moneda);
            // originalExempt is the amount in dto.Moneda. It is Gravado alone when Exento is not
            // positive and Gravado is, and Exento plus Gravado otherwise. localExempt is that
            // amount after ToLocal, so it holds pesos. The item price uses localExempt, while
            // OtraMoneda gets originalExempt.
            var originalExempt = R2(
                dto.Exento <= 0m && dto.Gravado > 0m
                    ? dto.Gravado
                    : dto.Exento + dto.Gravado);
            var localExempt = EcfCurrencyHelper.ToLocal(
                dto.Moneda,
                dto.Tasa,
                originalExempt);
            // With Exento 0, Gravado 200 and MontoDescuento 250, the cap below lowers the discount
            // to 200.00 and a foreign net becomes zero.
            var originalDiscount = R2(dto.MontoDescuento);
            // The discount is capped at originalExempt, in the same currency.
            if (originalDiscount > originalExempt) originalDiscount = originalExempt;
            // Only a foreign receipt reports the discount (DescuentoOtraMoneda), so only there it
            // is taken off the item amount and the totals, in both currencies.
            var originalNet = isForeignCurrency ? originalExempt - originalDiscount : originalExempt;

            // PrecioUnitarioItem is the gross peso amount and MontoItem the net one: 250 USD with
            // a 20 USD discount at rate 60 gives a price of 15000.00 and an item amount of
            // 13800.00. In pesos nothing is subtracted, so both equal the rounded amount. The
            // whole retained ISR goes on this single item.
            var item = new ECFItem
            {
                NumeroLinea = "1",
                CantidadItem = 1.0M,
                PrecioUnitarioItem = R2(localExempt),
                MontoItem = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.Tasa, originalNet),
                DescripcionItem = dto.Concepto,
                NombreItem = dto.Concepto,
                IndicadorBienoServicio = IndicadorBienoServicioType.Item2,
                IndicadorFacturacion = IndicadorFacturacionType.Item4, // Exento
                Retencion = new ECFItemRetencion()
                {
                    MontoISRRetenido = R2(dto.IsrRetenido),
                    IndicadorAgenteRetencionoPercepcion = IndicadorAgenteRetencionoPercepcionType.Item2,
                },
            };

            if (isForeignCurrency)
            {
                // The foreign detail takes the unconverted figures: in the example above, price
                // 250.00, discount 20.00 and item amount 230.00.
                item.OtraMonedaDetalle = new ECFItemOtraMonedaDetalle()
                {
                    PrecioOtraMoneda = originalExempt,
                    DescuentoOtraMoneda = originalDiscount,
                    RecargoOtraMoneda = 0m,
                    MontoItemOtraMoneda = originalNet,
                };
            }

            var items = new List<ECFItem> { item };
            // With a single item both sums equal its net peso MontoItem; retained ISR is reported
            // separately and is not taken off MontoTotal.
            var exentoSum = R2(items.Sum(i => i.MontoItem));
            var totalSum = R2(exentoSum);

            var ecf = new ECF
            {
                FechaHoraFirma = dto.Fecha.ToString("dd-MM-yyyy HH:mm:ss"),
                Encabezado = new ECFEncabezado
                {
                    Version = 1.0M,
                    Emisor = new ECFEncabezadoEmisor
                    {
                        Sucursal = "1",
                        RNCEmisor = emisor.Rnc,
                        Municipio = EcfLocationCatalog.ParseMunicipio<ProvinciaMunicipioType>(emisor),
                        Provincia = EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(emisor),
                        RazonSocialEmisor = emisor.Nombre,
                        FechaEmision = dto.Fecha.ToString(NcfHelperBase.DateFormatString),
                        NombreComercial = emisor.Nombre,
                        DireccionEmisor = emisor.Direccion,
                        CorreoEmisor = emisor.Email,
                    },
                    Comprador = new ECFEncabezadoComprador()
                    {
                        // Para exterior, el RNC del comprador está vacío; usamos Identificador Extranjero si existe
                        IdentificadorExtranjero = dto.RncComprador,
                        RazonSocialComprador = dto.RazonSocialComprador,
                    },
                    IdDoc = new ECFEncabezadoIdDoc
                    {
                        eNCF = dto.Ncf,
                        FechaVencimientoSecuencia = dto.VencimientoNcf.ToString(NcfHelperBase.DateFormatString),
                        TipoeCF = TipoeCFType.Item47, // Pagos al exterior
                        TipoPago = TipoPagoType.Item1,
                    },
                    Totales = new ECFEncabezadoTotales()
                    {
                        MontoExento = exentoSum,
                        TotalISRRetencion = R2(dto.IsrRetenido),
                        MontoTotal = totalSum,
                    },
                },
                DetallesItems = items,
            };

            if (isForeignCurrency)
            {
                // The foreign header reports the net amount after discount as both exempt amount
                // and total, matching MontoItemOtraMoneda, while the item price stays the gross
                // original.
                ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda()
                {
                    TipoMoneda = Enum.Parse<TipoMonedaType>(EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda)),
                    TipoCambio = dto.Tasa,
                    MontoExentoOtraMoneda = originalNet,
                    MontoTotalOtraMoneda = originalNet,
                };
            }

            return ecf;
        }
    }
}
