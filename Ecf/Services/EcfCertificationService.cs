/*
 * Runs certification batches: each RunStep method builds test documents from the issuer RNC with
 * CaseGenerator, sends them one at a time through FirmaDigitalService and collects one
 * EcfStatusResponse per document in generation order. Invoices go through SendAndCheck, which
 * resolves a strategy from the NCF type, while other documents go through SendAndCheckDoc, which
 * dispatches on runtime type. Both pass any track id to CheckStatus and turn exceptions into error
 * responses, so a failing case does not stop the batch.
 */
using Ecf.Generators;
using Ecf.Models;
using Ecf.Strategies;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ecf.Services
{
    public class EcfCertificationService : IEcfCertificationService
    {
        private readonly FirmaDigitalService _firmaService;
        private readonly ILogger<EcfCertificationService> _logger;
        private readonly IEcfService _ecfService;
        private readonly IEcfStrategyFactory _strategyFactory;

        public EcfCertificationService(
            FirmaDigitalService firmaService,
            ILogger<EcfCertificationService> logger,
            IEcfService ecfService,
            IEcfStrategyFactory strategyFactory)
        {
            _firmaService = firmaService;
            _logger = logger;
            _ecfService = ecfService;
            _strategyFactory = strategyFactory;
        }

        /// <summary>
        /// Step 2 sends the generated invoices first, then the informal-provider, foreign-provider,
        /// minor-expense and return/debit-note cases, each filtered by the given NCFs. The result
        /// list follows that order.
        /// </summary>
        public async Task<List<EcfStatusResponse>> RunStep2(string rncEmisor, Step4Ncfs ncfs)
        {
            var results = new List<EcfStatusResponse>();
            var generator = new CaseGenerator(rncEmisor);
            
            var emisor = await _ecfService.ObtenerEmisor();
            if (emisor == null) throw new Exception("Emisor no configurado");
            // The issuer name is overwritten with a fixed value on the object returned by
            // ObtenerEmisor before any document is sent with it.
            emisor.Nombre = "DOCUMENTOS ELECTRONICOS DE 02";

            var facturas = generator.GenCasosStep2(ncfs);
            foreach (var fact in facturas)
            {
                results.Add(await SendAndCheck(fact, emisor));
            }

            // PI
            var pis = generator.GenCasosPisFiltered(ncfs);
            foreach (var pi in pis)
            {
                results.Add(await SendAndCheckDoc(pi, emisor, "pi"));
            }

            // PE
            var pes = generator.GenCasosPesFiltered(ncfs);
            foreach (var pe in pes)
            {
                results.Add(await SendAndCheckDoc(pe, emisor, "pe"));
            }

            // GM
            var gms = generator.GenCasosGmsFiltered(ncfs);
            foreach (var gm in gms)
            {
                results.Add(await SendAndCheckDoc(gm, emisor, "gm"));
            }

            // Devs
            var devs = generator.GenCasosDevsFiltered(ncfs);
            foreach (var dev in devs)
            {
                results.Add(await SendAndCheckDoc(dev, emisor, "dev"));
            }

            return results;
        }

        /// <summary>
        /// The type string only matters for ProvInformal: "pi" selects the informal-provider send
        /// and any other value the foreign-provider send. A document of no handled type, or a send
        /// without a track id, falls through to the generic error response.
        /// </summary>
        private async Task<EcfStatusResponse> SendAndCheckDoc(object doc, Emisor emisor, string type)
        {
            try
            {
                if (doc is ProvInformal pdi)
                {
                    SendEcfResponse resp;
                    if (type == "pi")
                        resp = await _firmaService.SendEcfProvInformal(pdi, emisor);
                    else
                        resp = await _firmaService.SendEcfProvExterior(pdi, emisor);

                    // Messages in this response are plain strings, so they are wrapped into
                    // EcfMensaje objects to match the shape CheckStatus returns.
                    if (resp != null && !string.IsNullOrWhiteSpace(resp.TrackId))
                        return await CheckStatus(resp.TrackId, "Enviado", resp.Mensaje.Select(m => new EcfMensaje { Valor = m }).ToArray());
                }
                else if (doc is GastoMenor gm)
                {
                    var resp = await _firmaService.SendEcfGastoMenor(gm, emisor);
                    if (resp != null && !string.IsNullOrWhiteSpace(resp.TrackId))
                        return await CheckStatus(resp.TrackId, "Enviado", resp.Mensaje.Select(m => new EcfMensaje { Valor = m }).ToArray());
                }
                else if (doc is Devolucion dev)
                {
                    // NCF type 34 is sent as a devolucion, and every other type of Devolucion goes
                    // out as a debit note. CheckStatus handles a blank track id for both.
                    if (dev.TipoNcf == "34")
                    {
                        var resp = await _firmaService.SendEcfDevolucion(dev, emisor, true);
                        return await CheckStatus(resp.TrackId, resp.Estado, resp.Mensajes);
                    }
                    else
                    {
                        var resp = await _firmaService.SendEcfNotaDebito(dev, emisor);
                        return await CheckStatus(resp.TrackId, resp.Estado, resp.Mensajes);
                    }
                }
                return new EcfStatusResponse { Error = true, Estado = "Error en envío o tipo no soportado" };
            }
            catch (Exception ex)
            {
                return new EcfStatusResponse { Error = true, Estado = ex.Message };
            }
        }

        /// <summary>
        /// A blank track id short-circuits into an error response carrying the state and messages
        /// from the send, so callers need not check it first.
        /// </summary>
        private async Task<EcfStatusResponse> CheckStatus(string trackId, string estadoPrevio, EcfMensaje[] mensajes)
        {
            if (string.IsNullOrWhiteSpace(trackId))
            {
                return new EcfStatusResponse 
                { 
                    Error = true, 
                    Estado = estadoPrevio,
                    Mensajes = mensajes
                };
            }

            await Task.Delay(1000); // Wait a bit before checking status
            return await _firmaService.ConsultarNcf(trackId);
        }

        /// <summary>
        /// Step 3 sends one approval per case generated from the data and reports the reply state
        /// and messages, with the approval's NCF in TrackId. No status query follows.
        /// </summary>
        public async Task<List<EcfStatusResponse>> RunStep3(string rncEmisor, Step3Data data)
        {
            var results = new List<EcfStatusResponse>();
            var generator = new CaseGenerator(rncEmisor);
            var aprobs = generator.GenCasosStep3(data);
            foreach (var aprob in aprobs)
            {
                var respDeserialized = await _firmaService.SendACECF(aprob);
                results.Add(new EcfStatusResponse
                {
                    Estado = respDeserialized.Estado,
                    TrackId = aprob.Ncf,
                    Mensajes = respDeserialized.Mensaje.Select(m => new EcfMensaje { Valor = m }).ToArray()
                });
            }
            return results;
        }

        /// <summary>
        /// Step 4 repeats the invoice part of step 2 with the same issuer setup, then sends each
        /// case from GenCasosStep4 through SendAndCheck.
        /// </summary>
        public async Task<List<EcfStatusResponse>> RunStep4(string rncEmisor, Step4Ncfs ncfs)
        {
            var results = new List<EcfStatusResponse>();
            var generator = new CaseGenerator(rncEmisor);
            var emisor = await _ecfService.ObtenerEmisor();
            if (emisor == null) throw new Exception("Emisor no configurado");
            emisor.Nombre = "DOCUMENTOS ELECTRONICOS DE 02";

            var facturas = generator.GenCasosStep4(ncfs);
            foreach (var fact in facturas)
            {
                results.Add(await SendAndCheck(fact, emisor));
            }
            return results;
        }

        /// <summary>
        /// The strategy is resolved from the invoice's NCF type via GetEcfTipo. The send uses the
        /// same three flags as ECFServices.EnviarFacturas.
        /// </summary>
        private async Task<EcfStatusResponse> SendAndCheck(Factura fact, Emisor emisor)
        {
            try
            {
                var strat = _strategyFactory.Resolve(GetEcfTipo(fact.TipoNcf));
                var sendResult = await _firmaService.SendEcfFactura(fact, emisor, strat, true, true, false);
                
                if (!string.IsNullOrWhiteSpace(sendResult.TrackId))
                {
                    return await CheckStatus(sendResult.TrackId, sendResult.Estado, sendResult.Mensajes);
                }
                return new EcfStatusResponse { Error = true, Estado = sendResult.Estado, Mensajes = sendResult.Mensajes };
            }
            catch (Exception ex)
            {
                // The exception message is recorded as the state, so the remaining invoices of the
                // batch are still sent.
                return new EcfStatusResponse { Error = true, Estado = ex.Message };
            }
        }

        /// <summary>
        /// Maps the NCF type with or without the E prefix, e.g. "44" or "E44" to EcfTipo.E44. Any
        /// other code, such as "33" or null, falls back to E31.
        /// </summary>
        private EcfTipo GetEcfTipo(string tipoNcf)
        {
            return tipoNcf switch
            {
                "31" or "E31" => EcfTipo.E31,
                "32" or "E32" => EcfTipo.E32,
                "44" or "E44" => EcfTipo.E44,
                "45" or "E45" => EcfTipo.E45,
                "46" or "E46" => EcfTipo.E46,
                _ => EcfTipo.E31
            };
        }
    }
}
