using System.Text;
using System.Xml;
using Ecf.EcfHelper;
using Ecf.Generators;
using Ecf.Models;
using Ecf.Services;
using Ecf.Strategies;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;

namespace Ecf.Tests;

/// <summary>L1–L9: the library's DGII jobs against the started stand-in.</summary>
[Collection("stand-in")]
public class DgiiJobsTests(StandIn standIn)
{
    private readonly Emisor issuer = Sample.Issuer();

    /// <summary>
    /// The type is followed by a random sequence padded to ten digits, so "31" and 42 give
    /// "E310000000042"; the upper bound of NextInt64 is exclusive, so the sequence stays between 1
    /// and 9,999,999,998.
    /// </summary>
    private static string Ncf(string tipo) => $"E{tipo}{Random.Shared.NextInt64(1, 9_999_999_999):D10}";

    [Fact]
    public async Task LogsInWithASignedSeedAndReusesTheToken()
    {
        var service = standIn.Service();

        var login = await service.ObtenerYFirmarSemilla();

        Assert.False(string.IsNullOrWhiteSpace(login.Token));
        // The second call hands back the very same object, so the token is reused and no second
        // seed is fetched.
        Assert.Same(login, await service.ObtenerYFirmarSemilla());
        // A separate seed client built from its own configuration, with the environment set to
        // "Stand" and that environment's auth URL, shows that the seed route answers on its own.
        var seeds = new ValidacionDGIIService(new HttpClient(), new ConfigurationBuilder().AddInMemoryCollection(
            new Dictionary<string, string?> { ["AmbienteDgii:Valor"] = "Stand", ["Stand:Auth"] = standIn.Provider.UrlAuth }).Build());
        Assert.False(string.IsNullOrWhiteSpace((await seeds.ObtenerSemillaAsync()).Valor));
    }

    /// <summary>
    /// A consumer invoice of two lines stays under the threshold and goes as the RFCE summary,
    /// while 424 lines cross it and go as a full e-CF; the other types are expected to report no
    /// used sequence.
    /// </summary>
    [Theory]
    [InlineData("31", 2, false)]
    [InlineData("32", 2, true)]
    [InlineData("32", 424, false)]
    [InlineData("44", 2, false)]
    [InlineData("45", 2, false)]
    [InlineData("46", 2, false)]
    public async Task SendsAnInvoice(string tipo, int cantidad, bool asSummary)
    {
        var service = standIn.Service();
        var invoice = Sample.Invoice(tipo, cantidad, Ncf(tipo));

        var sent = await service.SendEcfFactura(invoice, issuer,
            standIn.Strategies().Resolve(Enum.Parse<EcfTipo>("E" + tipo)));

        Assert.Equal("Aceptado", sent.Estado);
        Assert.False(string.IsNullOrWhiteSpace(sent.TrackId));
        // Only the RFCE reception reports the sequence as used.
        Assert.Equal(asSummary, sent.SecuenciaUtilizada == true);
        Assert.Equal("Aceptado", (await service.ConsultarNcf(sent.TrackId)).Estado);
    }

    [Fact]
    public async Task SendsThenQueriesTheState()
    {
        var service = standIn.Service();
        var invoice = Sample.Invoice("31", ncf: Ncf("31"));

        // Sending through ECFServices returns the queried state rather than just the reception
        // answer, carrying the number and a QR link that contains it.
        var state = await new ECFServices(service, standIn.Strategies()).EnviarFacturas(EcfTipo.E31, invoice, issuer);

        Assert.Equal(1, state.Codigo);
        Assert.Equal("Aceptado", state.Estado);
        Assert.Equal(invoice.Ncf, state.Encf);
        Assert.Contains("ENCF=" + invoice.Ncf, state.UrlQr);
    }

    [Fact]
    public async Task SendsCreditAndDebitNotes()
    {
        var service = standIn.Service();
        // The generator keeps the given order, so notes[0] is the E34 credit note and notes[1] the
        // E33 debit note, matching the two send calls below.
        var notes = new CaseGenerator(issuer.Rnc).GenCasosDevsFiltered(new Step4Ncfs { NcNdNcfs = ["E340000000002", "E330000000001"] });

        var credit = await service.SendEcfDevolucion(notes[0], issuer);
        var debit = await service.SendEcfNotaDebito(notes[1], issuer);

        Assert.Equal("Aceptado", credit.Estado);
        Assert.Equal("Aceptado", debit.Estado);
        Assert.Equal("Aceptado", (await service.ConsultarNcf(debit.TrackId)).Estado);
    }

