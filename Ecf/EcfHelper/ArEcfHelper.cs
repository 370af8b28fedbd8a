/*
 * Converts receipt-acknowledgement data between the AcuseRecibo business object and the ARECF XML
 * document. Serialize builds the generated ARECF type with ToARECF and serializes it through the
 * base class. ToAcuseRecibo loads an XML string and reads back only the two RNCs and the eNCF by
 * element name.
 */
using Ecf.DGII;
using Ecf.DGII.ARECF;
using Ecf.Models;
using System;
using System.Xml;

namespace Ecf.EcfHelper;

/// <summary>
/// ECF helper para Acuse de Recibo (ARECF).
/// </summary>
public class ArEcfHelper : NcfHelperBase
{
    //*** Método para serializar
    public static XmlDocument Serialize(AcuseRecibo dto)
    {
        return SerializeToXmlDocument<Ecf.DGII.ARECF.ARECF>(ToARECF(dto));
    }

    //*** Método para DTO (de XML a entidad de negocio)
    public static AcuseRecibo ToAcuseRecibo(string ecf)
    {
        XmlDocument doc = new();
        doc.LoadXml(ecf);

        // A missing element gives an empty string, and malformed XML makes LoadXml throw before
        // this point. Estado, the reason code and the timestamp are not read back.
        return new AcuseRecibo
        {
            RncComprador = doc.SelectSingleNode("//RNCComprador")?.InnerText ?? string.Empty,
            RncEmisor = doc.SelectSingleNode("//RNCEmisor")?.InnerText ?? string.Empty,
            Ncf = doc.SelectSingleNode("//eNCF")?.InnerText ?? string.Empty
        };
    }

    protected static Ecf.DGII.ARECF.ARECF ToARECF(AcuseRecibo dto)
    {
        // Recibido true maps to EstadoType.Item0 and false to Item1. CodigoMotivoNoRecibido is
        // filled in either case: "1", "2" and "4" map to their members, and any other value, null
        // included, falls to Item3.
        return new Ecf.DGII.ARECF.ARECF
        {
            DetalleAcusedeRecibo = new ARECFDetalleAcusedeRecibo
            {
                Version = 1.0m,
                RNCEmisor = dto.RncEmisor,
                RNCComprador = dto.RncComprador,
                eNCF = dto.Ncf,
                Estado = dto.Recibido ? EstadoType.Item0 : EstadoType.Item1,
                CodigoMotivoNoRecibido = dto.CodigoMotivoNoRecibido switch
                {
                    "1" => CodigoMotivoNoRecibidoType.Item1,
                    "2" => CodigoMotivoNoRecibidoType.Item2,
                    "4" => CodigoMotivoNoRecibidoType.Item4,
                    _ => CodigoMotivoNoRecibidoType.Item3
                },
                FechaHoraAcuseRecibo = dto.FechaHoraAcuseRecibo.ToString("dd-MM-yyyy HH:mm:ss")
            }
        };
    }
}
