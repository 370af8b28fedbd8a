/*
 * Two data holders with defaults. Step3Data starts with the current local time, state "1" and a
 * fixed RNC string. Step4Ncfs starts every array empty, not null.
 */
using System;

namespace Ecf.Services
{
    public class Step3Data{
        public DateTime FechaHoraAprobacion { get; set; } = DateTime.Now;
        public string Estado { get; set; } = "1";
        public string RncEmisorOrigen { get; set; } = "123456789";
    }
    public class Step4Ncfs
    {
        public string[] FactNcfs { get; set; } = Array.Empty<string>();
        public string[] CxpNcfs { get; set; } = Array.Empty<string>();
        public string[] NcNdNcfs { get; set; } = Array.Empty<string>();
    }
}
