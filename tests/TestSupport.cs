/*
 * Builds the inputs the tests share. Sample reads the sample request, derives invoices, issuers
 * and the certificate from it, runs the signer process and checks XML signatures. StandIn starts a
 * local HTTP app and wires the library to it the way a caller would: StandInConfig for URLs and
 * the certificate, FolderStorage for files, and in-memory configuration for the XML folder and
 * schema paths. StandInCollection lets test classes share one StandIn, which is started before
 * them and disposed after them.
 */
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml;
using DgiiStub;
using Ecf;
using Ecf.Models;
using Ecf.Services;
using Ecf.Strategies;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Hosting;

namespace Ecf.Tests;

/// <summary>The signing program's sample request (stubs/sample-request.json), read as JSON.</summary>
public static class Sample
{
    /// <summary>
    /// Web defaults read JSON properties case-insensitively, so the request's camelCase names bind
    /// to Factura and Emisor.
    /// </summary>
    public static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// The file is parsed again on every call, so each caller gets its own object and can change it
    /// freely.
    /// </summary>
    public static JsonObject Request() =>
        JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "sample-request.json")))!.AsObject();

    /// <summary>The sample invoice as type <paramref name="tipo"/>, with <paramref name="cantidad"/> lines of 500 (18% ITBIS where the type has it).</summary>
    public static JsonObject Request(string tipo, decimal cantidad = 2)
    {
        var request = Request();
        var invoice = request["invoice"]!.AsObject();
        // For example, cantidad 2 gives subTotal1 1,000, ITBIS 180 and expectedTotal 1,180. For
        // types 44 and 46 the ITBIS is 0 and expectedTotal is 1,000.
        var itbis = tipo is "44" or "46" ? 0m : cantidad * 90;
        invoice["tipoNcf"] = tipo;
        invoice["ncf"] = $"E{tipo}0000000001";
        invoice["subTotal1"] = cantidad * 500;
        invoice["montoItbis1"] = itbis;
        // Only the first detail line is changed, and its cantidad is the line count that the
        // totals are multiplied by.
        invoice["detalle"]![0]!["cantidad"] = cantidad;
        invoice["detalle"]![0]!["montoItbis1"] = itbis;
        request["expectedTotal"] = cantidad * 500 + itbis;
        return request;
    }

    public static Factura Invoice(string tipo, decimal cantidad = 2, string? ncf = null)
    {
        var invoice = Request(tipo, cantidad)["invoice"].Deserialize<Factura>(Web)!;
        // A given ncf replaces the one Request built; null keeps the E-prefixed number.
        invoice.Ncf = ncf ?? invoice.Ncf;
        return invoice;
    }

    public static Emisor Issuer() => Request()["config"]!["issuer"].Deserialize<Emisor>(Web)!;

    public static X509Certificate2 Certificate()
    {
        var config = Request()["config"]!;
        // The certificate is Base64 PKCS#12 opened with the password from the same config, so the
        // tests check against the key the signer receives.
        return X509CertificateLoader.LoadPkcs12(Convert.FromBase64String((string)config["certificate"]!),
            (string)config["password"]!);
    }

    /// <summary>Runs the signing program with one request on standard input.</summary>
    public static (int ExitCode, JsonObject Answer) RunSigner(JsonObject request)
    {
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "EcfSigner.dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true
        };
        // The signer is started from EcfSigner.dll in the test output folder, and its standard
        // error is not redirected.
        using var process = Process.Start(start)!;
        process.StandardInput.Write(request.ToJsonString());
        // Closing standard input marks the end of the request for the signer.
        process.StandardInput.Close();
        // Output is read to the end before WaitForExit, because waiting first can stall once the
        // child fills the output pipe. Every outcome must print a JSON object, or Parse fails.
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (process.ExitCode, JsonNode.Parse(output)!.AsObject());
    }

    public static XmlDocument Load(string xml)
    {
        // Whitespace is preserved because reformatting the text would change the digests the
        // signature covers.
        var document = new XmlDocument { PreserveWhitespace = true };
        document.LoadXml(xml);
        return document;
    }

    public static bool SignatureVerifies(string xml)
    {
        var document = Load(xml);
        var signed = new SignedXml(document);
        // Only the first XML-DSig Signature element is checked. CheckSignature with no key uses
        // the key in that signature's KeyInfo.
        signed.LoadXml((XmlElement)document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]!);
        return signed.CheckSignature();
    }

    public static string Xsd(string name) => Path.Combine(AppContext.BaseDirectory, "xsd", name + ".xsd");
}

