// Stand-in for DGII's web services, used because the real ones can't be reached here.
// It answers the authentication, reception and query routes the e-CF library calls,
// keeping everything in memory for the life of one app instance.
using System.Collections.Concurrent;
using System.Globalization;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace DgiiStub;

/// <summary>In-process stand-in for DGII's e-CF web services.</summary>
public static class DgiiStandIn
{
    /// <summary>Default address when no --urls argument is given.</summary>
    public const string DefaultUrl = "http://127.0.0.1:5080";

    private const string ReceptionDateFormat = "dd-MM-yyyy HH:mm:ss";

    /// <summary>Builds the app with all routes; binds to <see cref="DefaultUrl"/> unless args carry --urls.</summary>
    public static WebApplication Create(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        if (string.IsNullOrEmpty(builder.Configuration["urls"]))
        {
            builder.WebHost.UseUrls(DefaultUrl);
        }

        var app = builder.Build();
        var state = new State();

        app.MapGet("/autenticacion/api/autenticacion/Semilla", () => Seed(state));
        app.MapPost("/autenticacion/api/autenticacion/ValidarSemilla", (HttpRequest request) => ValidateSeedAsync(request, state));

        // Reception and queries need a bearer token this instance issued.
        var secured = app.MapGroup("").AddEndpointFilter((context, next) =>
            IsAuthorized(context.HttpContext.Request, state) ? next(context) : ValueTask.FromResult<object?>(Results.Unauthorized()));
        secured.MapPost("/recepcion/api/facturaselectronicas", (HttpRequest request) => ReceiveAsync(request, state, summary: false));
        secured.MapPost("/recepcionfc/api/recepcion/ecf", (HttpRequest request) => ReceiveAsync(request, state, summary: true));
        secured.MapGet("/consultaresultado/api/consultas/estado", (HttpRequest request) => TrackState(request, state));
        secured.MapGet("/consultatrackids/api/trackids/consulta", (HttpRequest request) => TrackIds(request, state));
        secured.MapGet("/consultaestado/api/consultas/estado", (HttpRequest request) => DocumentState(request, state));

        return app;
    }

    /// <summary>Starts an instance on a free loopback port and returns it with its base URL (no trailing slash).</summary>
    public static async Task<(WebApplication App, string BaseUrl)> StartAsync(string url = "http://127.0.0.1:0")
    {
        // No watching of configuration files in the caller's directory.
        var app = Create(["--urls", url, "--hostBuilder:reloadConfigOnChange=false"]);
        await app.StartAsync();
        var addresses = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses;
        return (app, addresses.First().TrimEnd('/'));
    }