    [Fact]
    public async Task ASendThatFailsAfterSigningAnswersWithTheError()
    {
        // Logged in beforehand, then with storage rooted at a file, which can't save: each send
        // fails after signing.
        var blocked = Path.Combine(standIn.StorageRoot, "blocked");
        // An empty file sits where a storage folder is expected, so the folder storage rooted at
        // it cannot save anything below it.
        File.WriteAllText(blocked, "");
        // One cache shared by both services carries the first service's login over to the second,
        // so the sends reach signing instead of failing at login.
        var cache = new MemoryCache(new MemoryCacheOptions());
        await new FirmaDigitalService(standIn.Configuration, new CallerEnvironment(), standIn.Provider,
            new FolderStorage(standIn.StorageRoot), cache).ObtenerYFirmarSemilla();
        var service = new FirmaDigitalService(standIn.Configuration, new CallerEnvironment(), standIn.Provider,
            new FolderStorage(blocked), cache);
        var notes = new CaseGenerator(issuer.Rnc).GenCasosDevsFiltered(new Step4Ncfs { NcNdNcfs = ["E340000000002", "E330000000001"] });

        var sent = new[]
        {
            await service.SendEcfFactura(Sample.Invoice("31", ncf: Ncf("31")), issuer, standIn.Strategies().Resolve(EcfTipo.E31)),
            await service.SendEcfDevolucion(notes[0], issuer),
            await service.SendEcfNotaDebito(notes[1], issuer)
        };

        // A failed save comes back as a response with Error set and a non-empty Estado, not as a
        // thrown exception.
        Assert.All(sent, response => Assert.True(response.Error == true && !string.IsNullOrEmpty(response.Estado)));
    }

    [Fact]
    public async Task SendsPurchaseForeignPaymentAndMinorExpenseDocuments()
    {
        var service = standIn.Service();
        var generator = new CaseGenerator(issuer.Rnc);
        var ncfs = new Step4Ncfs { CxpNcfs = ["E410000000001", "E470000000002", "E430000000001"] };

        var sent = new[]
        {
            await service.SendEcfProvInformal(generator.GenCasosPisFiltered(ncfs)[0], issuer),
            await service.SendEcfProvExterior(generator.GenCasosPesFiltered(ncfs)[0], issuer),
            await service.SendEcfGastoMenor(generator.GenCasosGmsFiltered(ncfs)[0], issuer)
        };

        foreach (var response in sent)
        {
            Assert.Equal("", response.Error);
            Assert.Equal("Aceptado", (await service.ConsultarNcf(response.TrackId)).Estado);
        }
    }

    [Fact]
    public async Task ApprovesAndAcknowledgesAReceivedInvoice()
    {
        var service = standIn.Service();
        // An E31 signed as though received; the approval and the acknowledgment are then built
        // from that signed text alone.
        var received = service.FirmarXmlString(Factura31Helper.Serialize(Sample.Invoice("31"), issuer).OuterXml);

        var approval = AcEcfHelper.ToAprobacionComercial(received);
        approval.Estado = "1";
        approval.FechaHoraAprobacion = DateTime.Now;
        var acknowledgment = ArEcfHelper.ToAcuseRecibo(received);
        acknowledgment.Recibido = true;
        acknowledgment.FechaHoraAcuseRecibo = DateTime.Now;

        Assert.Equal(1180m, approval.Total);
        Assert.Equal(new DateTime(2026, 12, 15), approval.Fecha);
        Assert.Equal("Aceptado", (await service.SendACECF(approval)).Estado);
        Assert.Equal("Aceptado", (await service.SendARECF(acknowledgment)).Estado);
        // Set only after sending, to check that the serializer writes the reason code when one is
        // given.
        acknowledgment.CodigoMotivoNoRecibido = "4";
        Assert.Equal("4", ArEcfHelper.Serialize(acknowledgment).SelectSingleNode("//CodigoMotivoNoRecibido")!.InnerText);

        var built = service.GenerarYFirmarARECF(issuer.Rnc, "401000002", "E310000000001", 0, DateTime.Now);
        var resigned = service.FirmarXmlArecfString(
            "<ARECF>\n  <DetalleAcusedeRecibo><Version>1.0</Version></DetalleAcusedeRecibo>\n</ARECF>");
        Assert.True(Sample.SignatureVerifies(built));
        Assert.True(Sample.SignatureVerifies(resigned));
        // FirmarXmlArecfString drops the indentation of the text it signs, while FirmarXmlString,
        // tested below, keeps the text as given.
        Assert.DoesNotContain("\n", resigned);
    }

    [Fact]
    public void SignsAnyXmlTextAsGiven()
    {
        var signed = standIn.Service().FirmarXmlString("<Documento>\n  <Valor>1</Valor>\n</Documento>");

        Assert.StartsWith("<?xml", signed);
        Assert.Contains("<Documento>\n  <Valor>1</Valor>", signed);
        Assert.True(Sample.SignatureVerifies(signed));
    }

