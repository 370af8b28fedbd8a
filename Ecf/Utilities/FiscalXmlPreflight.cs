using System.Xml;

namespace Ecf.Utilities;

/// <summary>
/// Readies a serialised fiscal document for signing: the serializer writes a blank string or an
/// empty list as an empty element, which DGII refuses, so those are dropped, and the result is
/// checked against its schema before a signature (and a security code) is spent on it. A schema
/// error throws XmlSchemaValidationException.
/// </summary>
public static class FiscalXmlPreflight
{
    public static void Prepare(XmlDocument document, string xsdPath)
    {
        if (document.DocumentElement is { } root)
            RemoveEmpty(root);

        Ecf.Services.FirmaDigitalService.ValidarContraXsd(document, xsdPath);
    }

    private static void RemoveEmpty(XmlElement element)
    {
        foreach (var child in element.ChildNodes.OfType<XmlElement>().ToList())
        {
            RemoveEmpty(child);
            if (!child.HasAttributes && !child.ChildNodes.OfType<XmlElement>().Any() &&
                string.IsNullOrWhiteSpace(child.InnerText))
                element.RemoveChild(child);
        }
    }
}
