/*
 * Runs the signing program as a separate process, one JSON request per test, and checks its JSON
 * answer and exit code. Sample.Request builds each request from the sample file. The tests then
 * read back the signed XML, verify its signature, validate it against the schema for its type, and
 * compare the metadata fields. Type 32 takes one of two paths depending on its total. A table of
 * single changes to the request checks that each refusal gives exit code 1 and its own message.
 */
using System.Text.Json.Nodes;
using System.Xml;
using Ecf.Services;

namespace Ecf.Tests;

/// <summary>P1–P3: the signing program run with one request, its JSON answer read back.</summary>
public class SignerProgramTests
{
    [Theory]
    [InlineData("31")]
    [InlineData("44")]
    [InlineData("45")]
    [InlineData("46")]
    public void SignsAnInvoice(string tipo)
    {
        // Request(tipo) keeps two lines of 500, so the expected total is 1,180 with 18% ITBIS, or
        // 1,000 for types 44 and 46, which carry none.
        var (exitCode, answer) = Sample.RunSigner(Sample.Request(tipo));

        Assert.Equal(0, exitCode);
        var signed = (string)answer["aggregate"]!["signedXml"]!;
        Assert.True(Sample.SignatureVerifies(signed));
        FirmaDigitalService.ValidarContraXsd(Sample.Load(signed), Sample.Xsd("eCF" + tipo));
        // Only the type 32 summary path fills fullSignedXml, so for these types it has to be
        // absent.
        Assert.Null(answer["aggregate"]!["fullSignedXml"]);
        // The hash is checked only for length, which must be 64 characters.
        Assert.Equal(64, ((string)answer["aggregate"]!["hash"]!).Length);
        var code = (string)answer["metadata"]!["codigoSeguridadEcf"]!;
        Assert.Equal(6, code.Length);
        // The code is URL-escaped before the search, so the check still holds if the code contains
        // characters that escaping changes.
        Assert.Contains("CodigoSeguridad=" + Uri.EscapeDataString(code), (string)answer["metadata"]!["urlQr"]!);
        // 16:00 UTC is 12:00 in Santo Domingo.
        Assert.Equal("2026-12-15T12:00:00", (string)answer["metadata"]!["fechaFirmaDigital"]!);
        // The thumbprint must match the certificate loaded from the request's own config, so the
        // answer names the key that actually signed.
        Assert.Equal(Sample.Certificate().Thumbprint, (string)answer["thumbprint"]!);
        Assert.NotNull(answer["expiresAtUtc"]);
    }

    [Fact]
    public void ConsumerInvoiceUnderThresholdGivesTheSignedSummaryAndTheFullDocument()
    {
        // With the default two lines the type 32 total is 1,180, well under 250,000, so the signer
        // answers with a signed summary and also the full signed invoice.
        var (exitCode, answer) = Sample.RunSigner(Sample.Request("32"));

        Assert.Equal(0, exitCode);
        var summary = Sample.Load((string)answer["aggregate"]!["signedXml"]!);
        var full = Sample.Load((string)answer["aggregate"]!["fullSignedXml"]!);
        Assert.Equal("RFCE", summary.DocumentElement!.Name);
        Assert.Equal("ECF", full.DocumentElement!.Name);
        FirmaDigitalService.ValidarContraXsd(summary, Sample.Xsd("RFCE32"));
        Assert.True(Sample.SignatureVerifies(summary.OuterXml) && Sample.SignatureVerifies(full.OuterXml));
        // The summary carries the code taken from the full document's signature.
        var fullSignature = full.GetElementsByTagName("SignatureValue")[0]!.InnerText;
        var code = summary.SelectSingleNode("/RFCE/Encabezado/CodigoSeguridadeCF")!.InnerText;
        // The summary's security code is the first six characters of the full document's
        // SignatureValue, so the two signatures are tied together.
        Assert.Equal(fullSignature[..6], code);
        Assert.Equal(code, (string)answer["metadata"]!["codigoSeguridadEcf"]!);
    }

    [Fact]
    public void ConsumerInvoiceAtThresholdIsSignedWhole()
    {
        // 250,000 = 423.7288... lines; 424 lines of 590 give 250,160.
        var (exitCode, answer) = Sample.RunSigner(Sample.Request("32", 424));

        Assert.Equal(0, exitCode);
        var signed = Sample.Load((string)answer["aggregate"]!["signedXml"]!);
        Assert.Equal("ECF", signed.DocumentElement!.Name);
        FirmaDigitalService.ValidarContraXsd(signed, Sample.Xsd("eCF32"));
        Assert.Null(answer["aggregate"]!["fullSignedXml"]);
    }

    /// <summary>
    /// Each row pairs a message fragment with one change to the default request. Two rows share
    /// "zona fiscal": one names a foreign time zone, and the other gives the signing time with a
    /// -04:00 offset instead of UTC.
    /// </summary>
    public static TheoryData<string, Action<JsonObject>> Refusals => new()
    {
        { "hora del servidor", r => r.Remove("signingTimeUtc") },
        { "zona fiscal", r => r["timeZone"] = "Europe/Madrid" },
        { "zona fiscal", r => r["signingTimeUtc"] = "2026-12-15T12:00:00-04:00" },
        { "no está vigente", r => r["signingTimeUtc"] = "2040-01-01T00:00:00Z" },
        { "certificado fiscal protegido", r => r["config"]!["password"] = "otra" },
        { "emisor no corresponde", r => r["config"]!["issuerRnc"] = "101000009" },
        { "totales fiscales no coinciden", r => r["expectedTotal"] = 1180.02m },
        { "Revisa el certificado", r => r["invoice"]!["tipoNcf"] = "33" },
        { "no cumple el esquema", r => r["invoice"]!["detalle"]![0]!["producto"] = "" },
    };

    [Theory]
    [MemberData(nameof(Refusals))]
    public void RefusesWithAnErrorAndExitCodeOne(string message, Action<JsonObject> change)
    {
        var request = Sample.Request();
        // The change edits the request in place. Sample.Request() rereads the file on every call,
        // so one row's change never reaches another row.
        change(request);

        var (exitCode, answer) = Sample.RunSigner(request);

        Assert.Equal(1, exitCode);
        // Only a fragment of the error text is matched. A refused request still writes a JSON
        // answer to standard output.
        Assert.Contains(message, (string)answer["error"]!);
    }

    [Fact]
    public void DeviceClockIsAcceptedOutsideSantoDomingoWhenSaidSo()
    {
        var request = Sample.Request();
        // Setting clockSource to device is what lets a non-fiscal zone pass. The "zona fiscal" row
        // changes timeZone alone and is refused.
        request["clockSource"] = "device";
        request["timeZone"] = "America/New_York";

        Assert.Equal(0, Sample.RunSigner(request).ExitCode);
    }
}
