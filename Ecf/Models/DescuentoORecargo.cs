/*
 * Plain model of one discount or surcharge line; text properties start empty, and both amounts
 * start at zero.
 */
namespace Ecf.Models {
    
    public class DescuentoORecargo {

        public string TipoAjuste { get; set; } = string.Empty;
        public string TipoValor { get; set; } = string.Empty;
        public decimal Valor { get; set; } // monto o porcentaje
        public decimal Monto { get; set; } // monto calculado
        public string Descripcion { get; set; } = string.Empty;
        public string IndicadorFacturacion { get; set; } = string.Empty;
    }
}