    private static IResult Seed(State state)
    {
        var value = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));
        state.Seeds[value] = DateTimeOffset.Now;
        var xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
            + $"<SemillaModel><valor>{value}</valor><fecha>{DateTimeOffset.Now.ToString("o", CultureInfo.InvariantCulture)}</fecha></SemillaModel>";
        return Results.Content(xml, "application/xml");
    }

    private static async Task<IResult> ValidateSeedAsync(HttpRequest request, State state)
    {
        var doc = await ReadXmlAsync(request);
        if (doc?.DocumentElement is not { LocalName: "SemillaModel" } root)
        {
            return Results.Json(new { mensaje = "Se esperaba un SemillaModel firmado en el campo xml." }, statusCode: 400);
        }

        var value = root.SelectSingleNode("*[local-name()='valor']")?.InnerText ?? "";
        if (!state.Seeds.ContainsKey(value))
        {
            return Results.Json(new { mensaje = "Semilla desconocida o ya utilizada." }, statusCode: 400);
        }

        var verdict = CheckSignature(doc);
        if (verdict != null)
        {
            return Results.Json(new { mensaje = verdict }, statusCode: 400);
        }

        if (!state.Seeds.TryRemove(value, out _))
        {
            return Results.Json(new { mensaje = "Semilla desconocida o ya utilizada." }, statusCode: 400);
        }

        var token = Convert.ToBase64String(RandomNumberGenerator.GetBytes(48));
        var issued = DateTime.Now;
        var expires = issued.AddHours(1);
        state.Tokens[token] = expires;
        return Results.Json(new
        {
            token,
            expira = expires.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture),
            expedido = issued.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture),
        });
    }

    private static async Task<IResult> ReceiveAsync(HttpRequest request, State state, bool summary)
    {
        var doc = await ReadXmlAsync(request);
        if (doc?.DocumentElement is not { } root)
        {
            return Results.Json(new
            {
                estado = "Rechazado",
                codigo = 2,
                mensajes = new[] { new { codigo = 2, valor = "El archivo xml falta o no es un XML válido." } },
            }, statusCode: 400);
        }

        var kind = root.LocalName;
        var detail = kind switch
        {
            "ACECF" => "DetalleAprobacionComercial",
            "ARECF" => "DetalleAcusedeRecibo",
            _ => null,
        };
        var rnc = detail == null ? Text(doc, "Encabezado", "Emisor", "RNCEmisor") : Text(doc, detail, "RNCEmisor");
        var encf = detail == null ? Text(doc, "Encabezado", "IdDoc", "eNCF") : Text(doc, detail, "eNCF");
        var securityCode = Text(doc, "Encabezado", "CodigoSeguridadeCF");
        if (string.IsNullOrEmpty(securityCode))
        {
            var signatureValue = doc.SelectSingleNode("//*[local-name()='SignatureValue']")?.InnerText.Trim() ?? "";
            securityCode = signatureValue[..Math.Min(6, signatureValue.Length)];
        }

        // This stub checks only the XML signature, against the key the signature itself carries.
        // Unlike DGII's reception, it does not check the document against its e-CF schema, so a
        // well-formed signed document with wrong or missing fields is still accepted.
        var failure = CheckSignature(doc);
        var record = new Record(
            Guid.NewGuid().ToString(),
            kind,
            rnc,
            encf,
            securityCode,
            DateTime.Now,
            failure == null ? 1 : 2,
            failure ?? "Documento recibido y firma verificada.");
        state.Add(record);

        // This stub decides acceptance or rejection at once and stores it with the record. DGII's
        // reception first answers with a track ID and processes the document afterwards. Here,
        // TrackState and DocumentState never report a document as still in process.
        if (summary)
        {
            return Results.Json(new
            {
                trackId = record.TrackId,
                codigo = record.Codigo,
                estado = record.Estado,
                mensajes = new[] { new { codigo = MessageCode(record), valor = record.Message } },
                encf = record.Encf,
                secuenciaUtilizada = record.Codigo == 1,
            });
        }

        // DGII's reception returns a final status later. Here the same response already carries
        // Aceptado or Rechazado.
        return Results.Json(new
        {
            trackId = record.TrackId,
            estado = record.Estado,
            codigo = record.Codigo.ToString(CultureInfo.InvariantCulture),
            mensaje = new[] { record.Message },
        });
    }

    private static IResult TrackState(HttpRequest request, State state)
    {
        var trackId = request.Query["trackid"].ToString();
        var record = state.Snapshot().FirstOrDefault(r => r.TrackId == trackId);
        if (record == null)
        {
            return Results.Json(new
            {
                trackId,
                codigo = 0,
                estado = "No encontrado",
                error = true,
                mensajes = new[] { new { codigo = 0, valor = "No existe un envío con ese trackId." } },
            });
        }

        return Results.Json(new
        {
            trackId = record.TrackId,
            codigo = record.Codigo,
            estado = record.Estado,
            rnc = record.Rnc,
            encf = record.Encf,
            secuenciaUtilizada = record.Codigo == 1,
            fechaRecepcion = record.Received.ToString(ReceptionDateFormat, CultureInfo.InvariantCulture),
            mensajes = new[] { new { codigo = MessageCode(record), valor = record.Message } },
        });
    }

    private static IResult TrackIds(HttpRequest request, State state)
    {
        var rnc = request.Query["rncemisor"].ToString();
        var encf = request.Query["encf"].ToString();
        var list = state.Snapshot()
            .Where(r => r.Rnc == rnc && r.Encf == encf)
            .Select(r => new
            {
                trackId = r.TrackId,
                estado = r.Estado,
                fechaRecepcion = r.Received.ToString(ReceptionDateFormat, CultureInfo.InvariantCulture),
            })
            .ToList();
        return Results.Json(list);
    }

    private static IResult DocumentState(HttpRequest request, State state)
    {
        var rnc = request.Query["rncemisor"].ToString();
        var encf = request.Query["ncfelectronico"].ToString();
        var record = state.Snapshot()
            .LastOrDefault(r => r.Rnc == rnc && r.Encf == encf && r.Kind is "ECF" or "RFCE");
        if (record == null)
        {
            return Results.Json(new { codigo = 0, estado = "No encontrado", rncEmisor = rnc, ncfElectronico = encf });
        }

        return Results.Json(new
        {
            codigo = record.Codigo,
            estado = record.Estado,
            rncEmisor = rnc,
            ncfElectronico = encf,
            codigoSeguridad = record.SecurityCode,
        });
    }

    /// <summary>True when the request carries a bearer token this instance issued and that has not expired.</summary>
    private static bool IsAuthorized(HttpRequest request, State state)
    {
        var header = request.Headers.Authorization.ToString();
        const string prefix = "Bearer ";
        if (!header.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
        {
            return false;
        }

        var token = header[prefix.Length..].Trim();
        return state.Tokens.TryGetValue(token, out var expires) && expires > DateTime.Now;
    }

    /// <summary>Reads the form file "xml" (or the first file) as an XmlDocument; null when missing or unparsable.</summary>
    private static async Task<XmlDocument?> ReadXmlAsync(HttpRequest request)
    {
        if (!request.HasFormContentType)
        {
            return null;
        }

        var form = await request.ReadFormAsync();
        var file = form.Files["xml"] ?? form.Files.FirstOrDefault();
        if (file == null)
        {
            return null;
        }

        // Whitespace between elements is dropped, as the client posts the signed seed indented.
        var doc = new XmlDocument { PreserveWhitespace = false };
        try
        {
            await using var stream = file.OpenReadStream();
            doc.Load(stream);
            return doc;
        }
        catch (XmlException)
        {
            return null;
        }
    }

    /// <summary>Null when the root holds exactly one signature that verifies; otherwise the reason it fails.</summary>
    private static string? CheckSignature(XmlDocument doc)
    {
        var signatures = doc.DocumentElement!.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
        if (signatures.Count == 0)
        {
            return "El documento no tiene firma.";
        }

        if (signatures.Count > 1)
        {
            return "El documento tiene más de una firma.";
        }

        try
        {
            var signed = new SignedXml(doc);
            signed.LoadXml((XmlElement)signatures[0]!);
            return signed.CheckSignature() ? null : "La firma del documento no es válida.";
        }
        catch (CryptographicException)
        {
            return "La firma del documento no es válida.";
        }
    }

    /// <summary>Text of the element at the given local names below the root, or "" when absent.</summary>
    private static string Text(XmlDocument doc, params string[] path)
    {
        var xpath = "/*" + string.Concat(path.Select(name => $"/*[local-name()='{name}']"));
        return doc.SelectSingleNode(xpath)?.InnerText.Trim() ?? "";
    }

    private static int MessageCode(Record record) => record.Codigo == 1 ? 0 : record.Codigo;

    private sealed record Record(
        string TrackId,
        string Kind,
        string Rnc,
        string Encf,
        string SecurityCode,
        DateTime Received,
        int Codigo,
        string Message)
    {
        public string Estado => Codigo == 1 ? "Aceptado" : "Rechazado";
    }

    /// <summary>Seeds, tokens and received documents of one app instance.</summary>
    private sealed class State
    {
        private readonly List<Record> records = [];

        public ConcurrentDictionary<string, DateTimeOffset> Seeds { get; } = new();

        public ConcurrentDictionary<string, DateTime> Tokens { get; } = new();

        public void Add(Record record)
        {
            lock (records)
            {
                records.Add(record);
            }
        }

        /// <summary>Copy of the records, oldest first.</summary>
        public List<Record> Snapshot()
        {
            lock (records)
            {
                return [.. records];
            }
        }
    }
}
