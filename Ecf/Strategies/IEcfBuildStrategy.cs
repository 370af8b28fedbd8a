using System.Xml;
using Ecf.Models;

namespace Ecf.Strategies;

public enum EcfTipo
{
    E31,
    E32,
    E44,
    E45,
    E46
}

/// <summary>
/// What FirmaDigitalService.SendEcfFactura needs to know about one invoice type: the file name,
/// the serialised document, the schema it must pass and where it is sent.
/// </summary>
public interface IEcfBuildStrategy
{
    string GetFileName(Factura fact, Emisor emisor);
    XmlDocument Serialize(Factura fact, Emisor emisor);
    string? GetXsdPath(Factura fact);
    string GetEndpointUrl(Factura fact);
}

public interface IEcfStrategyFactory
{
    IEcfBuildStrategy Resolve(EcfTipo tipo);
}
