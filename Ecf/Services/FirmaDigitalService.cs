/*
 * Signs fiscal XML documents with the configured X509 certificate and submits them to DGII: full
 * e-CF invoices (with a second summary document for small E32 sales), credit and debit notes,
 * informal-supplier, foreign-supplier and minor-expense documents, commercial approvals, receipt
 * acknowledgements and already-signed immutable XML. Most send methods share one path:
 * ValidarEstadoServicio, serialize through a helper or strategy, sign with FirmarXml, derive the
 * security code and QR URL from the signed XML, optionally validate against an XSD, store through
 * IEcfFileStorage, log in with ObtenerYFirmarSemilla and post with DoSendEcf. Login tokens are
 * cached in IMemoryCache per auth URL and certificate, while the last login and last signature
 * value stay in instance fields that later calls read. Reception checks and status queries go
 * through ConsultarDgiiConReintentosAsync, which repeats transient HTTP failures with growing
 * delays before the replies are turned into SendEcfConsumoResponse values.
 */
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Schema;
using Ecf.Strategies;
using Ecf.EcfHelper;
using Ecf.Models;
using Ecf.Utilities;
using System.Net.Sockets;

namespace Ecf.Services
{
    public class FirmaDigitalService
    {
        /// <summary>Cliente dedicado a DGII: TLS 1.2 y tiempo máximo acotado.</summary>
        private static readonly HttpClient _dgiiHttpClient = CreateDgiiHttpClient();

        /// <summary>
        /// Runs once, when the static field is initialized, so every instance shares one client for
        /// DoSendEcf and for the status queries. The 60-second Timeout covers each whole request;
        /// the status queries also pass their own 6-second token, and whichever fires first cancels
        /// the call.
        /// </summary>
        private static HttpClient CreateDgiiHttpClient()
        {
            // Pins the handshake to TLS 1.2. A failed handshake surfaces as HttpRequestException,
            // which DoSendEcf reports as an interrupted send with RecepcionIncierta set.
            var handler = new HttpClientHandler { SslProtocols = SslProtocols.Tls12 };
            return new HttpClient(handler, disposeHandler: false)
            {
                Timeout = TimeSpan.FromSeconds(60)
            };
        }
        private readonly IEcfConfigProvider _configProvider;
        private readonly IEcfFileStorage _fileStorage;
        /// <summary>
        /// Loaded once by the constructor and used by every signing method and by
        /// ValidarEstadoServicio; the RSA private key is taken from it anew on each signature.
        /// </summary>
        private readonly X509Certificate2 _certificado;
        private readonly IMemoryCache _cache;
        /// <summary>
        /// Clock used just for the certificate validity checks in ValidarEstadoServicio, so tests
        /// can move time; the token expiry, folder names and fallback dates all use DateTime.Now
        /// instead.
        /// </summary>
        private readonly TimeProvider _timeProvider;
        private readonly ILogger<FirmaDigitalService>? _logger;

        /// <summary>
        /// Endpoints and XSD paths are copied from configuration once in the constructor, so a
        /// later change needs a new instance; ObtenerYFirmarSemilla and SendImmutableXmlAsync read
        /// _configProvider directly instead. xmlFile acts as a switch: when it is blank the send
        /// methods skip saving signed files, though ObtenerYFirmarSemilla and SendImmutableXmlAsync
        /// save regardless.
        /// </summary>
        private string xmlFile, urlRecepcion, xsd34, xsd43, xsd41, xsd47, xsd33, urlConsulta, urlTrackId, authUrl, ambienteDgii;
        /// <summary>
        /// hash holds the base64 SignatureValue of the document signed last. SendEcfFactura,
        /// SendEcfDevolucion and SendEcfNotaDebito overwrite this field, while the supplier and
        /// minor-expense sends keep a local variable of the same name instead.
        /// </summary>
        private string timbreUrl, timbreFCUrl, hash;
        private readonly string _contentRoot;
        /// <summary>
        /// Last LoginResponse obtained by a send method or SendImmutableXmlAsync. ConsultarNcf
        /// reads its Token and has no login of its own, so a send must run on this same instance
        /// first.
        /// </summary>
        private LoginResponse? auth;
        IConfiguration _configuration;

        /// <summary>
        /// Upper bound for ConsultarDgiiConReintentosAsync: on the seventh attempt the response is
        /// returned whatever its status, and exceptions on that attempt are no longer swallowed.
        /// </summary>
        private const int MaxIntentosConsultaDgii = 7;


        #region Constructor
        /// <summary>
        /// Reads configuration eagerly: environment, endpoints, the PatchXml:xmlFile switch and the
        /// five XSD paths resolved through PathCfg.GetPath, then loads the certificate. A null
        /// timeProvider falls back to TimeProvider.System, and a null logger turns the warning and
        /// information logs into no-ops.
        /// </summary>
        public FirmaDigitalService(IConfiguration configuration, IHostEnvironment env, IEcfConfigProvider configProvider,
                                   IEcfFileStorage fileStorage, IMemoryCache cache,
                                   TimeProvider? timeProvider = null,
                                   ILogger<FirmaDigitalService>? logger = null)
        {
            _configuration = configuration;
            _contentRoot = env.ContentRootPath;
            _configProvider = configProvider;
            _fileStorage = fileStorage;
            _cache = cache;
            _timeProvider = timeProvider ?? TimeProvider.System;
            _logger = logger;

            ambienteDgii       = _configProvider.Ambiente;
            // The null-forgiving operator only silences the compiler; a missing key leaves xmlFile
            // null, which the IsNullOrWhiteSpace checks treat the same as blank, so saving is
            // skipped.
            xmlFile            = configuration["PatchXml:xmlFile"]!;
            urlRecepcion       = _configProvider.UrlRecepcion;
            urlConsulta        = _configProvider.UrlConsulta;
            urlTrackId         = _configProvider.UrlTrackId;
            authUrl            = _configProvider.UrlAuth;
            timbreUrl          = _configProvider.UrlTimbre;
            timbreFCUrl        = _configProvider.UrlTimbreFC;

            // Each PatchXsd key is resolved through PathCfg.GetPath. xsd34, xsd47 and xsd33 are
            // passed to ValidarContraXsd by the credit-note, foreign-supplier and debit-note
            // sends.
            xsd34 = PathCfg.GetPath(configuration, "PatchXsd:xsd34");
            xsd43 = PathCfg.GetPath(configuration, "PatchXsd:xsd43");
            xsd41 = PathCfg.GetPath(configuration, "PatchXsd:xsd41");
            xsd47 = PathCfg.GetPath(configuration, "PatchXsd:xsd47");
            xsd33 = PathCfg.GetPath(configuration, "PatchXsd:xsd33");

            _certificado = _configProvider.GetX509Certificate(); // <- nunca null
        }
        #endregion

        #region DGII

        /// <summary>
        /// Returns a DGII bearer token. It reuses a cached login while more than five minutes
        /// remain. Otherwise it fetches a seed XML, signs it with the certificate, posts it back as
        /// multipart form data and caches the JSON reply for 35 minutes. Every failure, HTTP or
        /// parsing, is rethrown as a plain Exception that wraps the original.
        /// </summary>
        public async Task<LoginResponse> ObtenerYFirmarSemilla()
        {
            try
            {
                // Key combines the auth URL and the certificate thumbprint, so switching
                // environment or certificate never reuses a token issued for the other one.
                var cacheKey = $"ECF_TOKEN_{_configProvider.UrlAuth}_{_certificado.Thumbprint}";

                if (_cache.TryGetValue(cacheKey, out LoginResponse? cachedAuth))
                {
                    // Expira was written below as a local-time string and is parsed back here.
                    // Example: a token issued at 10:00 has Expira 10:40; at 10:34 the check 10:40
                    // > 10:39 holds and the cached login is returned, while the cache entry itself
                    // disappears at 10:35.
                    if (DateTime.TryParse(cachedAuth!.Expira, out var exp) && exp > DateTime.Now.AddMinutes(5))
                    {
                        return cachedAuth;
                    }
                }

                // Read live from the provider, not from the authUrl field, so a changed
                // environment takes effect without rebuilding the service.
                var currentAuthUrl = _configProvider.UrlAuth;
                if (string.IsNullOrWhiteSpace(currentAuthUrl))
                {
                    throw new Exception("La URL de Autenticación no está configurada. Verifique que el ambiente esté asignado en la configuración.");
                }

                // Ensures the relative names appended below become new path segments: a base of
                // ".../autenticacion" becomes ".../autenticacion/Semilla" instead of running the
                // words together.
                if (!currentAuthUrl.EndsWith("/"))
                {
                    currentAuthUrl += "/";
                }

                // A fresh HttpClient rather than _dgiiHttpClient, so the TLS 1.2 pin and the
                // 60-second limit do not apply here; the default 100-second timeout does.
                using (var client = new HttpClient())
                {
                    var responseSemilla = await client.GetAsync(currentAuthUrl + "Semilla");
                    if (!responseSemilla.IsSuccessStatusCode)
                    {
                        throw new Exception($"Error al obtener la semilla de la DGII. Status: {responseSemilla.StatusCode}");
                    }

                    var responseSemillaXML = await responseSemilla.Content.ReadAsStringAsync();

                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(responseSemillaXML);

                    // FirmarXml appends the Signature element to xmlDoc in place and returns the
                    // same object, so xmlDoc is the signed seed from here on.
                    var xmlFirmado = FirmarXml(xmlDoc);
                    var folderSemilla = "seeds";
                    // Written under the fixed name seeds/seed.xml on every token fetch, whether or
                    // not xmlFile is set.
                    await _fileStorage.SaveXmlAsync(xmlFirmado, folderSemilla, "seed.xml");

                    // XmlDocument.Save writes the document, declaration included, into the buffer;
                    // Position is reset so StreamContent reads from the first byte.
                    using var ms = new MemoryStream();
                    xmlFirmado.Save(ms);
                    ms.Position = 0;

                    using var file = new StreamContent(ms);
                    file.Headers.ContentType = new MediaTypeHeaderValue("application/xml");
                    // The seed is sent as the form field "xml" with file name seed.xml; because
                    // the disposition is already set, MultipartFormDataContent.Add below keeps
                    // this header.
                    file.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                    {
                        Name = "xml",
                        FileName = "seed.xml",
                        FileNameStar = "seed.xml"
                    };

                    using (var data = new MultipartFormDataContent())
                    {
                        data.Add(file, "xml", "seed.xml");
                        var response = await client.PostAsync(currentAuthUrl + "ValidarSemilla", data);
                        if (!response.IsSuccessStatusCode)
                        {
                            var errText = await response.Content.ReadAsStringAsync();
                            throw new Exception("Error al validar la semilla: " + errText);
                        }
                        var responseJson = await response.Content.ReadAsStringAsync();
                        var options = new JsonSerializerOptions
                        {
                            PropertyNameCaseInsensitive = true
                        };

                        // A body of literal JSON null yields an empty LoginResponse with no Token,
                        // which is still stamped, cached and returned.
                        var result = JsonSerializer.Deserialize<LoginResponse>(responseJson, options) ?? new LoginResponse();
                        // Any validity dates from DGII are replaced by the local clock: the token
                        // is always treated as valid for 40 minutes from now.
                        result.Expedido = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        result.Expira = DateTime.Now.AddMinutes(40).ToString("yyyy-MM-dd HH:mm:ss");

                        if (DateTime.TryParse(result.Expira, out var expireTime))
                        {
                            // The entry is dropped five minutes before Expira, the same margin the
                            // freshness check above uses, so a cached hit already has more than
                            // five minutes left.
                            var cacheOptions = new MemoryCacheEntryOptions()
                                .SetAbsoluteExpiration(expireTime.AddMinutes(-5));
                            _cache.Set(cacheKey, result, cacheOptions);
                        }

                        return result;
                    }
                }
            }
            catch (Exception ex)
            {
                // The message embeds ex.ToString(), stack trace included, and keeps the original
                // as InnerException.
                throw new Exception("Error en ObtenerYFirmarSemilla: " + ex, ex);
            }
        }

