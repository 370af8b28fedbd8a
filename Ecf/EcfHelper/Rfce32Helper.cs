using Ecf.Catalogs;
using Ecf.Models;
using Ecf.Models.RFCE32;
using System.Xml;

namespace Ecf.EcfHelper
{
    /// <summary>
    /// Builds the RFCE summary of a type 32 consumer invoice under the threshold. It is taken from
    /// the full e-CF 32 of the same invoice, so both carry the same header and totals; the security
    /// code is the one already derived from the signed full document.
    /// </summary>
    public class Rfce32Helper : NcfHelperBase
    {
        public static XmlDocument Serialize(Factura dto, Emisor emisor)
        {
            return SerializeToXmlDocument(ToRfce32(dto, emisor));
        }

        public static RFCE ToRfce32(Factura dto, Emisor emisor)
        {
            var full = Factura32Helper.ToEcf32(dto, emisor).Encabezado;
            var totales = full.Totales;

            var rfce = new RFCE();
            rfce.Encabezado.Version = full.Version;
            rfce.Encabezado.IdDoc = new RFCEEncabezadoIdDoc
            {
                TipoeCF = full.IdDoc.TipoeCF,
                eNCF = full.IdDoc.eNCF,
                // Both catalogs name the income types alike (Item01 ... Item06).
                TipoIngresos = Enum.Parse<TipoIngresosType>(full.IdDoc.TipoIngresos.ToString()),
                TipoPago = full.IdDoc.TipoPago,
                TablaFormasPago = null
            };
            rfce.Encabezado.Emisor = new RFCEEncabezadoEmisor
            {
                RNCEmisor = full.Emisor.RNCEmisor,
                RazonSocialEmisor = full.Emisor.RazonSocialEmisor,
                FechaEmision = full.Emisor.FechaEmision
            };
            rfce.Encabezado.Comprador = new RFCEEncabezadoComprador
            {
                RNCComprador = full.Comprador.RNCComprador,
                IdentificadorExtranjero = full.Comprador.IdentificadorExtranjero,
                RazonSocialComprador = full.Comprador.RazonSocialComprador
            };
            rfce.Encabezado.Totales = new RFCEEncabezadoTotales
            {
                MontoGravadoTotal = totales.MontoGravadoTotal,
                MontoGravadoI1 = totales.MontoGravadoI1,
                MontoGravadoI2 = totales.MontoGravadoI2,
                MontoGravadoI3 = totales.MontoGravadoI3,
                MontoExento = totales.MontoExento,
                TotalITBIS = totales.TotalITBIS,
                TotalITBIS1 = totales.TotalITBIS1,
                TotalITBIS2 = totales.TotalITBIS2,
                TotalITBIS3 = totales.TotalITBIS3,
                MontoImpuestoAdicional = totales.MontoImpuestoAdicional ?? 0m,
                ImpuestosAdicionales = null,
                MontoTotal = totales.MontoTotal,
                MontoNoFacturable = totales.MontoNoFacturable,
                MontoPeriodo = totales.MontoPeriodo
            };
            rfce.Encabezado.CodigoSeguridadeCF = dto.CodigoSeguridadEcf;
            return rfce;
        }
    }
}
