using Ecf.Models;

namespace Ecf.Catalogs;

/// <summary>
/// Reads the issuer's municipality and province into the location catalog. The code is the
/// six-digit DGII code; separators are ignored and missing leading zeros restored, so "10100" and
/// "01-01-00" both give Item010100. A blank code gives NoIndicado, so the element is left out as
/// any other blank issuer field is. A code that is not in the catalog throws.
/// </summary>
public static class EcfLocationCatalog
{
    public static T ParseMunicipio<T>(Emisor emisor) where T : struct, Enum
    {
        ArgumentNullException.ThrowIfNull(emisor);
        return Parse<T>(emisor.Municipio, "Emisor.Municipio");
    }

    public static T ParseProvincia<T>(Emisor emisor) where T : struct, Enum
    {
        ArgumentNullException.ThrowIfNull(emisor);
        return Parse<T>(emisor.Provincia, "Emisor.Provincia");
    }

    private static T Parse<T>(string? code, string field) where T : struct, Enum
    {
        if (string.IsNullOrWhiteSpace(code))
        {
            if (Enum.TryParse<T>(nameof(ProvinciaMunicipioType.NoIndicado), out var noIndicado))
                return noIndicado;
            throw new InvalidOperationException($"{field}: el emisor no tiene código de ubicación.");
        }

        var digits = new string(code.Where(char.IsAsciiDigit).ToArray());
        if (digits.Length is > 0 and <= 6 && Enum.TryParse<T>("Item" + digits.PadLeft(6, '0'), out var value))
            return value;

        throw new InvalidOperationException(
            $"{field}: el código '{code.Trim()}' no figura en el catálogo de provincias y municipios del e-CF.");
    }
}