        /// <summary>
        /// Throws InvalidOperationException before any serialization when the certificate is
        /// missing, expired or not yet valid, or the auth URL is blank. The Send* methods call it
        /// first, except SendImmutableXmlAsync.
        /// </summary>
        private void ValidarEstadoServicio()
        {
            if (_certificado == null)
                throw new InvalidOperationException("El certificado digital no está cargado.");

            // NotAfter and NotBefore come back in local time, so they are converted to UTC before
            // comparing with the injected clock; the messages print the local dates.
            if (_timeProvider.GetUtcNow().UtcDateTime > _certificado.NotAfter.ToUniversalTime())
                throw new InvalidOperationException($"El certificado digital ha expirado el {_certificado.NotAfter:dd/MM/yyyy}.");

            if (_timeProvider.GetUtcNow().UtcDateTime < _certificado.NotBefore.ToUniversalTime())
                throw new InvalidOperationException($"El certificado digital aún no es válido. Válido desde {_certificado.NotBefore:dd/MM/yyyy}.");

            if (string.IsNullOrWhiteSpace(_configProvider.UrlAuth))
                throw new InvalidOperationException("La URL de autenticación no está configurada.");
        }

        /// <summary>
        /// Validates an invoice against the e-NCF type rules, signs it and, when enviarDgii is
        /// true, sends it. validarXsd turns off both XSD checks and also enables the reception
        /// check after an interrupted send. preservarXmlPrevio stores the file in a unique
        /// "reenvios" subfolder. Rule violations come back as Error responses, while serialization,
        /// signing and XSD failures throw before the inner try starts.
        /// </summary>
        public async Task<SendEcfConsumoResponse> SendEcfFactura(
            Factura fact,
            Emisor emisor,
            IEcfBuildStrategy strategy,
            bool enviarDgii = true,
            bool validarXsd = true,
            bool preservarXmlPrevio = false)
        {
            // Runs before the argument checks, so a bad certificate is reported even when fact or
            // emisor is null.
            ValidarEstadoServicio();

            if (fact == null) throw new ArgumentNullException(nameof(fact));
            if (emisor == null) throw new ArgumentNullException(nameof(emisor));

            // The normalized Rnc is written back to fact, so the validity tests below and later
            // serialization all see the same value.
            fact.Rnc = TaxIdNormalizer.Normalize(fact.Rnc);

            // The document type comes from the first three characters of the e-NCF, compared
            // case-insensitively; "e31..." counts as E31.
            var esE31 = !string.IsNullOrWhiteSpace(fact.Ncf) &&
                        fact.Ncf.StartsWith("E31", StringComparison.OrdinalIgnoreCase);

            var esE32 = !string.IsNullOrWhiteSpace(fact.Ncf) &&
                        fact.Ncf.StartsWith("E32", StringComparison.OrdinalIgnoreCase);

            var tieneRncV = TaxIdNormalizer.IsValid(fact.Rnc);

            // Validate throws on inconsistent currency data before any other rule runs.
            // TotalInLocalCurrency gives the amount compared with EcfStrategyFactory.UmbralConsumo
            // in the E32 rules below.
            EcfCurrencyHelper.Validate(fact);
            var totalLocal = EcfCurrencyHelper.TotalInLocalCurrency(fact);

            // E31 (fiscal credit) requires a buyer id that passes TaxIdNormalizer.IsValid;
            // otherwise an Error response is returned without signing or saving.
            if (esE31 && !tieneRncV)
                return new SendEcfConsumoResponse
                {
                    Error  = true,
                    Estado = "El crédito fiscal requiere un RNC o cédula válido de 9 u 11 dígitos."
                };

            // For E32 under the threshold an invalid buyer id is blanked instead of rejected, so
            // the document goes out without a usable id.
            if (esE32 && totalLocal < EcfStrategyFactory.UmbralConsumo && !tieneRncV)
                fact.Rnc = string.Empty;

            // An Emisor attached to the invoice replaces the argument for the rest of the method,
            // which covers the file name, the serialization and the Rnc returned in responses.
            if (fact.Emisor != null)
                emisor = fact.Emisor;

            // E44 documents are rejected if ITBIS appears in the header total or on any detail
            // line, before anything is signed.
            if (!string.IsNullOrWhiteSpace(fact.Ncf) &&
                fact.Ncf.StartsWith("E44", StringComparison.OrdinalIgnoreCase))
            {
                if (fact.MontoItbis > 0 ||
                    (fact.Detalle != null && fact.Detalle.Any(d => d.Itbis > 0)))
                    return new SendEcfConsumoResponse
                    {
                        Error  = true,
                        Estado = "Los documentos de Registro Especial (E44) no deben contener ITBIS. Verifique los artículos."
                    };
            }

            // E32 at or above the threshold needs a real buyer. Id and name are checked here,
            // after the blanking step above, which only touched amounts below the threshold.
            if (esE32 && totalLocal >= EcfStrategyFactory.UmbralConsumo)
            {
                var rnc = fact.Rnc;
                // Null-safe and case-folded so the placeholder checks below match "Consumidor
                // final " as well as "CONSUMIDOR FINAL".
                var nombreCliente = (fact.Cliente ?? "").Trim().ToUpper();
                
                // Rejects ids that fail TaxIdNormalizer.IsValid and ids made only of zeros,
                // whatever their length. Example: "000000000" passes no test here and blocks the
                // invoice.
                bool rncInvalido = !TaxIdNormalizer.IsValid(rnc) || rnc == "00000000000" || rnc == "000000000" || rnc.All(c => c == '0');
                bool nombreInvalido = string.IsNullOrWhiteSpace(nombreCliente) || 
                                      nombreCliente.Contains("GENERICO") ||
                                      nombreCliente.Contains("CONSUMIDOR FINAL") ||
                                      nombreCliente.Contains("CLIENTE DE CONSUMO");

                if (rncInvalido || nombreInvalido)
                {
                    return new SendEcfConsumoResponse
                    {
                        Error = true,
                        Estado = "Para facturas electrónicas mayores a RD$ 250,000, es obligatorio proporcionar el Nombre y la Cédula/RNC reales del cliente. No se permite un cliente genérico ni valores vacíos o con ceros."
                    };
                }
            }

            // The strategy decides the stored file name for this document type; the same name is
            // also sent as the multipart file name.
            var fname = strategy.GetFileName(fact, emisor);
            // With no date, GetEcfFolder uses the current month. The folder reflects when the file
            // was saved, not the invoice date.
            var storageFolder = GetEcfFolder(fact.Ncf);
            // "N" formats the Guid as 32 hex digits with no dashes, so each resend gets its own
            // subfolder and an earlier file under the same name stays in place.
            if (preservarXmlPrevio)
                storageFolder += $"/reenvios/{Guid.NewGuid():N}";

            // Decides below whether two documents are produced: a full e-CF that supplies the
            // security code, and the one from strategy.Serialize that is actually submitted.
            var esMenor250 = totalLocal < EcfStrategyFactory.UmbralConsumo;

            XmlDocument? xmlDoc;

            // For E32 under the threshold the full e-CF is serialized and signed first. The first
            // six characters of its signature become fact.CodigoSeguridadEcf before
            // strategy.Serialize builds the submitted document from fact.
            if (esE32 && esMenor250)
            {
                var xmlFull = Factura32Helper.Serialize(fact, emisor);
                // Preflight runs on the full XML only when validation is on and the strategy is an
                // E32Strategy that exposes FullXsdPath.
                if (validarXsd && strategy is E32Strategy e32Full)
                    FiscalXmlPreflight.Prepare(xmlFull, e32Full.FullXsdPath);

                var signedFull = FirmarXml(xmlFull);

                // Overwrites the hash field with the full document's SignatureValue; an empty
                // value stops the method with an Error response.
                hash = GetXmlHash(signedFull);

                if (string.IsNullOrWhiteSpace(hash))
                {
                    return new SendEcfConsumoResponse
                    {
                        Error = true,
                        Estado = "No fue posible obtener el hash de firma del ECF completo."
                    };
                }

                fact.CodigoSeguridadEcf = CodigoSeguridadString(hash);

                try
                {
                    // The full document is stored beside the main one as "<name>_E32_FULL.xml",
                    // the name GetXmlFileAsync reads when preferFull is set. Storage errors are
                    // swallowed so a failed save does not block sending.
                    if (!string.IsNullOrWhiteSpace(xmlFile))
                    {
                        var fnameFull = Path.GetFileNameWithoutExtension(fname) + "_E32_FULL.xml";
                        await _fileStorage.SaveXmlAsync(signedFull, storageFolder, fnameFull);
                    }
                }
                catch
                {
                    // Ignore save failure
                }

                xmlDoc = strategy.Serialize(fact, emisor);
            }
            else
            {
                xmlDoc = strategy.Serialize(fact, emisor);
            }

            // Null either when validarXsd is false or when the strategy returns no schema for this
            // invoice; in both cases preflight and validation are skipped.
            var xsdPathToUse = validarXsd ? strategy.GetXsdPath(fact) : null;
            if (xsdPathToUse is not null)
                FiscalXmlPreflight.Prepare(xmlDoc, xsdPathToUse);

            // Signs the document to be submitted and replaces hash with its SignatureValue, so for
            // small E32 sales hash no longer matches fact.CodigoSeguridadEcf.
            var signedXml = FirmarXml(xmlDoc);
            hash = GetXmlHash(signedXml);

            // The QR URL is read from the signed document itself; the fallback date fills
            // FechaFirma only when the XML has no FechaHoraFirma element.
            string qrUrl = BuildQrFromSignedXml(
                signedXml,
                includeCodigoSeguridadForEcf: true,
                fallbackFechaFirma: fact.FechaFirmaDigital ?? fact.Fecha);

            // For small E32 sales the security code comes from the full document's signature set
            // earlier; for all other invoices it is the first six characters of this signature.
            var codigoSeguridadFirmado = (esE32 && esMenor250)
                ? fact.CodigoSeguridadEcf
                : CodigoSeguridadString(hash);

            // Validation runs after signing, so the appended Signature element is part of what the
            // schema checks. A failure throws XmlSchemaValidationException to the caller, because
            // the try block starts below.
            if (xsdPathToUse is not null)
                ValidarContraXsd(signedXml, xsdPathToUse);

            // From here storage, login, transport and JSON errors are caught and turned into an
            // Error response carrying only the exception message.
            try
            {
                string? xmlPath = null;

                // The signed file is stored before any network call, so it exists even when the
                // send fails; xmlPath stays null when xmlFile is blank.
                if (!string.IsNullOrWhiteSpace(xmlFile))
                {
                    xmlPath = await _fileStorage.SaveXmlAsync(signedXml, storageFolder, fname);
                }

                // With enviarDgii false nothing is sent and no token is requested; the caller gets
                // "Pendiente" with everything needed to send later.
                if (!enviarDgii)
                {
                    return new SendEcfConsumoResponse
                    {
                        Error           = false,
                        Estado          = "Pendiente",
                        Encf            = fact.Ncf,
                        Rnc             = emisor.Rnc,
                        CodigoSeguridad = codigoSeguridadFirmado ?? string.Empty,
                        FechaFirma      = fact.FechaFirmaDigital ?? fact.Fecha,
                        UrlQr           = qrUrl,
                        XmlPath         = xmlPath
                    };
                }

                var endpoint = strategy.GetEndpointUrl(fact);
                // The login is also kept in the auth field, which ConsultarNcf reads later.
                auth = await ObtenerYFirmarSemilla();

                // The endpoint comes from the strategy, unlike the other send methods, which use
                // urlRecepcion.
                var opRes = await DoSendEcf(signedXml, endpoint, fname, auth.Token);

                if (opRes.HasError)
                {
                    SendEcfConsumoResponse? recepcion = null;
                    // After a transport break the document may still have reached DGII, so the
                    // reception check asks whether it did. Its answer replaces the error, and null
                    // means DGII has no record. A failed check is only logged.
                    if (opRes.RecepcionIncierta && !validarXsd)
                    {
                        try
                        {
                            recepcion = await VerificarRecepcionDgiiAsync(emisor.Rnc, fact.Ncf);
                        }
                        catch (Exception ex)
                        {
                            _logger?.LogWarning(ex, "No se pudo confirmar la recepción del e-NCF {ENcf} tras un fallo de transporte.", fact.Ncf);
                        }
                    }

                    // Precedence: a confirmed reception status, then the JSON embedded in the HTTP
                    // error text, then a generic message.
                    var errorResponse = recepcion
                        ?? ParseEcfErrorResponse(opRes.ErrorText)
                        ?? new SendEcfConsumoResponse
                        {
                            Error  = true,
                            Estado = opRes.ErrorText ?? "No se recibió respuesta de DGII."
                        };

                    // Whatever reply was chosen, the identifiers, security code, QR and stored
                    // path of this attempt are stamped on it so the caller can record or retry it.
                    errorResponse.Encf            = fact.Ncf;
                    errorResponse.Rnc             = emisor.Rnc;
                    errorResponse.CodigoSeguridad = codigoSeguridadFirmado ?? string.Empty;
                    errorResponse.FechaFirma      = fact.FechaFirmaDigital ?? fact.Fecha;
                    errorResponse.UrlQr           = qrUrl;
                    errorResponse.XmlPath         = xmlPath;
                    return errorResponse;
                }

                // Context carries the raw body text from DoSendEcf; an empty body is reported as
                // an error even though the HTTP status was a success.
                var dgiiResponseStr = opRes.Context?.ToString();
                if (string.IsNullOrWhiteSpace(dgiiResponseStr))
                {
                    return new SendEcfConsumoResponse
                    {
                        Error   = true,
                        Estado  = "Respuesta vacía",
                        XmlPath = xmlPath
                    };
                }

                // JsonOptions matches property names case-insensitively and accepts numbers sent
                // as strings.
                var responseSend = JsonSerializer.Deserialize<SendEcfConsumoResponse>(dgiiResponseStr, JsonOptions);
                if (responseSend == null)
                {
                    return new SendEcfConsumoResponse
                    {
                        Error   = true,
                        Estado  = "Error procesando json",
                        XmlPath = xmlPath
                    };
                }

                // The locally derived security code replaces any value in DGII's reply.
                responseSend.CodigoSeguridad = codigoSeguridadFirmado;
                responseSend.FechaFirma      = fact.FechaFirmaDigital ?? fact.Fecha;
                responseSend.UrlQr           = qrUrl;
                responseSend.XmlPath         = xmlPath;

                return responseSend;
            }
            catch (Exception ex)
            {
                return new SendEcfConsumoResponse
                {
                    Error  = true,
                    Estado = ex.Message
                };
            }
        }

