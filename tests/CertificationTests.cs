using Ecf.Generators;
using Ecf.Models;
using Ecf.Services;
using Microsoft.Extensions.Logging.Abstractions;

namespace Ecf.Tests;

/// <summary>L10: the certification steps run through the stand-in, and the generator rules they rest on.</summary>
[Collection("stand-in")]
public class CertificationTests(StandIn standIn)
{
    private const string Rnc = "101000001";

    /// <summary>
    /// Twenty-one invoice numbers; with the eleven payable and five note numbers of step 2 they
    /// make the 37 results expected there.
    /// </summary>
    private static readonly string[] Invoices =
    [
        "E310000000001", "E310000000003", "E310000000006", "E310000000008", "E310000000011", "E310000000034",
        "E320000000001", "E320000000002", "E320000000003", "E320000000006", "E320000000011", "E320000000012",
        "E320000000013", "E320000000014", "E320000000015", "E440000000008", "E440000000013", "E450000000007",
        "E450000000008", "E460000000008", "E460000000010"
    ];

    /// <summary>
    /// The issuer source handed to the certification service; it looks nothing up and always
    /// answers the sample issuer.
    /// </summary>
    private sealed class Caller : IEcfService
    {
        public Task<Emisor?> ObtenerEmisor() => Task.FromResult<Emisor?>(Sample.Issuer());
    }

    private EcfCertificationService Certification() => new(standIn.Service(),
        NullLogger<EcfCertificationService>.Instance, new Caller(), standIn.Strategies());

    private static void AllAccepted(List<EcfStatusResponse> results, int count)
    {
        Assert.Equal(count, results.Count);
        Assert.All(results, r => Assert.Equal("Aceptado", r.Estado));
    }

    [Fact]
    public async Task Step2SendsEveryCaseInOrder()
    {
        var ncfs = new Step4Ncfs
        {
            FactNcfs = Invoices,
            CxpNcfs = ["E410000000001", "E410000000004", "E410000000008", "E410000000010", "E430000000001",
                "E430000000008", "E470000000002", "E470000000008", "E470000000009", "E470000000010", "E470000000011"],
            NcNdNcfs = ["E330000000001", "E340000000001", "E340000000002", "E340000000013", "E340000000016"]
        };

        var results = await Certification().RunStep2(Rnc, ncfs);

        AllAccepted(results, 37);
        // Invoices first, then E41, E47, E43, and the notes.
        Assert.Equal([.. Invoices, "E410000000001"], results.Take(22).Select(r => r.Encf));
        // The four E41 numbers take indices 21 to 24, so the first E47 is at 25; five E47 numbers
        // run to 29, putting the first E43 at 30, and its two run to 31, so the first note, the
        // E33, is at 32.
        Assert.Equal(["E470000000002", "E430000000001", "E330000000001"], new[] { 25, 30, 32 }.Select(i => results[i].Encf));
    }

    [Fact]
    public async Task Step3SendsTheApprovals()
    {
        var results = await Certification().RunStep3(Rnc, new Step3Data());

        AllAccepted(results, 11);
        Assert.Equal("E310000000001", results[0].TrackId);
        Assert.All(results, r => Assert.Matches("^E[0-9]{12}$", r.TrackId));
    }

    [Fact]
    public async Task Step4SendsTheInvoiceCases()
    {
        var results = await Certification().RunStep4(Rnc, new Step4Ncfs { FactNcfs = ["E320000000002", "E450000000008"] });

        AllAccepted(results, 2);
    }

    [Fact]
    public void NumbersResolveToTheirCasesAndEachListKeepsItsPrefix()
    {
        var generator = new CaseGenerator(Rnc);
        var ncfs = new Step4Ncfs
        {
            // The last two digits choose the case; an unknown one is dropped.
            FactNcfs = ["E310000000106", "E310000000099", "E32"],
            CxpNcfs = ["E470000000002", "E410000000001", "E430000000008"]
        };

        // Only the number ending in 06 yields a case, with type 31 and that case's total; the one
        // ending in 99 has no case and "E32" yields none.
        var invoice = Assert.Single(generator.GenCasosStep2(ncfs));
        Assert.Equal(("E310000000106", "31", 228460.50m), (invoice.Ncf, invoice.TipoNcf, invoice.Total));
        // Each filtered list takes from CxpNcfs only the numbers with its own prefix, one apiece
        // here; with no note numbers given, the notes list is empty.
        Assert.Equal("E410000000001", Assert.Single(generator.GenCasosPisFiltered(ncfs)).Ncf);
        Assert.Equal("E470000000002", Assert.Single(generator.GenCasosPesFiltered(ncfs)).Ncf);
        Assert.Equal("E430000000008", Assert.Single(generator.GenCasosGmsFiltered(ncfs)).Ncf);
        Assert.Empty(generator.GenCasosDevsFiltered(ncfs));
    }
}
