/*
 * Plain data holder for a receipt acknowledgement; every string property starts as an empty
 * string, so none is null after construction.
 */
namespace Ecf.Models {

    public class AcuseRecibo {
        
        public string RncEmisor { get; set; } = string.Empty;

        public string RncComprador { get; set; } = string.Empty;

        public string Ncf { get; set; } = string.Empty;

        public string CodigoMotivoNoRecibido { get; set; } = string.Empty;

        public bool Recibido { get; set; }

        public System.DateTime FechaHoraAcuseRecibo { get; set; }
    }
}