        /// <summary>
        /// Firma y envía una nota de crédito electrónica (E34).
        /// </summary>
        public async Task<SendEcfConsumoResponse> SendEcfDevolucion(Devolucion dev, Emisor emisor, bool enviarDgii = true)
        {
            // Credit note: serialized with DevolucionHelper, signed, validated against xsd34
            // without an opt-out, stored under the current month and, unless enviarDgii is false,
            // sent to urlRecepcion.
            ValidarEstadoServicio();

            if (dev == null) throw new ArgumentNullException(nameof(dev));
            if (emisor == null) throw new ArgumentNullException(nameof(emisor));

            // The file name is the issuer RNC followed by the e-NCF, for example "101234567" +
            // "E340000000001" + ".xml"; GetXmlFileAsync rebuilds the same name.
            var fname = emisor.Rnc + dev.Ncf + ".xml";

            var xmlDoc = DevolucionHelper.Serialize(dev, emisor);
            var signedXml = FirmarXml(xmlDoc);
            hash = GetXmlHash(signedXml);
            // No fallback date is passed, so FechaFirma in the QR is empty unless the signed XML
            // carries FechaHoraFirma.
            string qrUrl = BuildQrFromSignedXml(signedXml, includeCodigoSeguridadForEcf: true);
            // Runs before the try block, so an XSD failure throws to the caller instead of
            // becoming an Error response.
            ValidarContraXsd(signedXml, xsd34);

            try
            {
                string? xmlPath = null;

                if (!string.IsNullOrWhiteSpace(xmlFile))
                {
                    // The folder uses the current month, not the note's date, so a later lookup
                    // must pass the month in which the file was saved.
                    xmlPath = await _fileStorage.SaveXmlAsync(signedXml, GetEcfFolder(dev.Ncf, DateTime.Now), fname);
                }

                if (!enviarDgii)
                {
                    return new SendEcfConsumoResponse
                    {
                        Error           = false,
                        Estado          = "Pendiente",
                        Encf            = dev.Ncf,
                        Rnc             = emisor.Rnc,
                        CodigoSeguridad = CodigoSeguridadString(hash),
                        FechaFirma      = dev.Fecha,
                        UrlQr           = qrUrl,
                        XmlPath         = xmlPath
                    };
                }

                // The login happens only when sending, after the file is saved.
                auth = await ObtenerYFirmarSemilla();

                var opRes = await DoSendEcf(signedXml, urlRecepcion, fname, auth.Token);
    
                SendEcfConsumoResponse response;
                // HTTP and transport errors keep DoSendEcf's raw text; unlike SendEcfFactura there
                // is no JSON extraction or reception check here.
                if (opRes.HasError)
                {
                    response = new SendEcfConsumoResponse
                    {
                        Error   = true,
                        Estado  = opRes.ErrorText,
                        XmlPath = xmlPath
                    };
                }
                else
                {
                    try
                    {
                        var dgiiResponseStr = opRes.Context?.ToString();
                        if (string.IsNullOrWhiteSpace(dgiiResponseStr))
                        {
                            return new SendEcfConsumoResponse
                            {
                                Error   = true,
                                Estado  = opRes.ErrorText,
                                XmlPath = xmlPath
                            };
                        }

                        var responseSend = JsonSerializer.Deserialize<SendEcfConsumoResponse>(dgiiResponseStr, JsonOptions);
                        if (responseSend == null)
                        {
                            return new SendEcfConsumoResponse
                            {
                                Error   = true,
                                Estado  = "Error procesando json",
                                XmlPath = xmlPath
                            };
                        }

                        // Dates, QR and security code already set on the note take precedence over
                        // the ones derived from this signature.
                        responseSend.FechaFirma = dev?.FechaFirmaDigital ?? DateTime.Now;
                        responseSend.UrlQr           = !string.IsNullOrEmpty(dev.UrlQr)
                                                       ? dev.UrlQr
                                                       : qrUrl;
                        responseSend.CodigoSeguridad = !string.IsNullOrEmpty(dev?.CodigoSeguridadEcf)
                                                       ? dev.CodigoSeguridadEcf
                                                       : CodigoSeguridadString(hash);
                        responseSend.XmlPath = xmlPath;
                        response = responseSend;
                    }
                    catch (Exception ex)
                    {
                        response = new SendEcfConsumoResponse
                        {
                            Error   = true,
                            Estado  = ex.Message,
                            XmlPath = xmlPath
                        };
                    }
                }
    
                return response;
            }
            catch (Exception ex)
            {
                return new SendEcfConsumoResponse
                {
                    Error  = true,
                    Estado = ex.Message
                };
            }
        }

        /// <summary>
        /// Firma y envía una nota de débito electrónica (E33).
        /// </summary>
        public async Task<SendEcfConsumoResponse> SendEcfNotaDebito(Devolucion dev, Emisor emisor)
        {
            // Debit note: same flow as the credit note, but validated against xsd33, always sent,
            // and with no enviarDgii switch.
            ValidarEstadoServicio();

            if (dev == null) throw new ArgumentNullException(nameof(dev));
            if (emisor == null) throw new ArgumentNullException(nameof(emisor));

            // The token is fetched before serialization and validation, so a login failure stops
            // the method before anything is signed or stored.
            auth = await ObtenerYFirmarSemilla();

            var fname = emisor.Rnc + dev.Ncf + ".xml";

            var xmlDoc    = Ecf33Helper.Serialize(dev, emisor);
            var signedXml = FirmarXml(xmlDoc);
            hash          = GetXmlHash(signedXml);
            string qrUrl  = BuildQrFromSignedXml(signedXml, includeCodigoSeguridadForEcf: true);
            // Throws before the try block on an XSD error; the token fetched above is still cached
            // for later calls.
            ValidarContraXsd(signedXml, xsd33);

            try
            {
                string? xmlPath = null;

                if (!string.IsNullOrWhiteSpace(xmlFile))
                {
                    xmlPath = await _fileStorage.SaveXmlAsync(signedXml, GetEcfFolder(dev.Ncf, DateTime.Now), fname);
                }

                // Posted to urlRecepcion with the token obtained at the start of the method.
                var opRes = await DoSendEcf(signedXml, urlRecepcion, fname, auth.Token);
    
                SendEcfConsumoResponse response;
                if (opRes.HasError)
                {
                    response = new SendEcfConsumoResponse
                    {
                        Error   = true,
                        Estado  = opRes.ErrorText,
                        XmlPath = xmlPath
                    };
                }
                else
                {
                    try
                    {
                        var dgiiResponseStr = opRes.Context?.ToString();
                        if (string.IsNullOrWhiteSpace(dgiiResponseStr))
                        {
                            return new SendEcfConsumoResponse
                            {
                                Error   = true,
                                Estado  = opRes.ErrorText,
                                XmlPath = xmlPath
                            };
                        }

                        var responseSend = JsonSerializer.Deserialize<SendEcfConsumoResponse>(dgiiResponseStr, JsonOptions);
                        if (responseSend == null)
                        {
                            return new SendEcfConsumoResponse
                            {
                                Error   = true,
                                Estado  = "Error procesando json",
                                XmlPath = xmlPath
                            };
                        }

                        // As in SendEcfDevolucion, values already present on dev win over those
                        // derived from the new signature.
                        responseSend.FechaFirma = dev?.FechaFirmaDigital ?? DateTime.Now;
                        responseSend.UrlQr           = !string.IsNullOrEmpty(dev.UrlQr)
                                                       ? dev.UrlQr
                                                       : qrUrl;
                        responseSend.CodigoSeguridad = !string.IsNullOrEmpty(dev?.CodigoSeguridadEcf)
                                                       ? dev.CodigoSeguridadEcf
                                                       : CodigoSeguridadString(hash);

                        response = responseSend;
                    }
                    catch (Exception ex)
                    {
                        response = new SendEcfConsumoResponse
                        {
                            Error   = true,
                            Estado  = ex.Message,
                            XmlPath = xmlPath
                        };
                    }
                }
    
                return response;
            }
            catch (Exception ex)
            {
                return new SendEcfConsumoResponse
                {
                    Error  = true,
                    Estado = ex.Message
                };
            }
        }