    [Fact]
    public async Task QueriesTheRecordedStateByTrackIdAndByNumber()
    {
        var service = standIn.Service();
        var invoice = Sample.Invoice("31", ncf: Ncf("31"));
        var sent = await service.SendEcfFactura(invoice, issuer, standIn.Strategies().Resolve(EcfTipo.E31));

        var byTrackId = await service.ConsultarNcf(sent.TrackId);
        var trackIds = await service.ConsultarTrackIdsAsync(issuer.Rnc, invoice.Ncf);
        // The RNC written with dashes still finds the record stored under the plain digits, and
        // the answer carries the same track id as the send.
        var received = await service.VerificarRecepcionDgiiAsync("1-01-00000-1", invoice.Ncf);
        var unknown = await service.VerificarRecepcionDgiiAsync(issuer.Rnc, Ncf("31"));

        Assert.Equal("Aceptado", byTrackId.Estado);
        Assert.Equal(sent.TrackId, Assert.Single(trackIds).trackId);
        Assert.Equal(("Aceptado", sent.TrackId), (received!.Estado, received.TrackId));
        // A number never sent gives null, not a not-found state.
        Assert.Null(unknown);
    }

    [Fact]
    public async Task ResendsASignedDocumentUnchangedAndReadsItBack()
    {
        var (_, answer) = Sample.RunSigner(Sample.Request("31"));
        var xml = (string)answer["aggregate"]!["signedXml"]!;
        var service = standIn.Service();
        var signedAt = new DateTime(2026, 12, 15, 12, 0, 0);

        // The signed text is sent as is, with the security code and QR link passed in rather than
        // computed; the file is stored under the storage root in year and month folders of the
        // signing time, then the type folder, and named RNC plus number.
        var sent = await service.SendImmutableXmlAsync(xml, "E310000000001", issuer.Rnc, "abcdef", signedAt, "qr");
        var stored = await service.GetXmlFileAsync("E310000000001", issuer.Rnc, signedAt);

        Assert.Equal("Aceptado", sent.Estado);
        Assert.Equal(("abcdef", "qr"), (sent.CodigoSeguridad, sent.UrlQr));
        Assert.True(Sample.SignatureVerifies(Encoding.UTF8.GetString(stored!)));
        Assert.Equal(sent.XmlPath, Path.Combine(standIn.StorageRoot, "2026/12/E31", issuer.Rnc + "E310000000001.xml"));

        var tampered = await service.SendImmutableXmlAsync(xml.Replace("CLIENTE DE PRUEBA SRL", "OTRO CLIENTE SRL"), "E310000000001",
            issuer.Rnc, "abcdef", signedAt, "qr");
        var state = await service.ConsultarNcf(tampered.TrackId);
        Assert.Equal("Rechazado", state.Estado);
        Assert.Contains("firma", state.Mensajes[0].Valor);
    }

    [Fact]
    public void BuildsTheQrLinkAndChecksTheSchema()
    {
        var service = standIn.Service();
        var signed = Sample.Load((string)Sample.RunSigner(Sample.Request("31")).Answer["aggregate"]!["signedXml"]!);
        // The security code is the first six characters of SignatureValue; it is escaped in the
        // expected link because that Base64 text may hold +, / or =.
        var code = signed.GetElementsByTagName("SignatureValue")[0]!.InnerText[..6];

        Assert.Equal("https://ecf.dgii.gov.do/testecf/ConsultaTimbre?RncEmisor=101000001&RncComprador=401000002" +
                     "&ENCF=E310000000001&FechaEmision=15-12-2026&MontoTotal=1180.00&FechaFirma=15-12-2026%2012%3A00%3A00" +
                     "&CodigoSeguridad=" + Uri.EscapeDataString(code),
            service.BuildQrFromSignedXml(signed));
        // The untouched document passes without an exception; each of the two changed copies
        // below, one with a type outside the catalog and one with no eNCF, must throw.
        FirmaDigitalService.ValidarContraXsd(signed, Sample.Xsd("eCF31"));

        var outsideCatalog = Sample.Load(signed.OuterXml.Replace("<TipoeCF>31</TipoeCF>", "<TipoeCF>99</TipoeCF>"));
        var withoutNumber = Sample.Load(signed.OuterXml.Replace("<eNCF>E310000000001</eNCF>", ""));
        Assert.Throws<System.Xml.Schema.XmlSchemaValidationException>(() =>
            FirmaDigitalService.ValidarContraXsd(outsideCatalog, Sample.Xsd("eCF31")));
        Assert.Throws<System.Xml.Schema.XmlSchemaValidationException>(() =>
            FirmaDigitalService.ValidarContraXsd(withoutNumber, Sample.Xsd("eCF31")));
    }
}
