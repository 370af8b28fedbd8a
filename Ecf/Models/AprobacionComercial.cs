/*
 * Plain data holder for a commercial approval; string properties start empty except Version, which
 * starts as "1".
 */
namespace Ecf.Models {
    using System;
    
    
    public class AprobacionComercial {
        
        public string Version { get; set; } = "1";

        public string Ncf { get; set; } = string.Empty;

        public string RncComprador { get; set; } = string.Empty;

        public string Estado { get; set; } = string.Empty;

        public string MotivoRechazo { get; set; } = string.Empty;
        
        public DateTime Fecha { get; set; }

        public decimal Total { get; set; }
        
        public string RncEmisor { get; set; } = string.Empty;
        
        /// <summary>
        /// Like Fecha, holds DateTime.MinValue unless assigned.
        /// </summary>
        public DateTime FechaHoraAprobacion { get; set; }
    }
}
