/*
 * Builds a type 43 e-CF from a GastoMenor record, reporting the whole SubTotal in pesos as a
 * single exempt line item and as the exempt amount, total, period amount and amount to pay.
 * Serialize passes the result to NcfHelperBase.SerializeToXmlDocument. The currency is validated
 * first and the amount converted once with ToLocal; a foreign currency also gets the original
 * amount as an item detail and an OtraMoneda header. No buyer section is created.
 */
using Ecf.Catalogs;
using Ecf.DGII.Ncf43;
using Ecf.Models;
using System.Xml;

namespace Ecf.EcfHelper
{
    public class Ecf43Helper
    {
        public static XmlDocument Serialize(GastoMenor dto, Emisor emisor)
        {
            return NcfHelperBase.SerializeToXmlDocument(ToEcf43(dto, emisor));
        }

        public static ECF ToEcf43(GastoMenor dto, Emisor emisor)
        {
            EcfCurrencyHelper.Validate(dto.Moneda, dto.Tasa);
            var isForeignCurrency = EcfCurrencyHelper.IsForeignCurrency(dto.Moneda);
            // The original amount is rounded to two places away from zero here, but it is only
            // written out when the currency is foreign.
            var originalSubTotalRounded = EcfCurrencyHelper.RoundForeign(dto.SubTotal);

            var ecf = new ECF
            {
                Encabezado = new ECFEncabezado
                {
                    Version = 1.0M,
                    Emisor = new ECFEncabezadoEmisor(),
                    IdDoc = new ECFEncabezadoIdDoc(),
                    Totales = new ECFEncabezadoTotales(),
                },
                FechaHoraFirma = dto.Fecha.ToString("dd-MM-yyyy HH:mm:ss"),
            };

            ecf.Encabezado.Emisor.Sucursal = "1";
            ecf.Encabezado.Emisor.RNCEmisor = emisor.Rnc;
            ecf.Encabezado.Emisor.Municipio = EcfLocationCatalog.ParseMunicipio<ProvinciaMunicipioType>(emisor);
            ecf.Encabezado.Emisor.Provincia = EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(emisor);
            ecf.Encabezado.Emisor.RazonSocialEmisor = emisor.Nombre;
            ecf.Encabezado.Emisor.FechaEmision = dto.Fecha.ToString(NcfHelperBase.DateFormatString);
            ecf.Encabezado.Emisor.NombreComercial = emisor.Nombre;
            ecf.Encabezado.Emisor.DireccionEmisor = emisor.Direccion;
            ecf.Encabezado.Emisor.CorreoEmisor = emisor.Email;

            ecf.Encabezado.IdDoc.eNCF = dto.Ncf;
            ecf.Encabezado.IdDoc.FechaVencimientoSecuencia = dto.VencimientoNcf.ToString(NcfHelperBase.DateFormatString);
            ecf.Encabezado.IdDoc.TipoeCF = TipoeCFType.Item43; // Gastos menores
            // ToLocal multiplies by Tasa only for a foreign currency and rounds to two places:
            // 10.50 USD at 58.20 gives 611.10, while a DOP amount is only rounded.
            var localSubTotal = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.Tasa, dto.SubTotal);
            var localTotal = localSubTotal;
            var localPeriod = localTotal;
            // There is no previous balance or advance payment here, so ValorPagar equals the
            // period amount; with 611.10 it is 611.10.
            var previousBalance = 0.00M;
            var advancePayment = 0.00M;
            var amountToPay = Math.Round(previousBalance + localPeriod - advancePayment, 2);
            // Exempt amount, total and period amount are all the same peso value, since nothing in
            // this document carries ITBIS.
            ecf.Encabezado.Totales.MontoExento = localSubTotal;
            ecf.Encabezado.Totales.MontoTotal = localTotal;
            ecf.Encabezado.Totales.MontoPeriodo = localPeriod;
            ecf.Encabezado.Totales.SaldoAnterior = previousBalance;
            ecf.Encabezado.Totales.MontoAvancePago = advancePayment;
            ecf.Encabezado.Totales.ValorPagar = amountToPay;

            var item = new ECFItem
            {
                NumeroLinea = "1",
                CantidadItem = 1M,
                PrecioUnitarioItem = localSubTotal,
                MontoItem = localSubTotal,
                DescripcionItem = dto.Concepto,
                NombreItem = dto.Concepto,
                IndicadorBienoServicio = IndicadorBienoServicioType.Item1,
                IndicadorFacturacion = IndicadorFacturacionType.Item4,
            };

            if (isForeignCurrency)
            {
                // Foreign price and item amount are both the rounded original SubTotal, with no
                // discount or surcharge, mirroring the peso item.
                item.OtraMonedaDetalle = new ECFItemOtraMonedaDetalle
                {
                    PrecioOtraMoneda = originalSubTotalRounded,
                    DescuentoOtraMoneda = 0.00M,
                    RecargoOtraMoneda = 0.00M,
                    MontoItemOtraMoneda = originalSubTotalRounded,
                };

                ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda
                {
                    TipoMoneda = Enum.Parse<TipoMonedaType>(EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda)),
                    TipoCambio = dto.Tasa,
                    MontoExentoOtraMoneda = originalSubTotalRounded,
                    MontoTotalOtraMoneda = originalSubTotalRounded,
                };
            }

            ecf.DetallesItems = new List<ECFItem> { item };
            return ecf;
        }
    }
}
