/*
 * Plain model of one returned line item; strings start empty and numeric fields start at zero.
 */
namespace Ecf.Models;

public class DetalleDevolucion
{
    /// <summary>
    /// Holds Guid.Empty until assigned.
    /// </summary>
    public System.Guid Id { get; set; }
    public string ProductoId { get; set; } = string.Empty;
    public string Producto { get; set; } = string.Empty;
    public string Unidad { get; set; } = string.Empty;
    public decimal Cantidad { get; set; }
    public decimal Precio { get; set; }
    /// <summary>
    /// Nullable, so an unset value can be told apart from a stored amount of zero.
    /// </summary>
    public decimal? MontoItemGuardado { get; set; }
    public decimal Itbis { get; set; }
    public decimal PorcItbis { get; set; }
    public decimal Descuento { get; set; }
    public decimal PorcDescuento { get; set; }
    public decimal MontoExento { get; set; }
}