        /// <summary>
        /// Proveedor informal (e-CF 41): se envía al endpoint de recepción.
        /// </summary>
        public async Task<SendEcfResponse> SendEcfProvInformal(ProvInformal pi, Emisor emisor)
        {
            // e-CF 41 informal supplier: log in, normalize the buyer id, serialize with
            // Ecf41Helper, sign, derive QR and security code, store if configured, and send. No
            // XSD validation is applied in this method.
            ValidarEstadoServicio();

            if (pi == null) throw new ArgumentNullException(nameof(pi));
            if (emisor == null) throw new ArgumentNullException(nameof(emisor));

            // Login happens before serialization, so authentication errors throw to the caller
            // before any XML is built.
            auth = await ObtenerYFirmarSemilla();

            // En e-CF 41 el campo va sin guiones; si viene formateado lo normalizamos.
            pi.RncComprador = pi.RncComprador != null ? pi.RncComprador.Replace("-", "") : null;

            var xmlDoc = Ecf41Helper.Serialize(pi, emisor);

            var fname    = emisor.Rnc + pi.Ncf + ".xml";

            var signedXml = FirmarXml(xmlDoc);
            string qrUrl  = BuildQrFromSignedXml(signedXml, includeCodigoSeguridadForEcf: true);
            // A local hash shadows the field here, so this send leaves the hash field from earlier
            // calls unchanged.
            var hash     = GetXmlHash(signedXml);

            string? xmlPath = null;

            try
            {
                // Storage errors are swallowed; xmlPath then stays null while the send still goes
                // ahead.
                if (!string.IsNullOrWhiteSpace(xmlFile))
                {
                    xmlPath = await _fileStorage.SaveXmlAsync(signedXml, GetEcfFolder(pi.Ncf, DateTime.Now), fname);
                }
            }
            catch
            {
                // Ignore
            }

            // DoSendEcf catches its own exceptions, so this call outside a try still ends in an
            // OperationResult.
            var opRes = await DoSendEcf(signedXml, urlRecepcion, fname, auth.Token);
            SendEcfResponse response;
            // SendEcfResponse carries errors as text in Error, with no boolean flag like
            // SendEcfConsumoResponse.
            if (opRes.HasError)
            {
                response = new SendEcfResponse
                {
                    Error   = opRes.ErrorText,
                    XmlPath = xmlPath
                };
            }
            else
            {
                try
                {
                    var dgiiResponseStr = opRes.Context?.ToString();
                    if (string.IsNullOrWhiteSpace(dgiiResponseStr))
                    {
                        return new SendEcfResponse
                        {
                            Error   = opRes.ErrorText,
                            XmlPath = xmlPath
                        };
                    }

                    var responseSend = JsonSerializer.Deserialize<SendEcfResponse>(dgiiResponseStr, JsonOptions);
                    if (responseSend == null)
                    {
                        return new SendEcfResponse
                        {
                            Error   = "Error procesando json",
                            XmlPath = xmlPath
                        };
                    }

                    responseSend.XmlPath = xmlPath;
                    // A security code, signing date or QR already present on the input is kept;
                    // otherwise the values derived from this signature are used.
                    responseSend.CodigoSeguridad = !string.IsNullOrEmpty(pi.CodigoSeguridadEcf)
                                                   ? pi.CodigoSeguridadEcf
                                                   : CodigoSeguridadString(hash);
                    responseSend.FechaFirma = pi.FechaFirmaDigital ?? DateTime.Now;
                    responseSend.UrlQr           = !string.IsNullOrEmpty(pi.UrlQr)
                                                   ? pi.UrlQr
                                                   : qrUrl;

                    response = responseSend;
                }
                catch (Exception ex)
                {
                    response = new SendEcfResponse
                    {
                        Error = ex.Message
                    };
                }
            }

            return response;
        }

        public async Task<SendEcfResponse> SendEcfProvExterior(ProvInformal pi, Emisor emisor)
        {
            // e-CF 47 foreign supplier: the e-CF 41 flow, but serialized with Ecf47Helper and
            // validated against xsd47 before the hash is read.
            ValidarEstadoServicio();

            if (pi == null) throw new ArgumentNullException(nameof(pi));
            if (emisor == null) throw new ArgumentNullException(nameof(emisor));

            auth = await ObtenerYFirmarSemilla();

            var xmlDoc = Ecf47Helper.Serialize(pi, emisor);

            var fname    = emisor.Rnc + pi.Ncf + ".xml";

            var signedXml = FirmarXml(xmlDoc);
            string qrUrl  = BuildQrFromSignedXml(signedXml, includeCodigoSeguridadForEcf: true);
            // Throws to the caller on a schema error; the login obtained above has already been
            // cached.
            ValidarContraXsd(signedXml, xsd47);
            var hash     = GetXmlHash(signedXml);

            string? xmlPath = null;

            try
            {
                if (!string.IsNullOrWhiteSpace(xmlFile))
                {
                    xmlPath = await _fileStorage.SaveXmlAsync(signedXml, GetEcfFolder(pi.Ncf, DateTime.Now), fname);
                }
            }
            catch
            {
                // Ignore
            }

            var opRes = await DoSendEcf(signedXml, urlRecepcion, fname, auth.Token);
            SendEcfResponse response;
            if (opRes.HasError)
            {
                response = new SendEcfResponse
                {
                    Error   = opRes.ErrorText,
                    XmlPath = xmlPath
                };
            }
            else
            {
                try
                {
                    var dgiiResponseStr = opRes.Context?.ToString();
                    if (string.IsNullOrWhiteSpace(dgiiResponseStr))
                    {
                        return new SendEcfResponse
                        {
                            Error   = opRes.ErrorText,
                            XmlPath = xmlPath
                        };
                    }

                    var responseSend = JsonSerializer.Deserialize<SendEcfResponse>(dgiiResponseStr, JsonOptions);
                    if (responseSend == null)
                    {
                        return new SendEcfResponse
                        {
                            Error   = "Error procesando json",
                            XmlPath = xmlPath
                        };
                    }

                    responseSend.XmlPath = xmlPath;
                    responseSend.CodigoSeguridad = !string.IsNullOrEmpty(pi.CodigoSeguridadEcf)
                                                   ? pi.CodigoSeguridadEcf
                                                   : CodigoSeguridadString(hash);
                    responseSend.FechaFirma = pi.FechaFirmaDigital ?? DateTime.Now;
                    responseSend.UrlQr           = !string.IsNullOrEmpty(pi.UrlQr)
                                                   ? pi.UrlQr
                                                   : qrUrl;

                    response = responseSend;
                }
                catch (Exception ex)
                {
                    response = new SendEcfResponse
                    {
                        Error = ex.Message
                    };
                }
            }

            return response;
        }

        /// <summary>Devuelve los primeros 6 caracteres del hash como código de seguridad.</summary>
        private string? CodigoSeguridadString(string? hash)
        {
            // Returns the first six characters of the base64 signature, for example "Ab3+Xy9Qk..."
            // gives "Ab3+Xy". Null, empty or shorter values come back unchanged.
            if (string.IsNullOrEmpty(hash) || hash.Length < 6) return hash;
            return hash.Substring(0, 6);
        }

        /// <summary>
        /// Gasto Menor (e-CF 43): se envía al endpoint de recepción.
        /// </summary>
        public async Task<SendEcfResponse> SendEcfGastoMenor(GastoMenor gm, Emisor emisor)
        {
            // e-CF 43 minor expense: serialized with Ecf43Helper, signed and sent to urlRecepcion,
            // with no XSD validation in this method.
            ValidarEstadoServicio();

            if (gm == null) throw new ArgumentNullException(nameof(gm));
            if (emisor == null) throw new ArgumentNullException(nameof(emisor));

            auth = await ObtenerYFirmarSemilla();

            var xmlDoc = Ecf43Helper.Serialize(gm, emisor);

            var fname    = emisor.Rnc + gm.Ncf + ".xml";

            var signedXml = FirmarXml(xmlDoc);
            string qrUrl  = BuildQrFromSignedXml(signedXml, includeCodigoSeguridadForEcf: true);
            // Local hash, so the hash field keeps whatever an earlier send left there.
            var hash     = GetXmlHash(signedXml);

            string? xmlPath = null;
            
            try
            {
                if (!string.IsNullOrWhiteSpace(xmlFile))
                {
                    xmlPath = await _fileStorage.SaveXmlAsync(signedXml, GetEcfFolder(gm.Ncf, DateTime.Now), fname);
                }
            }
            catch
            {
                // Ignore
            }
            
            var opRes = await DoSendEcf(signedXml, urlRecepcion, fname, auth.Token);
            SendEcfResponse response;
            if (opRes.HasError)
            {
                response = new SendEcfResponse
                {
                    Error   = opRes.ErrorText,
                    XmlPath = xmlPath
                };
            }
            else
            {
                try
                {
                    var dgiiResponseStr = opRes.Context?.ToString();
                    if (string.IsNullOrWhiteSpace(dgiiResponseStr))
                    {
                        return new SendEcfResponse
                        {
                            Error   = opRes.ErrorText,
                            XmlPath = xmlPath
                        };
                    }

                    var responseSend = JsonSerializer.Deserialize<SendEcfResponse>(dgiiResponseStr, JsonOptions);
                    if (responseSend == null)
                    {
                        return new SendEcfResponse
                        {
                            Error   = "Error procesando json",
                            XmlPath = xmlPath
                        };
                    }

                    responseSend.XmlPath = xmlPath;
                    responseSend.CodigoSeguridad = !string.IsNullOrEmpty(gm.CodigoSeguridadEcf)
                                                   ? gm.CodigoSeguridadEcf
                                                   : CodigoSeguridadString(hash);
                    responseSend.FechaFirma      = gm.FechaFirmaDigital ?? DateTime.Now;
                    responseSend.UrlQr           = !string.IsNullOrEmpty(gm.UrlQr)
                                                   ? gm.UrlQr
                                                   : qrUrl;

                    response = responseSend;
                }
                catch (Exception ex)
                {
                    response = new SendEcfResponse
                    {
                        Error = ex.Message
                    };
                }
            }

            return response;
        }

        /// <summary>
        /// Aprobación Comercial e-CF: firma el XML y lo envía al endpoint de recepción de la DGII.
        /// </summary>
        public async Task<SendACECFResponse> SendACECF(AprobacionComercial dto)
        {
            // Commercial approval: there is no null check on dto, no QR and no security code; the
            // signed XML is stored and sent, and DGII's reply or error text comes back in Estado.
            ValidarEstadoServicio();

            auth = await ObtenerYFirmarSemilla();

            // The "response_" prefix matches nothing in GetEcfFolder, because the folder is chosen
            // from dto.Ncf; an e-NCF starting with "E" files it under that type's folder.
            var fname    = $"response_{dto.RncEmisor}_{dto.Ncf}.xml";

            var xmlDoc = AcEcfHelper.Serialize(dto);

            var signedXml = FirmarXml(xmlDoc);
            string? xmlPath = null;

            try
            {
                if (!string.IsNullOrWhiteSpace(xmlFile))
                {
                    xmlPath = await _fileStorage.SaveXmlAsync(signedXml, GetEcfFolder(dto.Ncf, DateTime.Now), fname);
                }
            }
            catch
            {
                // Ignore
            }

            // Same endpoint as the invoices; errors are returned as text in Estado without
            // parsing.
            var opRes = await DoSendEcf(signedXml, urlRecepcion, fname, auth.Token);
            SendACECFResponse response;
            if (opRes.HasError)
            {
                response = new SendACECFResponse
                {
                    Estado  = opRes.ErrorText,
                    XmlPath = xmlPath
                };
            }
            else
            {
                try
                {
                    var dgiiResponseStr = opRes.Context?.ToString();
                    if (string.IsNullOrWhiteSpace(dgiiResponseStr))
                    {
                        return new SendACECFResponse
                        {
                            Estado  = opRes.ErrorText,
                            XmlPath = xmlPath
                        };
                    }

                    var responseSend = JsonSerializer.Deserialize<SendACECFResponse>(dgiiResponseStr, JsonOptions);
                    if (responseSend == null)
                    {
                        return new SendACECFResponse
                        {
                            Estado  = "Error procesando json",
                            XmlPath = xmlPath
                        };
                    }

                    responseSend.XmlPath = xmlPath;
                    response = responseSend;
                }
                catch (Exception ex)
                {
                    response = new SendACECFResponse
                    {
                        Estado  = ex.Message,
                        XmlPath = xmlPath
                    };
                }
            }

            return response;
        }

