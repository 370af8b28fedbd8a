/*
 * Reads one JSON signing request from standard input, checks the confirmed server time, the
 * certificate, the issuer and the expected total, and then has FirmaDigitalService build and sign
 * the invoice through a strategy chosen by its type. The service saves XML to MemoryStorage rather
 * than disk, and SigningTimeProvider supplies its clock. The result goes to the saved standard
 * output as one JSON object: either the signed XML, its SHA-256 digest and signing metadata, or an
 * error message with exit code 1.
 */
using System.Diagnostics;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Xml;
using Ecf;
using Ecf.Models;
using Ecf.Services;
using Ecf.Strategies;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;

var json = new JsonSerializerOptions(JsonSerializerDefaults.Web);
var stdout = Console.Out;
// Console output is discarded while signing so that nothing else written to Console mixes into the
// JSON written through the saved writer.
Console.SetOut(TextWriter.Null);
try
{
    var input = JsonSerializer.Deserialize<Request>(await Console.In.ReadToEndAsync(), json)
        ?? throw new SigningException("Solicitud fiscal vacía.");
    var fiscalTime = input.SigningTimeUtc ?? throw new SigningException("Falta confirmar la hora del servidor antes de firmar.");
    // The time must be UTC with a zero offset and a zone id must be given; unless the clock source
    // is "device", the zone must be America/Santo_Domingo.
    if (fiscalTime.Offset != TimeSpan.Zero || string.IsNullOrWhiteSpace(input.TimeZone) ||
        input.ClockSource != "device" && input.TimeZone != "America/Santo_Domingo")
        throw new SigningException("La hora o zona fiscal del servidor no es válida.");
    using var cert = input.Config.GetX509Certificate();
    // The validity window is judged against the confirmed fiscal time, not the local clock; a
    // NotAfter equal to that time already fails.
    if (!cert.HasPrivateKey || cert.NotBefore.ToUniversalTime() > fiscalTime.UtcDateTime ||
        cert.NotAfter.ToUniversalTime() <= fiscalTime.UtcDateTime)
        throw new SigningException("El certificado fiscal no está vigente o no tiene clave privada.");
    var doc = input.Invoice;
    var issuer = input.Config.Issuer ?? throw new SigningException("Faltan los datos del emisor.");
    if (issuer.Rnc != input.Config.IssuerRnc || string.IsNullOrWhiteSpace(issuer.Rnc))
        throw new SigningException("El emisor no corresponde al certificado autorizado.");
    // This first check allows a cent of difference; the stricter exact check runs on the signed
    // XML below.
    if (Math.Abs(doc.Total - input.ExpectedTotal) > .01m)
        throw new SigningException("Los totales fiscales no coinciden con la factura guardada.");
    // The fiscal instant becomes wall-clock time in the requested zone, and .DateTime drops the
    // offset, so FechaFirmaDigital and the metadata carry no zone.
    var signingTime = TimeZoneInfo.ConvertTime(fiscalTime,
        TimeZoneInfo.FindSystemTimeZoneById(input.TimeZone)).DateTime;
    doc.FechaFirmaDigital = signingTime;
    var storage = new MemoryStorage();
    var settings = new Dictionary<string, string?> { ["PatchXml:xmlFile"] = "memory" };
    var config = new ConfigurationBuilder().AddInMemoryCollection(settings).Build();
    var service = new FirmaDigitalService(config, new SignerEnvironment(), input.Config, storage,
        new MemoryCache(new MemoryCacheOptions()), new SigningTimeProvider(fiscalTime), null);
    IEcfBuildStrategy strategy = doc.TipoNcf switch
    {
        "31" => new E31Strategy(Schema("eCF31"), ""),
        "32" => new E32Strategy(Schema("eCF32"), Schema("RFCE32"), "", "", EcfStrategyFactory.UmbralConsumo),
        "44" => new E44Strategy(Schema("eCF44"), ""),
        "45" => new E45Strategy(Schema("eCF45"), ""),
        "46" => new E46Strategy(Schema("eCF46"), ""),
        _ => throw new InvalidOperationException("Tipo de e-CF no admitido por la caja.")
    };
    // Both the response flag and the captured XML are checked, because either can signal failure.
    var response = await service.SendEcfFactura(doc, issuer, strategy, false, true, false);
    if (response.Error == true || storage.Xml is null)
        throw new SigningException(response.Estado ?? "No se pudo firmar el comprobante.");
    var document = new XmlDocument { PreserveWhitespace = true };
    document.LoadXml(storage.FullXml ?? storage.Xml);
    // The other-currency total takes precedence when present. It must equal ExpectedTotal rounded
    // to two places by banker's rounding, so 100.005 becomes 100.00 and 100.015 becomes 100.02.
    var signedTotal = document.SelectSingleNode("/*/Encabezado/OtraMoneda/MontoTotalOtraMoneda") ??
        document.SelectSingleNode("/*/Encabezado/Totales/MontoTotal");
    if (signedTotal is null || XmlConvert.ToDecimal(signedTotal.InnerText) != decimal.Round(input.ExpectedTotal, 2))
        throw new SigningException("El total del XML firmado no coincide con el total de la factura. Revisa el redondeo de los productos antes de guardar; no se consumió el comprobante.");
    // FullXml is set only when a saved file name ends in _E32_FULL.xml, so it is validated against
    // the eCF32 schema.
    if (storage.FullXml != null)
    {
        var full = new XmlDocument { PreserveWhitespace = true };
        full.LoadXml(storage.FullXml);
        FirmaDigitalService.ValidarContraXsd(full, Schema("eCF32"));
    }
    var signed = storage.Xml;
    // The digest is uppercase hex over the UTF-8 bytes of the main signed XML, not the full one.
    var digest = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(signed)));
    await stdout.WriteAsync(JsonSerializer.Serialize(new
    {
        aggregate = new
        {
            signedXml = signed,
            fullSignedXml = storage.FullXml,
            hash = digest
        },
        metadata = new
        {
            codigoSeguridadEcf = response.CodigoSeguridad,
            fechaFirmaDigital = signingTime.ToString("yyyy-MM-ddTHH:mm:ss"),
            urlQr = response.UrlQr
        },
        thumbprint = cert.Thumbprint,
        expiresAtUtc = cert.NotAfter.ToUniversalTime()
    }, json));
}
catch (Exception exception)
{
    // Only SigningException and line-amount messages pass through verbatim; schema errors get a
    // prefix, and all other exceptions map to fixed text.
    var message = exception switch
    {
        SigningException or Ecf.EcfHelper.EcfLineAmountException => exception.Message,
        System.Xml.Schema.XmlSchemaValidationException => "El XML no cumple el esquema fiscal: " + exception.Message,
        CryptographicException => "No se pudo abrir el certificado fiscal protegido.",
        _ => "Revisa el certificado, los datos fiscales, los importes y el reloj del equipo."
    };
    // Serialized without the web options; the anonymous property is already named error.
    await stdout.WriteAsync(JsonSerializer.Serialize(new { error = "No se pudo firmar el e-CF. " + message }));
    Environment.ExitCode = 1;
}

