using System.Xml;
using Ecf.EcfHelper;
using Ecf.Models;

namespace Ecf.Strategies;

/// <summary>
/// A type with one schema and one reception URL. Files are named RNC + e-NCF + ".xml", the name
/// FirmaDigitalService.GetXmlFileAsync looks for.
/// </summary>
public abstract class EcfBuildStrategy(string xsdPath, string endpointUrl) : IEcfBuildStrategy
{
    protected string XsdPath => xsdPath;
    protected string EndpointUrl => endpointUrl;
    public string GetFileName(Factura fact, Emisor emisor) => emisor.Rnc + fact.Ncf + ".xml";
    public abstract XmlDocument Serialize(Factura fact, Emisor emisor);
    public virtual string? GetXsdPath(Factura fact) => xsdPath;
    public virtual string GetEndpointUrl(Factura fact) => endpointUrl;
}

public sealed class E31Strategy(string xsdPath, string endpointUrl) : EcfBuildStrategy(xsdPath, endpointUrl)
{
    public override XmlDocument Serialize(Factura fact, Emisor emisor) => Factura31Helper.Serialize(fact, emisor);
}

public sealed class E44Strategy(string xsdPath, string endpointUrl) : EcfBuildStrategy(xsdPath, endpointUrl)
{
    public override XmlDocument Serialize(Factura fact, Emisor emisor) => Factura44Helper.Serialize(fact, emisor);
}

public sealed class E45Strategy(string xsdPath, string endpointUrl) : EcfBuildStrategy(xsdPath, endpointUrl)
{
    public override XmlDocument Serialize(Factura fact, Emisor emisor) => Factura45Helper.Serialize(fact, emisor);
}

public sealed class E46Strategy(string xsdPath, string endpointUrl) : EcfBuildStrategy(xsdPath, endpointUrl)
{
    public override XmlDocument Serialize(Factura fact, Emisor emisor) => Factura46Helper.Serialize(fact, emisor);
}

/// <summary>
/// Consumer invoice. At or above the threshold (in local currency) it is the full e-CF 32 sent to
/// the reception URL; below it, the RFCE summary checked against its own schema and sent to the
/// RFCE URL.
/// </summary>
public sealed class E32Strategy(string fullXsdPath, string rfceXsdPath, string recepcionUrl, string rfceUrl,
    decimal threshold) : EcfBuildStrategy(fullXsdPath, recepcionUrl)
{
    public string FullXsdPath => XsdPath;

    public bool EsResumen(Factura fact) => EcfCurrencyHelper.TotalInLocalCurrency(fact) < threshold;

    public override XmlDocument Serialize(Factura fact, Emisor emisor) =>
        EsResumen(fact) ? Rfce32Helper.Serialize(fact, emisor) : Factura32Helper.Serialize(fact, emisor);

    public override string? GetXsdPath(Factura fact) => EsResumen(fact) ? rfceXsdPath : XsdPath;

    public override string GetEndpointUrl(Factura fact) => EsResumen(fact) ? rfceUrl : EndpointUrl;
}
