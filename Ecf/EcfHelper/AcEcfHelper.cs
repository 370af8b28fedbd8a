/*
 * Converts commercial-approval data between the AprobacionComercial business object and the ACECF
 * XML document. Serialize maps the object into the generated ACECF type through ToACECF and passes
 * it to the base class's SerializeToXmlDocument. ToAprobacionComercial goes the other way: it
 * loads an XML string and pulls each field out by element name, with ParseFecha reading both
 * dates.
 */
using Ecf.DGII;
using Ecf.DGII.ACECF;
using Ecf.Models;
using System;
using System.Globalization;
using System.Xml;

namespace Ecf.EcfHelper;

/// <summary>
/// ECF helper para Aprobacion Comercial (ACECF).
/// </summary>
public class AcEcfHelper : NcfHelperBase
{
    //*** Método para serializar
    public static XmlDocument Serialize(AprobacionComercial dto)
    {
        return SerializeToXmlDocument<Ecf.DGII.ACECF.ACECF>(ToACECF(dto));
    }

    //*** Método para DTO (de XML a entidad de negocio)
    public static AprobacionComercial ToAprobacionComercial(string ecf)
    {
        XmlDocument doc = new();
        // LoadXml throws an XmlException when the string is not well-formed XML. No schema is
        // checked here.
        doc.LoadXml(ecf);

        // Each XPath returns the first element of that name at any depth. A missing element gives
        // an empty string, 0 for MontoTotal, or the 01-01-2000 fallback for the two dates.
        // MontoTotal is parsed with the invariant culture, so "1500.75" reads as 1500.75 whatever
        // the machine's culture.
        return new AprobacionComercial
        {
            RncComprador = doc.SelectSingleNode("//RNCComprador")?.InnerText ?? string.Empty,
            RncEmisor = doc.SelectSingleNode("//RNCEmisor")?.InnerText ?? string.Empty,
            Ncf = doc.SelectSingleNode("//eNCF")?.InnerText ?? string.Empty,
            Estado = doc.SelectSingleNode("//Estado")?.InnerText ?? string.Empty,
            FechaHoraAprobacion = ParseFecha(doc.SelectSingleNode("//FechaHoraAprobacionComercial")?.InnerText ?? "01-01-2000"),
            MotivoRechazo = doc.SelectSingleNode("//DetalleMotivoRechazo")?.InnerText ?? string.Empty,
            Fecha = ParseFecha(doc.SelectSingleNode("//FechaEmision")?.InnerText ?? "01-01-2000"),
            Total = decimal.Parse(doc.SelectSingleNode("//MontoTotal")?.InnerText ?? "0", CultureInfo.InvariantCulture)
        };
    }

    // The e-CF writes its dates as dd-MM-yyyy (with HH:mm:ss for date-times), whatever the culture.
    private static DateTime ParseFecha(string fecha) => DateTime.ParseExact(fecha,
        ["dd-MM-yyyy HH:mm:ss", DateFormatString], CultureInfo.InvariantCulture, DateTimeStyles.None);

    protected static Ecf.DGII.ACECF.ACECF ToACECF(AprobacionComercial dto)
    {
        // Only the string "1" maps to EstadoType.Item1; any other Estado, null included, becomes
        // Item2. The approval time is written as dd-MM-yyyy HH:mm:ss, the first format ParseFecha
        // accepts.
        Ecf.DGII.ACECF.ACECF ecf = new()
        {
            DetalleAprobacionComercial = new ACECFDetalleAprobacionComercial()
            {
                Version = versionType.Item10,
                RNCEmisor = dto.RncEmisor,
                eNCF = dto.Ncf,
                FechaEmision = dto.Fecha.ToString(DateFormatString),
                MontoTotal = dto.Total,
                RNCComprador = dto.RncComprador,
                Estado = dto.Estado == "1" ? EstadoType.Item1 : EstadoType.Item2,
                FechaHoraAprobacionComercial = dto.FechaHoraAprobacion.ToString("dd-MM-yyyy HH:mm:ss")
            }
        };

        // The rejection detail is set only for a non-empty reason, so an approval with no reason
        // leaves DetalleMotivoRechazo unset.
        if (!string.IsNullOrEmpty(dto.MotivoRechazo))
        {
            ecf.DetalleAprobacionComercial.DetalleMotivoRechazo = dto.MotivoRechazo;
        }

        return ecf;
    }
}