// Schema files are looked up in an xsd folder beside the executable.
static string Schema(string name) => Path.Combine(AppContext.BaseDirectory, "xsd", name + ".xsd");

/// <summary>
/// Deserialized with web defaults, so JSON property names match case-insensitively.
/// </summary>
record Request(SignerConfig Config, Factura Invoice, decimal ExpectedTotal,
    DateTimeOffset? SigningTimeUtc, string TimeZone, string ClockSource);

sealed class SigningException(string message) : Exception(message);

/// <summary>
/// Returns the confirmed reference time plus real time elapsed since construction; a clock read
/// three seconds later gives reference plus three seconds.
/// </summary>
sealed class SigningTimeProvider(DateTimeOffset reference) : TimeProvider
{
    private readonly Stopwatch elapsed = Stopwatch.StartNew();
    public override DateTimeOffset GetUtcNow() => reference + elapsed.Elapsed;
}

/// <summary>
/// Certificado and PasswordCertificado expose the same values as Certificate and Password.
/// </summary>
sealed class SignerConfig : IEcfConfigProvider
{
    public string Ambiente { get; set; } = "";
    public byte[] Certificate { get; set; } = Array.Empty<byte>();
    public byte[] Certificado => Certificate;
    public string Password { get; set; } = "";
    public string UrlAuth { get; set; } = "";
    public string UrlRecepcion { get; set; } = "";
    public string UrlConsulta { get; set; } = "";
    public string UrlTrackId { get; set; } = "";
    public string UrlTimbre { get; set; } = "";
    public string UrlTimbreFC { get; set; } = "";
    public string UrlRfce { get; set; } = "";
    public string? PasswordCertificado => Password;
    public DateTime? FechaExpiracion { get; set; }
    public string IssuerRnc { get; set; } = "";
    public string? RncCertificado { get; set; }
    public string? NombreEmpresa { get; set; }
    public Emisor? Issuer { get; set; }
    /// <summary>
    /// EphemeralKeySet keeps the private key in memory only; the caller disposes the returned
    /// certificate.
    /// </summary>
    public X509Certificate2 GetX509Certificate() => X509CertificateLoader.LoadPkcs12(Certificate, Password,
        X509KeyStorageFlags.EphemeralKeySet);
}

/// <summary>
/// Keeps the most recent XML per slot, and a later save of the same kind overwrites the earlier
/// one; reads always return null.
/// </summary>
sealed class MemoryStorage : IEcfFileStorage
{
    public string? Xml;
    public string? FullXml;
    public Task<string> SaveXmlAsync(XmlDocument doc, string folder, string name)
    {
        if (name.EndsWith("_E32_FULL.xml")) FullXml = doc.OuterXml;
        else Xml = doc.OuterXml;
        return Task.FromResult(name);
    }
    public Task<byte[]?> GetXmlAsync(string folder, string name) => Task.FromResult<byte[]?>(null);
}

/// <summary>
/// Supplies a fixed environment name and a content root under the executable folder, with a
/// provider that serves no files.
/// </summary>
sealed class SignerEnvironment : IHostEnvironment
{
    public string EnvironmentName { get; set; } = "Production";
    public string ApplicationName { get; set; } = "Soltenia.CashSigner";
    public string ContentRootPath { get; set; } = AppContext.BaseDirectory;
    public Microsoft.Extensions.FileProviders.IFileProvider ContentRootFileProvider { get; set; } =
        new Microsoft.Extensions.FileProviders.NullFileProvider();
}