        /// <summary>
        /// Acuse de Recibo e-CF: firma y envía el acuse hacia la DGII.
        /// </summary>
        public async Task<SendACECFResponse> SendARECF(AcuseRecibo dto)
        {
            // Receipt acknowledgement built by ArEcfHelper; signed with the general FirmarXml, not
            // FirmarXmlArecf, then stored and sent like the commercial approval.
            ValidarEstadoServicio();

            auth = await ObtenerYFirmarSemilla();

            // Named "Acuse_<issuer RNC>_<e-NCF>.xml"; the folder is again chosen from the e-NCF.
            var fname    = $"Acuse_{dto.RncEmisor}_{dto.Ncf}.xml";

            var xmlDoc = ArEcfHelper.Serialize(dto);

            var signedXml = FirmarXml(xmlDoc);
            string? xmlPath = null;

            try
            {
                if (!string.IsNullOrWhiteSpace(xmlFile))
                {
                    xmlPath = await _fileStorage.SaveXmlAsync(signedXml, GetEcfFolder(dto.Ncf, DateTime.Now), fname);
                }
            }
            catch
            {
                // Ignore
            }

            var opRes = await DoSendEcf(signedXml, urlRecepcion, fname, auth.Token);
            SendACECFResponse response;
            if (opRes.HasError)
            {
                response = new SendACECFResponse
                {
                    Estado  = opRes.ErrorText,
                    XmlPath = xmlPath
                };
            }
            else
            {
                try
                {
                    var dgiiResponseStr = opRes.Context?.ToString();
                    if (string.IsNullOrWhiteSpace(dgiiResponseStr))
                    {
                        return new SendACECFResponse
                        {
                            Estado  = opRes.ErrorText,
                            XmlPath = xmlPath
                        };
                    }

                    var responseSend = JsonSerializer.Deserialize<SendACECFResponse>(dgiiResponseStr, JsonOptions);
                    if (responseSend == null)
                    {
                        return new SendACECFResponse
                        {
                            Estado  = "Error procesando json",
                            XmlPath = xmlPath
                        };
                    }

                    responseSend.XmlPath = xmlPath;
                    response = responseSend;
                }
                catch (Exception ex)
                {
                    response = new SendACECFResponse
                    {
                        Estado  = ex.Message,
                        XmlPath = xmlPath
                    };
                }
            }

            return response;
        }

        /// <summary>
        /// Posts one signed XML as multipart form data with a bearer token through the shared
        /// client. A non-success status returns HasError with the status code and body. Transport
        /// failures and timeouts set RecepcionIncierta, because the document may have arrived. Any
        /// other exception becomes error text, so callers always receive an OperationResult.
        /// </summary>
        public async Task<OperationResult> DoSendEcf(XmlDocument signedXml, string endPoint, string fname, string token)
        {
            try
            {
                using var ms = new MemoryStream();
                // UTF-8 without a byte order mark and without indentation, so the bytes sent
                // contain no added whitespace.
                var settings = new XmlWriterSettings
                {
                    Encoding = new UTF8Encoding(false),
                    Indent = false
                };
                // The writer is disposed before the stream is read, which flushes its buffered
                // output into ms.
                using (var writer = XmlWriter.Create(ms, settings))
                {
                    signedXml.Save(writer);
                }
                
                ms.Flush();
                // Rewinds the buffer so StreamContent uploads from the start.
                ms.Position = 0;
                
                var file = new StreamContent(ms);
                file.Headers.ContentType = new MediaTypeHeaderValue("text/xml");
                // The field name is given already quoted. Because the disposition is set here,
                // MultipartFormDataContent.Add below leaves it in place instead of creating its
                // own.
                file.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
                {
                    Name = "\"xml\"",
                    FileName = fname,
                    FileNameStar = fname
                };
    
                using (var data = new MultipartFormDataContent())
                {
                    data.Add(file, "xml", fname);
                    
                    using (var request = new HttpRequestMessage(HttpMethod.Post, endPoint))
                    {
                        request.Content = data;
                        // The token comes from ObtenerYFirmarSemilla; it is set per request, so
                        // the shared client carries no default authorization.
                        request.Headers.Authorization =
                            new AuthenticationHeaderValue("Bearer", token);
    
                        // Disposing the multipart content afterwards also disposes the
                        // StreamContent and the buffer behind it.
                        using var resp = await _dgiiHttpClient.SendAsync(request);
                        // The body is read even on failure, because DGII's error JSON in it is
                        // what ParseEcfErrorResponse extracts later.
                        if (!resp.IsSuccessStatusCode)
                        {
                            var responseText = await resp.Content.ReadAsStringAsync();
                            return new OperationResult
                            {
                                HasError = true,
                                ErrorText = $"Código: {(int)resp.StatusCode}, Detalle: {responseText}"
                            };
                        }
                        
                        // The raw text is returned unparsed; each caller deserializes it into its
                        // own response type.
                        var responseJson = await resp.Content.ReadAsStringAsync();
                        return new OperationResult { Context = responseJson };
                    }
                }
            }
            catch (Exception ex) when (ex is HttpRequestException or TaskCanceledException or OperationCanceledException)
            {
                // TaskCanceledException also covers the client's 60-second timeout. The request
                // may already have been processed, so callers can check reception rather than
                // resend blindly.
                _logger?.LogWarning(ex, "Se interrumpió el envío del archivo {Archivo} a la DGII.", fname);
                return new OperationResult
                {
                    HasError = true,
                    RecepcionIncierta = true,
                    ErrorText = "Se interrumpió la conexión con la DGII. No se pudo confirmar la recepción del comprobante."
                };
            }
            catch (Exception ex)
            {
                // Includes the full exception text, stack trace included, in ErrorText.
                return new OperationResult
                {
                    HasError = true,
                    ErrorText = "Excepción en DoSendEcf: " + ex
                };
            }
        }
        
        #endregion

        #region consulta ncf

