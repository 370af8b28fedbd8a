/*
 * Converts receipt amounts into Dominican pesos (DOP) and maps free-text currency names to ISO
 * codes for the e-CF. IsForeignCurrency, Validate and ToLocal all pass a non-blank currency
 * through NormalizeIsoCode, so an unrecognized currency text makes any of them throw. A blank or
 * null currency counts as local, and a foreign one needs a positive exchange rate.
 */
using System.Globalization;
using System.Text;
using Ecf.Models;

namespace Ecf.EcfHelper;

public static class EcfCurrencyHelper
{
    public const string LocalCurrencyCode = "DOP";

    public static bool IsForeignCurrency(Factura factura) => IsForeignCurrency(factura.Moneda);

    public static bool IsForeignCurrency(string? currency)
    {
        // Otherwise the normalized code is compared with DOP, so texts such as RD$ or Pesos also
        // count as local.
        return !string.IsNullOrWhiteSpace(currency)
               && !string.Equals(NormalizeIsoCode(currency), LocalCurrencyCode, StringComparison.OrdinalIgnoreCase);
    }

    public static void Validate(Factura factura) => Validate(factura.Moneda, factura.TasaCambio);

    public static void Validate(string? currency, decimal exchangeRate)
    {
        if (!IsForeignCurrency(currency))
            return;

        if (exchangeRate <= 0m)
            throw new InvalidOperationException("El comprobante en moneda extranjera requiere una tasa de cambio mayor que cero.");
    }

    public static string NormalizeIsoCode(string currency)
    {
        // Diacritics, case, spaces and dots are stripped before matching: "Dólares" becomes
        // DOLARES and maps to USD, and "R.D.$" becomes RD$ and maps to DOP.
        var normalized = RemoveDiacritics(currency)
            .Trim()
            .ToUpperInvariant()
            .Replace(" ", string.Empty)
            .Replace(".", string.Empty);

        if (normalized is "US$" or "USD" or "DOLAR" or "DOLARES" or "DOLLAR" or "DOLLARS")
            return "USD";

        if (normalized is "RD$" or "DOP" or "PESO" or "PESOS" or "PESODOMINICANO" or "PESOSDOMINICANOS")
            return "DOP";

        // Any other three-letter text, such as "eur", passes in upper case; "US Dollar" collapses
        // to USDOLLAR and throws.
        if (normalized.Length == 3 && normalized.All(char.IsLetter))
            return normalized;

        throw new InvalidOperationException(
            $"La moneda '{currency}' no tiene un código ISO reconocido para el e-CF.");
    }

    public static decimal ToLocal(Factura factura, decimal amount, int decimals = 2)
        => ToLocal(factura.Moneda, factura.TasaCambio, amount, decimals);

    public static decimal ToLocal(string? currency, decimal exchangeRate, decimal amount, int decimals = 2)
    {
        Validate(currency, exchangeRate);
        // Only a foreign amount is multiplied by the rate; rounding is away from zero, to two
        // places unless the caller asks for more.
        var converted = IsForeignCurrency(currency) ? amount * exchangeRate : amount;
        return Math.Round(converted, decimals, MidpointRounding.AwayFromZero);
    }

    public static decimal RoundForeign(decimal amount, int decimals = 2)
        => Math.Round(amount, decimals, MidpointRounding.AwayFromZero);

    public static decimal TotalInLocalCurrency(Factura factura) => ToLocal(factura, factura.Total);

    private static string RemoveDiacritics(string value)
    {
        // FormD splits accented letters into a base letter and a combining mark; the marks are
        // dropped and the rest is recomposed with FormC.
        var normalized = value.Normalize(NormalizationForm.FormD);
        var builder = new StringBuilder(normalized.Length);

        foreach (var ch in normalized)
        {
            var category = CharUnicodeInfo.GetUnicodeCategory(ch);
            if (category != UnicodeCategory.NonSpacingMark)
            {
                builder.Append(ch);
            }
        }

        return builder.ToString().Normalize(NormalizationForm.FormC);
    }
}