/// <summary>The caller's settings: the stand-in's URLs and the sample certificate.</summary>
public sealed class StandInConfig(string baseUrl) : IEcfConfigProvider
{
    public string Ambiente => "TesteCF";
    public string UrlAuth => baseUrl + "/autenticacion/api/autenticacion/";
    public string UrlRecepcion => baseUrl + "/recepcion/api/facturaselectronicas";
    public string UrlConsulta => baseUrl + "/consultaresultado/api/consultas/estado?trackid=";
    public string UrlTrackId => baseUrl + "/consultatrackids/api/trackids/consulta";
    /// <summary>
    /// The two Timbre URLs are fixed absolute addresses and do not go through baseUrl, unlike the
    /// other endpoints.
    /// </summary>
    public string UrlTimbre => "https://ecf.dgii.gov.do/testecf/ConsultaTimbre";
    public string UrlTimbreFC => "https://fc.dgii.gov.do/testecf/ConsultaTimbreFC";
    public string UrlRfce => baseUrl + "/recepcionfc/api/recepcion/ecf";
    public X509Certificate2 GetX509Certificate() => Sample.Certificate();
}

/// <summary>The caller's storage: one file per document under a folder.</summary>
public sealed class FolderStorage(string root) : IEcfFileStorage
{
    public async Task<string> SaveXmlAsync(XmlDocument doc, string folder, string name)
    {
        // folder and name are joined under root, and an existing file at that path is overwritten.
        var path = Path.Combine(root, folder, name);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        await File.WriteAllTextAsync(path, doc.OuterXml);
        return path;
    }

    public async Task<byte[]?> GetXmlAsync(string? folder, string? name)
    {
        // When name is null, folder is used as the whole path and is not joined to root. A missing
        // file gives null.
        var path = name is null ? folder! : Path.Combine(root, folder ?? "", name);
        return File.Exists(path) ? await File.ReadAllBytesAsync(path) : null;
    }
}

public sealed class CallerEnvironment : IHostEnvironment
{
    public string EnvironmentName { get; set; } = "Development";
    public string ApplicationName { get; set; } = "Ecf.Tests";
    public string ContentRootPath { get; set; } = AppContext.BaseDirectory;
    /// <summary>
    /// The NullFileProvider serves no files, so nothing can be read through the content root
    /// provider.
    /// </summary>
    public IFileProvider ContentRootFileProvider { get; set; } = new NullFileProvider();
}

/// <summary>The DGII stand-in on a free loopback port, and the library joined to it as a caller joins it.</summary>
public sealed class StandIn : IAsyncLifetime
{
    private WebApplication? app;
    public string BaseUrl { get; private set; } = "";
    public IConfiguration Configuration { get; private set; } = null!;
    public StandInConfig Provider { get; private set; } = null!;
    /// <summary>
    /// A fresh temporary folder is created when the fixture is constructed, before InitializeAsync
    /// runs.
    /// </summary>
    public string StorageRoot { get; } = Directory.CreateTempSubdirectory("ecf-tests").FullName;

    public async Task InitializeAsync()
    {
        (app, BaseUrl) = await DgiiStandIn.StartAsync();
        Provider = new StandInConfig(BaseUrl);
        // Signed files are stored under StorageRoot, and the schema paths for every type plus
        // RFCE32 are given as relative paths under xsd.
        var settings = new Dictionary<string, string?> { ["PatchXml:xmlFile"] = StorageRoot };
        foreach (var name in new[] { "31", "32", "33", "34", "41", "43", "44", "45", "46", "47" })
            settings["PatchXsd:xsd" + name] = Path.Combine("xsd", $"eCF{name}.xsd");
        settings["PatchXsd:xsdRfce32"] = Path.Combine("xsd", "RFCE32.xsd");
        Configuration = new ConfigurationBuilder().AddInMemoryCollection(settings).Build();
    }

    /// <summary>
    /// Each call builds a new service with its own MemoryCache, so cached state never carries over
    /// between calls.
    /// </summary>
    public FirmaDigitalService Service() => new(Configuration, new CallerEnvironment(), Provider,
        new FolderStorage(StorageRoot), new MemoryCache(new MemoryCacheOptions()));

    public EcfStrategyFactory Strategies() => new(Configuration, Provider);

    public async Task DisposeAsync()
    {
        if (app is not null) await app.DisposeAsync();
        // The storage folder is deleted recursively along with everything the tests saved in it.
        Directory.Delete(StorageRoot, true);
    }
}

[CollectionDefinition("stand-in")]
public sealed class StandInCollection : ICollectionFixture<StandIn>;