        /// <summary>
        /// Reads a document's status by TrackId, using the token stored in auth by an earlier send
        /// on this instance. If auth is still null the dereference throws and the catch returns
        /// code -99 with the message.
        /// </summary>
        public async Task<EcfStatusResponse> ConsultarNcf(string trackId)
        {
            // The TrackId is appended as given to the configured query URL, which must already end
            // where the id belongs.
            string url = urlConsulta + trackId;
            try
            {
                // Retries transient failures; the final response is returned even if still
                // unsuccessful, and it is mapped to code -1 below.
                using (var response = await ConsultarDgiiConReintentosAsync(url, auth.Token))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        return new EcfStatusResponse
                        {
                            Error = true,
                            TrackId = trackId,
                            Mensajes = new EcfMensaje[]
                            {
                                new EcfMensaje { Codigo = -1, Valor = $"{response.StatusCode} - {response.ReasonPhrase}" }
                            }
                        };
                    }

                    // Any JSON error thrown here is also caught below and reported with code -99.
                    var json = await response.Content.ReadAsStringAsync();
                    
                    var statusObj = JsonSerializer.Deserialize<EcfStatusResponse>(json, JsonOptions);
                    if (statusObj == null)
                    {
                        return new EcfStatusResponse
                        {
                            Error = true,
                            TrackId = trackId,
                            Mensajes = new EcfMensaje[]
                            {
                                new EcfMensaje { Codigo = -1, Valor = "Error procesando JSON" }
                            }
                        };
                    }

                    return statusObj;
                }
            }
            catch (Exception ex)
            {
                return new EcfStatusResponse
                {
                    Error = true,
                    TrackId = trackId,
                    Mensajes = new EcfMensaje[]
                    {
                        new EcfMensaje { Codigo = -99, Valor = "Excepción: " + ex.Message }
                    }
                };
            }
        }

        /// <summary>
        /// Consulta la colección de TrackID asociada a un e-NCF directamente en la DGII.
        /// Devuelve la lista vacía cuando no hay resultados o si la DGII no responde.
        /// </summary>
        public async Task<List<TrackIdItem>> ConsultarTrackIdsAsync(string rncEmisor, string eNcf)
        {
            // Logs in before the try block, so authentication errors propagate while query errors
            // become an empty list.
            auth = await ObtenerYFirmarSemilla();
            string url = $"{urlTrackId}?rncemisor={rncEmisor}&encf={eNcf}";

            try
            {
                using (var response = await ConsultarDgiiConReintentosAsync(url, auth.Token))
                {
                    // Any non-success status, blank body, parse failure or transport error yields
                    // an empty list, so an empty result cannot tell "no TrackIds" from "query
                    // failed".
                    if (!response.IsSuccessStatusCode)
                        return new List<TrackIdItem>();

                    var json = await response.Content.ReadAsStringAsync();
                    if (string.IsNullOrWhiteSpace(json))
                        return new List<TrackIdItem>();

                    try
                    {
                        return JsonSerializer.Deserialize<List<TrackIdItem>>(json, JsonOptions) ?? new List<TrackIdItem>();
                    }
                    catch
                    {
                        return new List<TrackIdItem>();
                    }
                }
            }
            catch
            {
                return new List<TrackIdItem>();
            }
        }

        #endregion

        #region Funciones Base

        /// <summary>
        /// Adds an enveloped XMLDSig signature over the whole document, using the library's default
        /// canonicalization and algorithms and including the certificate in KeyInfo. The input
        /// document is modified and returned. Without a root element nothing is appended and the
        /// document comes back unsigned.
        /// </summary>
        private XmlDocument FirmarXml(XmlDocument xmlDoc)
        {
            if (xmlDoc == null)
                throw new ArgumentNullException(nameof(xmlDoc), "El XML proporcionado es nulo.");

            // The RSA key object is disposed right after signing; a certificate without a private
            // key throws here before anything is changed.
            using var rsa = _certificado.GetRSAPrivateKey()
                       ?? throw new Exception("La clave privada no está presente.");

            var signedXml = new SignedXml(xmlDoc) { SigningKey = rsa };
            // An empty Uri references the whole document that contains the signature.
            var reference = new Reference { Uri = "" };
            // The enveloped transform removes the Signature element from the digest input; the
            // true argument keeps comments in the canonical form.
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform(true));
            signedXml.AddReference(reference);

            var keyInfo = new KeyInfo();
            var certData = new KeyInfoX509Data();
            certData.AddCertificate(_certificado);
            keyInfo.AddClause(certData);
            signedXml.KeyInfo = keyInfo;

            // Computes the digest and signature value now; GetXml below only serializes the
            // result.
            signedXml.ComputeSignature();

            var xmlDigitalSignature = signedXml.GetXml();
            // The signature becomes the last child of the root element, which is where GetXmlHash
            // and the QR builder look for SignatureValue.
            if (xmlDoc.DocumentElement != null)
                xmlDoc.DocumentElement.AppendChild(xmlDoc.ImportNode(xmlDigitalSignature, true));

            return xmlDoc;
        }

        /// <summary>
        /// Firma con XMLDSig un XML ya serializado (documento completo). Devuelve el XML
        /// firmado en texto, sin indentación, listo para guardar/enviar sin re-serializar.
        /// </summary>
        public string FirmarXmlString(string xml)
        {
            // A blank input is rejected with ArgumentException before any parsing.
            if (string.IsNullOrWhiteSpace(xml))
                throw new ArgumentException("XML vacío", nameof(xml));

            // PreserveWhitespace keeps the input's whitespace nodes, so they are covered by the
            // digest and written back unchanged.
            var document = new XmlDocument { PreserveWhitespace = true };
            document.LoadXml(xml);

            // Signs through the same FirmarXml used by the send methods.
            var signed = FirmarXml(document);

            // No indentation is added after signing, since new whitespace would change content the
            // signature covers.
            var settings = new XmlWriterSettings
            {
                Encoding               = new UTF8Encoding(false),
                OmitXmlDeclaration     = false,
                Indent                 = false
            };

            using var sw     = new StringWriter();
            using (var writer = XmlWriter.Create(sw, settings))
            {
                signed.WriteTo(writer);
            }

            return sw.ToString();
        }

        /// <summary>
        /// Variante de <see cref="FirmarXmlString"/> para el documento ARECF (Acuse de Recibo):
        /// carga el XML sin preservar los espacios en blanco antes de firmarlo.
        /// </summary>
        public string FirmarXmlArecfString(string xml)
        {
            // Same contract as FirmarXmlString, including the ArgumentException on blank input.
            if (string.IsNullOrWhiteSpace(xml))
                throw new ArgumentException("XML vacío", nameof(xml));

            // With PreserveWhitespace false, insignificant whitespace is dropped on load, so the
            // returned text is compact and the digest covers no formatting whitespace.
            var document = new XmlDocument { PreserveWhitespace = false };
            document.LoadXml(xml);

            var signed = FirmarXml(document);

            var settings = new XmlWriterSettings
            {
                Encoding               = new UTF8Encoding(false),
                OmitXmlDeclaration     = false,
                Indent                 = false
            };

            using var sw     = new StringWriter();
            using (var writer = XmlWriter.Create(sw, settings))
            {
                signed.WriteTo(writer);
            }

            return sw.ToString();
        }

        /// <summary>
        /// Firma XMLDSig para el documento ARECF (Acuse de Recibo e-CF): el elemento de firma se anexa
        /// como hijo de la raíz, y usa canonicalización Exclusive C14N con RSA-SHA256 y
        /// DigestMethod http://www.w3.org/2001/04/xmlenc#sha256.
        /// </summary>
        private XmlDocument FirmarXmlArecf(XmlDocument xmlDoc)
        {
            // Signs an ARECF with explicit algorithms: SHA-256 digest, Exclusive XML
            // canonicalization and RSA-SHA256, appending the signature under the root. Unlike
            // FirmarXml it throws when the document has no root element.
            if (xmlDoc == null)
                throw new ArgumentNullException(nameof(xmlDoc), "El XML proporcionado es nulo.");

            // Checked before the key is read, so an empty document fails without touching the
            // private key.
            var rootElement = xmlDoc.DocumentElement
                           ?? throw new Exception("El XML no tiene elemento raíz.");

            using var rsa = _certificado.GetRSAPrivateKey()
                       ?? throw new Exception("La clave privada no está presente en el certificado.");

            var signedXml = new SignedXml(xmlDoc) { SigningKey = rsa };
            var reference = new Reference { Uri = "", DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" };
            // The enveloped transform runs first, removing the signature from the input before
            // Exclusive canonicalization normalizes the rest.
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            reference.AddTransform(new XmlDsigExcC14NTransform());
            signedXml.AddReference(reference);

            // These override the SignedXml defaults for SignedInfo, so the signed-info
            // canonicalization and the signature algorithm are fixed whatever the library defaults
            // are.
            signedXml.SignedInfo.CanonicalizationMethod = "http://www.w3.org/2001/10/xml-exc-c14n#";
            signedXml.SignedInfo.SignatureMethod        = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";

            var keyInfo = new KeyInfo();
            // Embeds the signing certificate so the receiver can verify without a separate key
            // exchange.
            keyInfo.AddClause(new KeyInfoX509Data(_certificado));
            signedXml.KeyInfo = keyInfo;

            signedXml.ComputeSignature();

            var xmlDigitalSignature = signedXml.GetXml();
            rootElement.AppendChild(xmlDoc.ImportNode(xmlDigitalSignature, true));

            return xmlDoc;
        }

        /// <summary>
        /// Construye y firma un documento ARECF (Acuse de Recibo e-CF) con el certificado digital
        /// configurado. <paramref name="estado"/> se escribe tal cual;
        /// <paramref name="codigoMotivoNoRecibido"/> se omite cuando es nulo.
        /// </summary>
        public string GenerarYFirmarARECF(string rncEmisor, string rncComprador, string encf,
                                          int estado, DateTime fechaHoraAcuse,
                                          int? codigoMotivoNoRecibido = null)
        {
            // Builds the acknowledgement by hand: an XML declaration, then ARECF >
            // DetalleAcusedeRecibo, with child elements in the fixed order written below and no
            // namespace.
            var xmlDoc = new XmlDocument { PreserveWhitespace = false };
            var declaration = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
            xmlDoc.AppendChild(declaration);

            var root = xmlDoc.CreateElement("ARECF");
            xmlDoc.AppendChild(root);

            var detalle = xmlDoc.CreateElement("DetalleAcusedeRecibo");
            root.AppendChild(detalle);

            // A null value produces an empty element rather than a missing one, so the element
            // order stays the same.
            void Write(string nombre, string valor)
            {
                var el = xmlDoc.CreateElement(nombre);
                el.InnerText = valor ?? string.Empty;
                detalle.AppendChild(el);
            }

            Write("Version",               "1.0");
            Write("RNCEmisor",             rncEmisor);
            Write("RNCComprador",          rncComprador);
            Write("eNCF",                  encf);
            // Invariant culture keeps the numbers as plain digits regardless of the server's
            // regional settings.
            Write("Estado",                estado.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The reason code is written only when supplied, between Estado and the date, so
            // element order is preserved when it is omitted.
            if (codigoMotivoNoRecibido.HasValue)
                Write("CodigoMotivoNoRecibido", codigoMotivoNoRecibido.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Day-month-year with 24-hour time, for example "05-03-" followed by the four-digit
            // year and " 14:07:09".
            Write("FechaHoraAcuseRecibo",  fechaHoraAcuse.ToString("dd-MM-yyyy HH:mm:ss"));

            // Signed with the general FirmarXml; OuterXml then returns the whole document,
            // declaration included, on one line.
            var signedXml = FirmarXml(xmlDoc);
            return signedXml.OuterXml;
        }

        /// <summary>
        /// Normalizes separators in the schema path, loads the schema and validates the whole
        /// document. The first error throws XmlSchemaValidationException, while warnings are
        /// ignored.
        /// </summary>
        public static void ValidarContraXsd(XmlDocument xmlDoc, string? xsdPath)
        {
            if (!string.IsNullOrEmpty(xsdPath))
            {
                // Both kinds of slash become the host's separator, so a path written as "Xsd\\e-CF
                // 34.xsd" also resolves on Linux.
                xsdPath = xsdPath.Replace('\\', Path.DirectorySeparatorChar)
                                 .Replace('/', Path.DirectorySeparatorChar);
            }
            System.Console.WriteLine($"[VALIDATE] Validating against XSD: '{xsdPath}' (File exists: {File.Exists(xsdPath)})");
            var schemas = new XmlSchemaSet();

            // A null target namespace lets the schema's own targetNamespace decide which elements
            // it governs.
            schemas.Add(null, xsdPath!);

            // The schemas are added to the document's own set, which Validate below uses.
            xmlDoc.Schemas.Add(schemas);

            // The handler throws on the first error, so validation stops there and the message
            // names only that error.
            xmlDoc.Validate((_, args) =>
            {
                if (args.Severity == XmlSeverityType.Error)
                    throw new XmlSchemaValidationException("Error de validación: " + args.Message);
            });
        }

        /// <summary>
        /// Construye la URL del QR (Consulta Timbre o Consulta Timbre FC) a partir del XML firmado,
        /// con los montos y la fecha de firma del documento firmado.
        /// </summary>
        public string BuildQrFromSignedXml(
            XmlDocument signedXml,
            bool includeCodigoSeguridadForEcf = true,
            DateTime? fallbackFechaFirma = null)
        {
            // Paths match on local-name() so the lookups work whether or not the document uses a
            // namespace; a missing node yields "".
            string Get(string xpath)
                => signedXml.SelectSingleNode(xpath)?.InnerText?.Trim() ?? "";

            // Keeps only digits: "1-01-23456-7" becomes "101234567".
            string Digits(string? s)
                => new string((s ?? "").Where(char.IsDigit).ToArray());

            // Parses any numeric style in invariant culture and prints two decimals: "1,234.5"
            // gives "1234.50", and text that does not parse gives "0.00".
            string FormatMoneySafe(string? value)
            {
                if (!decimal.TryParse(value, System.Globalization.NumberStyles.Any,
                                      System.Globalization.CultureInfo.InvariantCulture,
                                      out var v))
                    v = 0m;

                return v.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            }

            // Any root other than RFCE is treated as ECF, so documents with another root name
            // leave the fields below empty.
            var root = GetRootName(signedXml);
            var prefix = "/*[local-name()='" + root + "']";

            string encf          = Get(prefix + "/*[local-name()='Encabezado']/*[local-name()='IdDoc']/*[local-name()='eNCF']");
            string rncEmisor     = Get(prefix + "/*[local-name()='Encabezado']/*[local-name()='Emisor']/*[local-name()='RNCEmisor']");
            string rncComprador  = Get(prefix + "/*[local-name()='Encabezado']/*[local-name()='Comprador']/*[local-name()='RNCComprador']");
            string montoTotal    = Get(prefix + "/*[local-name()='Encabezado']/*[local-name()='Totales']/*[local-name()='MontoTotal']");
            string fechaEmision  = Get(prefix + "/*[local-name()='Encabezado']/*[local-name()='Emisor']/*[local-name()='FechaEmision']");
            // FechaHoraFirma is looked for directly under the root; the fallback date uses the
            // same "dd-MM-yyyy HH:mm:ss" layout.
            string fechaFirmaHoraRaw = Get(prefix + "/*[local-name()='FechaHoraFirma']");
            if (string.IsNullOrWhiteSpace(fechaFirmaHoraRaw) && fallbackFechaFirma.HasValue)
                fechaFirmaHoraRaw = fallbackFechaFirma.Value.ToString("dd-MM-yyyy HH:mm:ss");
            // Found anywhere in the document; the appended XMLDSig element supplies it.
            var valorFirma = Get("//*[local-name()='SignatureValue']");

            rncEmisor = Digits(rncEmisor);
            rncComprador = Digits(rncComprador);

            var montoFmt    = FormatMoneySafe(montoTotal);

            // A CodigoSeguridadeCF already in the header takes priority; otherwise the first six
            // characters of the signature value are used, the same rule as CodigoSeguridadString.
            var codigoSeguridadEcf = Get(prefix + "/*[local-name()='Encabezado']/*[local-name()='CodigoSeguridadeCF']");
            if (string.IsNullOrWhiteSpace(codigoSeguridadEcf) && !string.IsNullOrEmpty(valorFirma))
                codigoSeguridadEcf = valorFirma[..Math.Min(6, valorFirma.Length)];

            // RFCE summaries use the FC timbre address and all other documents the general one;
            // the query parameters are the same for both.
            if (root.Equals("RFCE", StringComparison.OrdinalIgnoreCase))
            {
                // Each value is escaped, so a date such as "05-03-… 14:07:09" is sent with its
                // space as %20 and its colons as %3A.
                var url = $"{timbreFCUrl}?RncEmisor={Uri.EscapeDataString(rncEmisor)}";
                // RncComprador is left out when the buyer id is empty, as with small E32 sales.
                if (!string.IsNullOrWhiteSpace(rncComprador))
                    url += $"&RncComprador={Uri.EscapeDataString(rncComprador)}";

                url +=
                    $"&ENCF={Uri.EscapeDataString(encf)}" +
                    $"&FechaEmision={Uri.EscapeDataString(fechaEmision)}" +
                    $"&MontoTotal={Uri.EscapeDataString(montoFmt)}" +
                    $"&FechaFirma={Uri.EscapeDataString(fechaFirmaHoraRaw)}";

                // CodigoSeguridad is appended last, and only when requested and non-empty.
                if (includeCodigoSeguridadForEcf && !string.IsNullOrWhiteSpace(codigoSeguridadEcf))
                    url += "&CodigoSeguridad=" + Uri.EscapeDataString(codigoSeguridadEcf);

                return url;
            }

            var url2 = $"{timbreUrl}?RncEmisor={Uri.EscapeDataString(rncEmisor)}";
            if (!string.IsNullOrWhiteSpace(rncComprador))
                url2 += $"&RncComprador={Uri.EscapeDataString(rncComprador)}";

            url2 +=
                $"&ENCF={Uri.EscapeDataString(encf)}" +
                $"&FechaEmision={Uri.EscapeDataString(fechaEmision)}" +
                $"&MontoTotal={Uri.EscapeDataString(montoFmt)}" +
                $"&FechaFirma={Uri.EscapeDataString(fechaFirmaHoraRaw)}";

            if (includeCodigoSeguridadForEcf && !string.IsNullOrWhiteSpace(codigoSeguridadEcf))
                url2 += "&CodigoSeguridad=" + Uri.EscapeDataString(codigoSeguridadEcf);

            return url2;
        }

        /// <summary>
        /// Returns "RFCE" for a root named RFCE in any letter case, after trimming, and "ECF" for
        /// anything else, including a missing root.
        /// </summary>
        private static string GetRootName(XmlDocument doc)
        {
            var de = doc.DocumentElement;
            var localName = de?.LocalName?.Trim();

            if (string.Equals(localName, "RFCE", StringComparison.OrdinalIgnoreCase))
                return "RFCE";

            return "ECF";
        }

        /// <summary>
        /// Returns the base64 text of the first SignatureValue in the document, or "" when there is
        /// none or it is blank; despite its use as a hash, no hashing happens here.
        /// </summary>
        private string GetXmlHash(XmlDocument xdoc)
        {
            var root = xdoc.DocumentElement;
            var nl = root?.SelectNodes("//*[local-name()='SignatureValue']");
            if (nl != null && nl.Count > 0)
            {
                var sigValue = nl[0]?.InnerText;
                if (!string.IsNullOrWhiteSpace(sigValue))
                    return sigValue;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the stored signed XML bytes, or null. A stored xmlPath is tried first unless
        /// preferFull is set. Otherwise the path is rebuilt from RNC, e-NCF and the month folder,
        /// then the storage root is tried; preferFull switches to the "_E32_FULL" file. Storage
        /// errors give null.
        /// </summary>
        public async Task<byte[]?> GetXmlFileAsync(string ncf, string rncEmisor, DateTime? date = null, string? xmlPath = null, bool preferFull = false)
        {
            // Errors reading xmlPath are ignored, and the lookup falls back to the rebuilt name.
            if (!preferFull && !string.IsNullOrWhiteSpace(xmlPath))
            {
                try
                {
                    var bytes = await _fileStorage.GetXmlAsync(xmlPath, null);
                    if (bytes is not null) return bytes;
                }
                catch
                {
                    // Ignore
                }
            }

            // Rebuilds the name used by the credit and debit notes, the supplier and minor-expense
            // sends, and SendImmutableXmlAsync: issuer RNC + e-NCF + ".xml".
            var fname = rncEmisor + ncf + ".xml";
            var folder = GetEcfFolder(ncf, date);
            // "<rnc><ncf>.xml" becomes "<rnc><ncf>_E32_FULL.xml", the name SendEcfFactura uses for
            // the full E32 document.
            var fileName = preferFull ? Path.GetFileNameWithoutExtension(fname) + "_E32_FULL.xml" : fname;

            try
            {
                // date defaults to the current month inside GetEcfFolder, so a file saved in an
                // earlier month is only found here if the caller passes a date from that month.
                var bytes = await _fileStorage.GetXmlAsync(folder, fileName);
                
                // The second read uses no folder, for files stored at the storage root.
                if (bytes is null && folder != null)
                {
                    // Fallback: check root
                    bytes = await _fileStorage.GetXmlAsync(null, fileName);
                }

                return bytes;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Maps an e-NCF and a date to a storage folder: "otros" for blank input,
        /// "&lt;year&gt;/&lt;month&gt;/otros" for very short input,
        /// "&lt;year&gt;/&lt;month&gt;/E31" and the like for e-NCFs starting with "E", and "acuses"
        /// or "respuestas" for names containing those markers.
        /// </summary>
        private string GetEcfFolder(string ncf, DateTime? date = null)
        {
            if (string.IsNullOrWhiteSpace(ncf)) return "otros";
            
            var d = date ?? DateTime.Now;
            // date defaults to now, so files are grouped by the month they are saved in.
            var yyyyMM = d.ToString("yyyy/MM");
            if (ncf.Length < 3) return $"{yyyyMM}/otros";

            // The prefix is upper-cased, but the StartsWith check below is case-sensitive, so
            // "e31..." falls through to "otros".
            var prefix = ncf.Substring(0, 3).ToUpper();
            
            // e-CF prefixes are E31, E32, etc.
            if (ncf.StartsWith("E"))
            {
                return $"{yyyyMM}/{prefix}";
            }
            
            // Checked only after the "E" test, so these markers apply to values that do not start
            // with "E".
            if (ncf.Contains("Acuse")) return $"{yyyyMM}/acuses";
            if (ncf.Contains("response")) return $"{yyyyMM}/respuestas";
            
            return $"{yyyyMM}/otros";
        }

        /// <summary>
        /// Extrae respuesta JSON embebida en errores HTTP (ej. {"estado":"Error","codigo":2,"mensajes":[...]}).
        /// </summary>
        private  SendEcfConsumoResponse? ParseEcfErrorResponse(string? errorText)
        {
            // Every path returns a response with Error set; blank input becomes "Respuesta vacía".
            if (string.IsNullOrWhiteSpace(errorText))
            {
                return new SendEcfConsumoResponse
                {
                    Error  = true,
                    Estado = "Respuesta vacía"
                };
            }

            // DoSendEcf prefixes its text with "Código: …, Detalle: ", so the JSON is taken from
            // the first brace to the end.
            var jsonStart = errorText.IndexOf('{');
            if (jsonStart < 0)
            {
                return new SendEcfConsumoResponse
                {
                    Error  = true,
                    Estado = errorText
                };
            }

            // Example: "Código: 400, Detalle:
            // {\"estado\":\"Rechazado\",\"codigo\":2,\"mensajes\":[]}" yields the JSON object
            // alone.
            var json = errorText[jsonStart..];
            try
            {
                // JsonDocument rejects trailing text after the object, in which case the catch
                // returns the whole text as Estado.
                using var doc = JsonDocument.Parse(json);
                var root = doc.RootElement;
                var result = new SendEcfConsumoResponse
                {
                    Error  = true,
                    Estado = errorText
                };

                // Property names are matched exactly in lower case here, unlike the
                // case-insensitive JsonOptions used elsewhere.
                if (root.TryGetProperty("estado", out var estado) && estado.ValueKind == JsonValueKind.String)
                    result.Estado = estado.GetString() ?? result.Estado;

                // codigo is accepted as a number or as a numeric string; anything else leaves
                // Codigo at its default.
                if (root.TryGetProperty("codigo", out var codigo))
                {
                    if (codigo.ValueKind == JsonValueKind.Number && codigo.TryGetInt32(out var c))
                        result.Codigo = c;
                    else if (codigo.ValueKind == JsonValueKind.String && int.TryParse(codigo.GetString(), out var c2))
                        result.Codigo = c2;
                }

                // Each message keeps whatever code and value it has; missing or malformed fields
                // stay at their defaults.
                if (root.TryGetProperty("mensajes", out var mensajes) && mensajes.ValueKind == JsonValueKind.Array)
                {
                    var list = new List<EcfMensaje>();
                    foreach (var m in mensajes.EnumerateArray())
                    {
                        var msg = new EcfMensaje();
                        if (m.TryGetProperty("codigo", out var mc))
                        {
                            if (mc.ValueKind == JsonValueKind.Number && mc.TryGetInt32(out var v))
                                msg.Codigo = v;
                            else if (mc.ValueKind == JsonValueKind.String && int.TryParse(mc.GetString(), out var v2))
                                msg.Codigo = v2;
                        }

                        if (m.TryGetProperty("valor", out var mv) && mv.ValueKind == JsonValueKind.String)
                            msg.Valor = mv.GetString() ?? string.Empty;

                        list.Add(msg);
                    }

                    result.Mensajes = list.ToArray();
                }

                // A trackId in an error reply is kept, so the caller can still query that attempt.
                if (root.TryGetProperty("trackId", out var trackId) && trackId.ValueKind == JsonValueKind.String)
                    result.TrackId = trackId.GetString();

                return result;
            }
            catch
            {
                return new SendEcfConsumoResponse
                {
                    Error  = true,
                    Estado = errorText
                };
            }
        }

        /// <summary>
        /// Sends a document that was signed elsewhere, without changing its signature. It parses
        /// the XML without DTDs or external resolution, stores it, logs in, posts it and returns
        /// DGII's reply stamped with the caller's identifiers. There is no certificate check or XSD
        /// validation, and parse, storage and login errors throw to the caller.
        /// </summary>
        public async Task<SendEcfConsumoResponse> SendImmutableXmlAsync(
            string xml, string ncf, string rnc, string? security, DateTime signedAt, string qr)
        {
            // Parse the final signed document without adding, moving or rewriting XMLDSig nodes.
            using var reader = XmlReader.Create(new StringReader(xml), new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Prohibit,
                XmlResolver = null,
                MaxCharactersInDocument = 2_000_000
            });
            // PreserveWhitespace keeps every whitespace node, so the content covered by the
            // existing signature is written back as received.
            var document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
            document.Load(reader);

            // RFCE summaries go to the dedicated endpoint, read live from the provider; a missing
            // endpoint throws before anything is stored.
            var endpoint = document.DocumentElement?.LocalName == "RFCE" ? _configProvider.UrlRfce : _configProvider.UrlRecepcion;
            if (string.IsNullOrWhiteSpace(endpoint))
                throw new InvalidOperationException("No está configurada la recepción del documento fiscal firmado.");

            var filename = rnc + ncf + ".xml";
            // Saved before login and sending, whatever xmlFile holds, into the folder of the month
            // given by signedAt.
            var path = await _fileStorage.SaveXmlAsync(document, GetEcfFolder(ncf, signedAt), filename);
            // Kept as the instance's last login, as the other sends do, so ConsultarNcf can follow.
            var login = auth = await ObtenerYFirmarSemilla();
            // DoSendEcf writes the document with a new XmlWriter, without indentation, so only the
            // XML declaration may differ from the input text.
            var operation = await DoSendEcf(document, endpoint, filename, login.Token);
            // On success an empty body deserializes as "{}", giving a response with no error
            // fields set; on failure the embedded error JSON is parsed.
            var result = operation.HasError
                ? ParseEcfErrorResponse(operation.ErrorText)
                : JsonSerializer.Deserialize<SendEcfConsumoResponse>(operation.Context?.ToString() ?? "{}", JsonOptions);
            // Covers a JSON null body; the identifiers below are then stamped on whichever
            // response results.
            result ??= new SendEcfConsumoResponse { Error = true, Estado = "No se recibió una respuesta válida de DGII." };
            result.Encf = ncf;
            result.Rnc = rnc;
            result.CodigoSeguridad = security;
            result.FechaFirma = signedAt;
            result.UrlQr = qr;
            result.XmlPath = path;
            return result;
        }

        /// <summary>
        /// Consulta en la DGII si ya recibió el comprobante.
        /// Devuelve <c>null</c> cuando DGII responde que no existe registro.
        /// </summary>
        public async Task<SendEcfConsumoResponse?> VerificarRecepcionDgiiAsync(string rncEmisor, string eNcf)
        {
            // Throws InvalidOperationException for an invalid issuer id, a blank e-NCF or a
            // TrackId URL that is not absolute, because the queries below need all three.
            rncEmisor = TaxIdNormalizer.Normalize(rncEmisor);
            if (!TaxIdNormalizer.IsValid(rncEmisor) ||
                string.IsNullOrWhiteSpace(eNcf) ||
                !Uri.TryCreate(urlTrackId, UriKind.Absolute, out var trackUri))
                throw new InvalidOperationException("Faltan datos para consultar la recepción en la DGII.");

            // A fresh or cached login; a login without Token is rejected here instead of sending
            // an empty bearer header.
            var login = await ObtenerYFirmarSemilla();
            if (string.IsNullOrWhiteSpace(login?.Token))
                throw new InvalidOperationException("No se obtuvo una sesión válida para consultar la DGII.");
            // The lambda captures the token, so both queries in
            // ConsultarRecepcionPorServiciosAsync use the same session.
            return await ConsultarRecepcionPorServiciosAsync(trackUri, rncEmisor, eNcf,
                url => ConsultarRecepcionJsonAsync(url, login.Token), _logger);
        }

        /// <summary>
        /// Asks DGII whether an e-NCF was received. The TrackId query is tried first. For E32
        /// documents with no usable TrackId, or after a 400 from that query, the status query is
        /// used. Returns null when DGII has no record; other errors throw.
        /// </summary>
        internal static async Task<SendEcfConsumoResponse?> ConsultarRecepcionPorServiciosAsync(
            Uri trackUri,
            string rncEmisor,
            string eNcf,
            Func<string, Task<string>> consultar,
            ILogger<FirmaDigitalService>? logger = null)
        {
            // Both values are escaped because they become query-string parameters.
            var rnc = Uri.EscapeDataString(rncEmisor);
            var ncf = Uri.EscapeDataString(eNcf);
            try
            {
                var trackId = InterpretarTrackIds(await consultar($"{trackUri}?rncemisor={rnc}&encf={ncf}"));
                // A null from InterpretarTrackIds means not found; for non-E32 documents that is
                // final and the status query is skipped.
                if (trackId is not null || !eNcf.StartsWith("E32", StringComparison.OrdinalIgnoreCase))
                    return trackId; // Some valid e-CF32 consumption documents omit TrackID and use Estados.
            }
            catch (HttpRequestException ex) when (ex.StatusCode == System.Net.HttpStatusCode.BadRequest)
            {
                logger?.LogInformation("La consulta de TrackID de DGII devolvió HTTP 400 para {ENcf}. Se consultará el estado del comprobante.", eNcf);
            }
            // Resolved relative to the TrackId address: from a path "/x/api/consultas/trackid",
            // three levels up lead to "/", giving "/consultaestado/api/consultas/estado" on the
            // same host.
            var estado = new Uri(trackUri, "../../../consultaestado/api/consultas/estado");
            // The status reply is cross-checked against the issuer and e-NCF queried before it is
            // trusted.
            return InterpretarConsultaEstado(await consultar($"{estado}?rncemisor={rnc}&ncfelectronico={ncf}"), rncEmisor, eNcf);
        }

        /// <summary>
        /// Throws HttpRequestException carrying the status code when the final response is
        /// unsuccessful, which is what the 400 filter above tests.
        /// </summary>
        private static async Task<string> ConsultarRecepcionJsonAsync(string url, string token)
        {
            using var response = await ConsultarDgiiConReintentosAsync(url, token);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// Sends a GET with bearer and JSON Accept headers, up to seven times. It retries timeouts,
        /// connection failures and 408, 429 or 5xx replies. The wait is 250 ms times the attempt
        /// number, or a shorter Retry-After. A Retry-After above six seconds ends the retries and
        /// returns that response.
        /// </summary>
        private static async Task<HttpResponseMessage> ConsultarDgiiConReintentosAsync(string url, string token)
        {
            for (var intento = 1; ; intento++)
            {
                // Base waits are 250, 500, … 1500 ms before attempts 2 to 7, about 5.25 s in total
                // when Retry-After never lengthens them.
                var espera = TimeSpan.FromMilliseconds(250 * intento);
                try
                {
                    // Each attempt gets its own six-second limit, separate from the shared
                    // client's 60-second timeout.
                    using var timeout = new CancellationTokenSource(TimeSpan.FromSeconds(6));
                    using var request = new HttpRequestMessage(HttpMethod.Get, url);
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                    request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    var response = await _dgiiHttpClient.SendAsync(request, timeout.Token);
                    // A non-transient status, success included, returns at once; on the seventh
                    // attempt even a transient one is returned to the caller.
                    if (intento == MaxIntentosConsultaDgii || !EsRespuestaTransitoria(response.StatusCode))
                        return response;

                    // DGII puede pedir un Retry-After amplio cuando controla tráfico. Si supera
                    // la espera máxima se devuelve la respuesta sin seguir reintentando.
                    var retryAfter = response.Headers.RetryAfter?.Delta
                                     ?? (response.Headers.RetryAfter?.Date - DateTimeOffset.UtcNow);
                    var maximoEspera = TimeSpan.FromSeconds(6);
                    // A comparison with a null TimeSpan is false, so a missing Retry-After keeps
                    // the base wait; a date in the past gives a negative value and is ignored too.
                    if (retryAfter > maximoEspera)
                        return response;

                    // Example: on attempt 2 a 503 with Retry-After of 3 seconds replaces the 500
                    // ms wait with 3 s; with 10 seconds the 503 is returned without further
                    // attempts.
                    if (retryAfter > espera)
                        espera = retryAfter.Value;
                    // Discarded only when another attempt will follow; returned responses are
                    // disposed by the caller.
                    response.Dispose();
                }
                catch (HttpRequestException ex) when (intento < MaxIntentosConsultaDgii &&
                                                      (ex.StatusCode is null || EsRespuestaTransitoria(ex.StatusCode.Value)))
                {
                }
                catch (OperationCanceledException) when (intento < MaxIntentosConsultaDgii)
                {
                }

                // Reached after a retryable exception or a transient status, before the next
                // attempt.
                await Task.Delay(espera);
            }
        }

        /// <summary>
        /// 408, 429 and every code from 500 upward count as transient.
        /// </summary>
        private static bool EsRespuestaTransitoria(System.Net.HttpStatusCode status) => status is
            System.Net.HttpStatusCode.RequestTimeout or
            System.Net.HttpStatusCode.TooManyRequests or
            >= System.Net.HttpStatusCode.InternalServerError;

        internal static SendEcfConsumoResponse? InterpretarTrackIds(string json)
        {
            // Consulta TrackID responde {"trackId": "..."}; los procesos y servicios antiguos
            // de e-CF usan un array. Aceptamos ambos formatos, pero respetamos el significado
            // del estado devuelto por la DGII.
            using var document = JsonDocument.Parse(json);
            // A single object is wrapped in a one-item array so both reply shapes share the loop
            // below; any other JSON kind throws JsonException.
            var items = document.RootElement.ValueKind switch
            {
                JsonValueKind.Object => new[] { JsonSerializer.Deserialize<TrackIdItem>(document.RootElement.GetRawText(), JsonOptions) },
                JsonValueKind.Array => JsonSerializer.Deserialize<TrackIdItem[]>(document.RootElement.GetRawText(), JsonOptions),
                _ => throw new JsonException("Respuesta inesperada de Consulta TrackId de la DGII.")
            };

            var resultados = new List<SendEcfConsumoResponse>();
            // A JSON null array becomes an empty sequence, which ends in a null result meaning
            // "not found".
            foreach (var item in items ?? [])
            {
                var estado = item?.estado?.Trim() ?? string.Empty;
                // Unknown wording maps to null, and an item without a TrackId and without a known
                // state cannot be interpreted, so it throws.
                int? codigo = CodigoEstadoDgii(estado);
                var trackId = item?.trackId?.Trim();
                // "No encontrado" entries without a TrackId are dropped; if every entry is dropped
                // the method returns null.
                if (codigo == 0 && string.IsNullOrEmpty(trackId))
                    continue;
                if (codigo is null && string.IsNullOrEmpty(trackId))
                    throw new JsonException("No se pudo interpretar el estado de recepción en la DGII.");

                // A TrackId with state code 0 or an unknown state is reported as "Recibido" with
                // code 0; known positive codes keep DGII's wording, and only code 2 is marked as
                // an error.
                resultados.Add(new SendEcfConsumoResponse
                {
                    TrackId = trackId ?? string.Empty,
                    Estado = codigo is > 0 ? estado : "Recibido",
                    Codigo = codigo ?? 0,
                    Error = codigo == 2,
                });
            }

            // Picks the most favourable entry: accepted (1 or 4) before in process (3), before
            // rejected (2), before the rest. OrderBy is stable, so ties keep array order;
            // [Rechazado, Aceptado] returns the accepted one.
            return resultados
                .OrderBy(x => x.Codigo switch { 1 or 4 => 0, 3 => 1, 2 => 2, _ => 3 })
                .FirstOrDefault();
        }

        internal static SendEcfConsumoResponse? InterpretarConsultaEstado(string json, string rncEmisor, string eNcf)
        {
            // A JSON null reply throws, like any other reply the checks below reject.
            var resultado = JsonSerializer.Deserialize<ConsultaEstadoRecepcion>(json, JsonOptions)
                ?? throw new JsonException("La DGII no devolvió un estado válido para el comprobante consultado.");
            // Rejects replies whose code is missing, whose state text does not map to that code,
            // or whose RNC or e-NCF, when present, differ from the query. A null Estado maps to
            // null and so always fails this check before Trim below is reached.
            if (resultado.Codigo is null || CodigoEstadoDgii(resultado.Estado) != resultado.Codigo ||
                (!string.IsNullOrWhiteSpace(resultado.RncEmisor) && TaxIdNormalizer.Normalize(resultado.RncEmisor) != rncEmisor) ||
                (!string.IsNullOrWhiteSpace(resultado.NcfElectronico) && !string.Equals(resultado.NcfElectronico, eNcf, StringComparison.OrdinalIgnoreCase)))
                throw new JsonException("La DGII no devolvió un estado válido para el comprobante consultado.");
            // Code 0 ("No encontrado") becomes null, so callers treat it as not received; codes 1
            // to 4 return a response carrying DGII's security code, with code 2 as an error.
            return resultado.Codigo == 0 ? null : new SendEcfConsumoResponse
            {
                Codigo = resultado.Codigo.Value,
                Estado = resultado.Estado.Trim(),
                CodigoSeguridad = resultado.CodigoSeguridad ?? string.Empty,
                Error = resultado.Codigo == 2
            };
        }

        /// <summary>
        /// A positional record, bound by System.Text.Json through its constructor, with the
        /// case-insensitive names from JsonOptions.
        /// </summary>
        private sealed record ConsultaEstadoRecepcion(int? Codigo, string Estado, string RncEmisor, string NcfElectronico, string CodigoSeguridad);

        /// <summary>
        /// Maps DGII's state wording, trimmed and upper-cased, to numeric codes: "aceptado
        /// condicional" gives 4, "Aceptado" gives 1, and null or any other text gives null.
        /// </summary>
        public static int? CodigoEstadoDgii(string? estado) => estado?.Trim().ToUpperInvariant() switch
        {
            "NO ENCONTRADO" => 0,
            "ACEPTADO" => 1,
            "RECHAZADO" => 2,
            "EN PROCESO" => 3,
            "ACEPTADO CONDICIONAL" => 4,
            _ => null,
        };

        /// <summary>
        /// Shared by all deserialization in this class: case-insensitive names and numbers accepted
        /// as strings, so "codigo":"2" reads as 2; WriteAsString matters only when serializing.
        /// </summary>
        private static readonly JsonSerializerOptions JsonOptions = new()
        {
            PropertyNameCaseInsensitive = true,
            NumberHandling = JsonNumberHandling.AllowReadingFromString | JsonNumberHandling.WriteAsString
        };

        #endregion
    }
}
