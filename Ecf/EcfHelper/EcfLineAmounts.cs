/*
 * Checks a stored net line amount against the line's own figures before it goes into an e-CF, and
 * returns the amount in pesos. Net uses the caller's calculated value when nothing was stored;
 * otherwise it accepts the stored value when it is close to quantity times price less discount
 * plus surcharge, or when it can be rebuilt from the stored tax and discount rates through
 * GrossFromUnitPrice. A stored amount that fails these checks raises EcfLineAmountException.
 */
using System;
using Ecf.Models;

namespace Ecf.EcfHelper;

public static class EcfLineAmounts
{
    /// <summary>
    /// Tolerance in pesos; a mismatch is rejected only when it exceeds both this and one cent in
    /// the invoice currency.
    /// </summary>
    private const decimal NetLineToleranceDop = 0.50m;

    public static decimal GrossFromUnitPrice(
        decimal price,
        decimal quantity,
        decimal taxRate,
        decimal discountPercent)
    {
        // The tax-inclusive unit price is rounded to four places before quantity and discount
        // apply; only the line result is rounded to two.
        var grossUnitPrice = Math.Round(price * (1m + taxRate), 4, MidpointRounding.AwayFromZero);
        return Math.Round(grossUnitPrice * quantity * (1m - discountPercent / 100m), 2, MidpointRounding.AwayFromZero);
    }

    public static decimal Net(
        Factura invoice,
        DetalleFactura line,
        decimal calculatedLocal,
        decimal? effectiveTaxRate = null)
    {
        if (!line.MontoItemGuardado.HasValue)
            return calculatedLocal;

        var saved = line.MontoItemGuardado.Value;
        var calculatedNet = Math.Round(
            (line.Cantidad * line.Precio) - line.Descuento + line.MontoRecargo,
            2,
            MidpointRounding.AwayFromZero);
        var itemId = string.IsNullOrWhiteSpace(line.ProductoId)
            ? line.Producto
            : line.ProductoId;
        // differenceDop is converted at six decimals. Example: quantity 3 and price 10 give 30.00,
        // and a stored 30.40 on a DOP invoice differs by 0.40, within 0.50, so 30.40 is returned.
        var differenceInvoice = Math.Abs(saved - calculatedNet);
        var differenceDop = EcfCurrencyHelper.ToLocal(invoice, differenceInvoice, 6);

        // A stored amount that is negative or has more than two decimals is rejected whatever the
        // difference.
        if (saved < 0m || saved != decimal.Round(saved, 2))
            throw new EcfLineAmountException(
                $"El producto {itemId} tiene un importe neto inválido ({saved:0.####}). Revisa la línea antes de emitir el e-CF.");

        if (differenceInvoice > 0.01m && differenceDop > NetLineToleranceDop
                                    && !MatchesSavedInvoiceCalculation(
                                        line,
                                        saved,
                                        effectiveTaxRate))
        {
            throw new EcfLineAmountException(
                $"El producto {itemId} tiene una diferencia de RD${differenceDop:0.00##} en el importe neto de la línea (guardado {saved:0.00}, calculado {calculatedNet:0.00}). Revisa la línea antes de emitir el e-CF.");
        }

        return EcfCurrencyHelper.ToLocal(invoice, saved);
    }

    private static bool MatchesSavedInvoiceCalculation(
        DetalleFactura line,
        decimal savedNet,
        decimal? effectiveTaxRate)
    {
        var storedTaxRate = effectiveTaxRate ?? line.PorcItbisGuardado;
        var storedDiscountRate = line.PorcDescuentoGuardado;
        // Without both stored rates there is nothing to rebuild from, so Net goes on to reject the
        // line.
        if (!storedTaxRate.HasValue || !storedDiscountRate.HasValue || storedTaxRate < 0m)
            return false;
        if (storedTaxRate.Value < 0m || storedTaxRate.Value > 100m ||
            storedDiscountRate.Value < 0m || storedDiscountRate.Value > 100m ||
            line.Cantidad <= 0m || line.Precio < 0m || line.Itbis < 0m || line.MontoRecargo != 0m)
            return false;

        // A rate above 1 is read as a percentage (18 becomes 0.18), and 1 or less as a fraction.
        // Example: price 100, quantity 2, rate 18 and discount 10 give a gross of 212.40 and an
        // expected discount of 20.00, so a stored net of 180.00 matches when Itbis is 32.40 and
        // Descuento is 20.00.
        var gross = GrossFromUnitPrice(
            line.Precio,
            line.Cantidad,
            storedTaxRate.Value > 1m
                ? storedTaxRate.Value / 100m
                : storedTaxRate.Value,
            storedDiscountRate.Value);
        var expectedDiscount = Math.Round(
            line.Precio * line.Cantidad * storedDiscountRate.Value / 100m,
            2,
            MidpointRounding.AwayFromZero);

        return Math.Abs(savedNet + line.Itbis - gross) <= 0.01m &&
               Math.Abs(line.Descuento - expectedDiscount) <= 0.01m;
    }
}

/// <summary>
/// Derives from InvalidOperationException, so handlers for that type also catch line-amount
/// failures.
/// </summary>
public sealed class EcfLineAmountException : InvalidOperationException
{
    public EcfLineAmountException(string message) : base(message)
    {
    }
}
