/*
 * Shared base for the ECF helpers: a date format, a two-decimal formatter, and serialization of
 * any object XmlSerializer can handle into an XmlDocument.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Ecf.EcfHelper;

public class NcfHelperBase
{
    public static string DateFormatString = "dd-MM-yyyy";

    public static string DecToStr(decimal input)
    {
        return input.ToString("F2");
    }

    public static XmlDocument SerializeToXmlDocument<T>(T input)
    {
        var ecfSerializer = new XmlSerializer(typeof(T));
        using (var memoryStream = new MemoryStream())
        {
            ecfSerializer.Serialize(memoryStream, input);
            // Rewinds the stream so the reader starts at the serialized XML rather than at its
            // end; IgnoreWhitespace drops whitespace-only nodes.
            memoryStream.Position = 0;
            var xrSettings = new XmlReaderSettings
            {
                IgnoreWhitespace = true
            };
            using (var xReader = XmlReader.Create(memoryStream, xrSettings))
            {
                var xDoc = new XmlDocument();
                xDoc.Load(xReader);
                return xDoc;
            }
        }
    }
}
