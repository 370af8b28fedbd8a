/*
 * Sends one invoice through the signing service, using a strategy resolved from its document type.
 * When the send returns a track id, it queries that id's status and returns the result with the
 * send's QR URL attached.
 */
using Ecf.Generators;
using Ecf.Models;
using Ecf.Strategies;
using System;
using System.Threading.Tasks;

namespace Ecf.Services
{
    public class ECFServices
    {
        public ECFServices(FirmaDigitalService firmaService, IEcfStrategyFactory strategyFactory)
        {
            _firmaService = firmaService;
            _strategyFactory = strategyFactory;
        }

        public async Task<EcfStatusResponse> EnviarFacturas(EcfTipo tipo, Factura factura, Emisor emisor)
        {
            var strat = _strategyFactory.Resolve(tipo);
            var sendResult = await _firmaService.SendEcfFactura(factura, emisor, strat, true, true, false);

            // A null result or blank track id leaves nothing to query. The error response uses
            // code -1 and carries over whatever state, messages and QR URL the send returned.
            if (sendResult == null || string.IsNullOrWhiteSpace(sendResult.TrackId))
            {
                return new EcfStatusResponse
                {
                    Error = true,
                    Codigo = -1,
                    Estado = sendResult?.Estado,
                    Mensajes = sendResult?.Mensajes,
                    UrlQr = sendResult?.UrlQr
                };
            }

            var statusRes = await _firmaService.ConsultarNcf(sendResult.TrackId);
            statusRes.UrlQr = sendResult.UrlQr;
            return statusRes;
        }

        private readonly FirmaDigitalService _firmaService;
        private readonly IEcfStrategyFactory _strategyFactory;
    }
}
