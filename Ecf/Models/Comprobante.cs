/*
 * Document record holder whose nullable string properties start as null.
 */
namespace Ecf.Models {
    
    public class Comprobante {
        
        public string? RNC { get;set;}
        public string? NumeroComprobante { get;set;}
        public decimal Monto { get;set;}
        public string? XML { get;set;}
    }
}
