/*
 * Builds the type-33 e-CF XML for a Devolucion issued by an Emisor; Serialize hands the result of
 * ToEcf33 to the base class's SerializeToXmlDocument. ToEcf33 checks its inputs and currency, then
 * fills the emisor, document-id, buyer and reference sections, setting optional fields only when
 * they hold text. It then walks the detail lines once, building each ECFItem and summing gravado,
 * exento and ITBIS in local and foreign amounts for the header totals. Finally it derives the
 * gravado indicator and re-checks the exento total against the built lines before returning.
 */
using Ecf.Catalogs;
using Ecf.DGII;
using Ecf.Models;
using Ecf.Models.DGII.Ncf33;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Ecf.EcfHelper
{
    /// <summary>
    /// ECF helper para notas con comprobante fiscal (NCF tipo 33).
    /// </summary>
    public class Ecf33Helper : NcfHelperBase
    {
        //*** Método para serializar
        public static XmlDocument Serialize(Devolucion dto, Emisor emisor)
        {
            return SerializeToXmlDocument<ECF>(ToEcf33(dto, emisor));
        }

        protected static ECF ToEcf33(Devolucion dto, Emisor emisor)
        {
            // Null arguments and an empty detail list are rejected first, so the loop below always
            // builds at least one line.
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));
            if (emisor == null)
                throw new ArgumentNullException(nameof(emisor));
            if (dto.Detalle == null || !dto.Detalle.Any())
                throw new InvalidOperationException("E33: La nota no tiene líneas de detalle.");

            // The currency is validated before any amount is converted by ToLocal.
            EcfCurrencyHelper.Validate(dto.Moneda, dto.TasaCambio);
            bool isForeign = EcfCurrencyHelper.IsForeignCurrency(dto.Moneda);

            // The signature timestamp and the issue date both come from dto.Fecha, in different
            // formats.
            ECF ecf = new()
            {
                Encabezado = new ECFEncabezado()
                {
                    Version = 1.0m,
                    Emisor = new ECFEncabezadoEmisor(),
                    Comprador = new ECFEncabezadoComprador(),
                    IdDoc = new ECFEncabezadoIdDoc(),
                    Totales = new ECFEncabezadoTotales()
                },
                FechaHoraFirma = dto.Fecha.ToString("dd-MM-yyyy HH:mm:ss")
            };

            // == EMISOR ==
            ecf.Encabezado.Emisor.RNCEmisor = emisor.Rnc;
            // Location, name and address are always copied from the emisor, whether or not they
            // are blank.
            ecf.Encabezado.Emisor.Municipio = EcfLocationCatalog.ParseMunicipio<ProvinciaMunicipioType>(emisor);
            ecf.Encabezado.Emisor.Provincia = EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(emisor);
            ecf.Encabezado.Emisor.RazonSocialEmisor = emisor.Nombre;
            ecf.Encabezado.Emisor.NombreComercial = emisor.Nombre;
            ecf.Encabezado.Emisor.DireccionEmisor = emisor.Direccion;
            ecf.Encabezado.Emisor.FechaEmision = dto.Fecha.ToString(DateFormatString);

            // Email and website are set only when they hold text, so blank values leave those
            // elements unset.
            if (!string.IsNullOrWhiteSpace(emisor.Email))
                ecf.Encabezado.Emisor.CorreoEmisor = emisor.Email;
            if (!string.IsNullOrWhiteSpace(emisor.WebSite))
                ecf.Encabezado.Emisor.WebSite = emisor.WebSite;

            // The internal invoice number is always copied. The order number, sales zone and
            // seller code below are optional and are skipped when blank.
            ecf.Encabezado.Emisor.NumeroFacturaInterna = dto.Numero;
            if (!string.IsNullOrWhiteSpace(dto.PedidoNumero))
                ecf.Encabezado.Emisor.NumeroPedidoInterno = dto.PedidoNumero;
            if (!string.IsNullOrWhiteSpace(dto.ZonaVenta))
                ecf.Encabezado.Emisor.ZonaVenta = dto.ZonaVenta;
            if (!string.IsNullOrWhiteSpace(emisor.CodigoVendedor))
                ecf.Encabezado.Emisor.CodigoVendedor = emisor.CodigoVendedor;

            // == ID DOC ==
            ecf.Encabezado.IdDoc.TipoeCF = TipoeCFType.Item33;
            ecf.Encabezado.IdDoc.eNCF = dto.Ncf;
            // The sequence expiry is taken from the note's VencimientoNcf.
            ecf.Encabezado.IdDoc.FechaVencimientoSecuencia = dto.VencimientoNcf.ToString(DateFormatString);
            // The income type is fixed at Item01 here, whereas ToEcf34 parses it from the note.
            ecf.Encabezado.IdDoc.TipoIngresos = TipoIngresosValidationType.Item01;

            // == COMPRADOR == se omite RNCComprador cuando el RNC es vacío.
            if (!string.IsNullOrWhiteSpace(dto.Rnc))
                ecf.Encabezado.Comprador.RNCComprador = dto.Rnc;

            // Unlike ToEcf34, this method copies the RNC as given, without stripping separators.
            ecf.Encabezado.Comprador.RazonSocialComprador = dto.Cliente;

            if (!string.IsNullOrWhiteSpace(dto.ClienteId))
                ecf.Encabezado.Comprador.CodigoInternoComprador = dto.ClienteId;
            if (!string.IsNullOrWhiteSpace(dto.Direccion))
                ecf.Encabezado.Comprador.DireccionComprador = dto.Direccion;
            if (!string.IsNullOrWhiteSpace(dto.Email))
                ecf.Encabezado.Comprador.CorreoComprador = dto.Email;
            // The buyer's municipality and province are fixed values and do not depend on the
            // note.
            ecf.Encabezado.Comprador.MunicipioComprador = ProvinciaMunicipioType.Item010100;
            ecf.Encabezado.Comprador.ProvinciaComprador = ProvinciaMunicipioType.Item010000;
            if (!string.IsNullOrWhiteSpace(dto.Contacto))
                ecf.Encabezado.Comprador.ContactoComprador = dto.Contacto;

            // == INFORMACION REFERENCIA ==  Toda nota la lleva.
            if (string.IsNullOrWhiteSpace(dto.NcfModificado))
                throw new InvalidOperationException("E33: Debe indicar el NCF modificado (documento origen).");
            // A blank NCF modificado throws just above, so every note built here carries a
            // reference. A blank reason is replaced with the default "Ajuste por diferencia de
            // precio".
            ecf.InformacionReferencia = new ECFInformacionReferencia()
            {
                NCFModificado = dto.NcfModificado,
                FechaNCFModificado = dto.FechaNcfModificado.ToString(DateFormatString),
                CodigoModificacion = CodigoModificacionType.Item3,
                RazonModificacion = string.IsNullOrWhiteSpace(dto.RazonModificacion) ? "Ajuste por diferencia de precio" : dto.RazonModificacion
            };

            // == DETALLE ==
            var detalle = new List<ECFItem>();
            // The L sums are in local currency and feed Totales. The E sums are in the note's
            // currency and feed OtraMoneda.
            decimal totalGravadoL = 0m, totalExentoL = 0m, totalItbisL = 0m;
            decimal totalGravadoE = 0m, totalExentoE = 0m, totalItbisE = 0m;
            int linea = 0;

            foreach (var item in dto.Detalle)
            {
                // Quantity is rounded to two decimals first, so the amounts below and CantidadItem
                // all use the same figure.
                decimal cantidad = Math.Round(item.Cantidad, 2);
                decimal precioE = EcfCurrencyHelper.RoundForeign(item.Precio, 2);
                decimal descE = EcfCurrencyHelper.RoundForeign(item.Descuento, 2);
                decimal itbisE = EcfCurrencyHelper.RoundForeign(item.Itbis, 2);
                // Price and discount are rounded in the note's currency before conversion, so the
                // local values are derived from the rounded foreign ones.
                decimal precioL = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.TasaCambio, precioE, 2);
                decimal descL = EcfCurrencyHelper.ToLocal(dto.Moneda, dto.TasaCambio, descE, 2);
                // MontoItem == Cantidad × PrecioUnitarioItem − DescuentoMonto (no incluye ITBIS).
                decimal montoL = Math.Round(Math.Round(cantidad * precioL, 2) - descL, 2);
                // A positive ITBIS marks the line as Item1; zero or any other value gives Item4.
                // This same indicator later decides gravado versus exento.
                var indFact = item.Itbis > decimal.Zero ? IndicadorFacturacionType.Item1 : IndicadorFacturacionType.Item4;

                // The line stores local amounts. For example, quantity 2, local price 100.00 and
                // local discount 10.00 give MontoItem 200.00 − 10.00 = 190.00.
                var line = new ECFItem
                {
                    NumeroLinea = (++linea).ToString(),
                    NombreItem = item.Producto,
                    IndicadorBienoServicio = IndicadorBienoServicioType.Item1, // Bienes siempre.
                    IndicadorFacturacion = indFact,
                    CantidadItem = cantidad,
                    PrecioUnitarioItem = precioL,
                    MontoItem = montoL,
                    UnidadMedida = UnidadMedidaType.Item47,
                    DescuentoMonto = descL > decimal.Zero ? descL : decimal.Zero
                };

                // The foreign amount repeats the same quantity × price − discount formula used for
                // the foreign sums below, so lines and header agree.
                if (isForeign)
                {
                    line.OtraMonedaDetalle = new ECFItemOtraMonedaDetalle
                    {
                        PrecioOtraMoneda = precioE,
                        DescuentoOtraMoneda = descE,
                        RecargoOtraMoneda = decimal.Zero,
                        MontoItemOtraMoneda = EcfCurrencyHelper.RoundForeign(cantidad * precioE - descE, 2)
                    };
                }

                detalle.Add(line);

                // Local ITBIS is converted line by line and then summed, so the header carries the
                // sum of per-line conversions rather than a conversion of the foreign total.
                if (indFact == IndicadorFacturacionType.Item1)
                {
                    totalGravadoL += montoL;
                    totalItbisL += EcfCurrencyHelper.ToLocal(dto.Moneda, dto.TasaCambio, itbisE, 2);

                    totalGravadoE += EcfCurrencyHelper.RoundForeign(cantidad * precioE - descE, 2);
                    totalItbisE += itbisE;
                }
                else
                {
                    totalExentoL += montoL;
                    totalExentoE += EcfCurrencyHelper.RoundForeign(cantidad * precioE - descE, 2);
                }
            }

            // The items are attached before the totals so the exento check below can read them
            // back from the built ECF.
            ecf.DetallesItems = detalle;

            // ITBIS1 is set only when the summed local ITBIS is positive, unlike ToEcf34, which
            // looks at the note's MontoItbis.
            if (totalItbisL > decimal.Zero)
                ecf.Encabezado.Totales.ITBIS1 = "18";

            // Each total is rounded once more to two decimals, and MontoTotal is rounded from the
            // unrounded sums.
            ecf.Encabezado.Totales.TotalITBIS = Math.Round(totalItbisL, 2);
            ecf.Encabezado.Totales.TotalITBIS1 = Math.Round(totalItbisL, 2);
            ecf.Encabezado.Totales.MontoGravadoI1 = Math.Round(totalGravadoL, 2);
            ecf.Encabezado.Totales.MontoGravadoTotal = Math.Round(totalGravadoL, 2);
            ecf.Encabezado.Totales.MontoExento = Math.Round(totalExentoL, 2);
            ecf.Encabezado.Totales.MontoTotal = Math.Round(totalGravadoL + totalExentoL + totalItbisL, 2);

            if (isForeign)
            {
                // Enum.Parse throws an ArgumentException when the normalized code does not name a
                // TipoMonedaType member.
                ecf.Encabezado.OtraMoneda = new ECFEncabezadoOtraMoneda
                {
                    TipoMoneda = Enum.Parse<TipoMonedaType>(EcfCurrencyHelper.NormalizeIsoCode(dto.Moneda)),
                    TipoCambio = dto.TasaCambio,
                    MontoGravadoTotalOtraMoneda = EcfCurrencyHelper.RoundForeign(totalGravadoE, 2),
                    MontoGravado1OtraMoneda = EcfCurrencyHelper.RoundForeign(totalGravadoE, 2),
                    MontoExentoOtraMoneda = EcfCurrencyHelper.RoundForeign(totalExentoE, 2),
                    TotalITBISOtraMoneda = EcfCurrencyHelper.RoundForeign(totalItbisE, 2),
                    TotalITBIS1OtraMoneda = EcfCurrencyHelper.RoundForeign(totalItbisE, 2),
                    MontoTotalOtraMoneda = EcfCurrencyHelper.RoundForeign(totalGravadoE + totalExentoE + totalItbisE, 2)
                };
            }

            // The gravado indicator comes from the computed local total, not from the note, so a
            // note with no taxed lines gets Item0.
            ecf.Encabezado.IdDoc.IndicadorMontoGravado = totalGravadoL > decimal.Zero ? IndicadorMontoGravadoType.Item1 : IndicadorMontoGravadoType.Item0;

            // Suma crítica del XML: MontoExento debe igualar la suma de líneas sin ITBIS.
            decimal exentoCheck = Math.Round(ecf.DetallesItems
                .Where(x => x.IndicadorFacturacion != IndicadorFacturacionType.Item1)
                .Sum(x => x.MontoItem), 2);
            // The exento total is recomputed from the built lines. If the header and the lines
            // ever diverge, the method throws here instead of returning an ECF.
            if (ecf.Encabezado.Totales.MontoExento != exentoCheck)
                throw new InvalidOperationException("E33: MontoExento no cuadra con la suma de líneas sin ITBIS.");

            return ecf;
        }
    }
}
