namespace Ecf.Utilities;

/// <summary>
/// RNC (9 digits) and cédula (11 digits) handling. Normalize drops the dashes and spaces people
/// type, so "1-01-23456-7" becomes "101234567".
/// </summary>
public static class TaxIdNormalizer
{
    public static string Normalize(string? taxId) =>
        new string((taxId ?? string.Empty).Where(c => c != '-' && !char.IsWhiteSpace(c)).ToArray());

    public static bool IsValid(string? taxId)
    {
        var normalized = Normalize(taxId);
        return normalized.Length is 9 or 11 && normalized.All(char.IsAsciiDigit);
    }
}
