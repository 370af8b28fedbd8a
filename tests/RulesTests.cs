using System.Xml;
using System.Xml.Schema;
using Ecf.Catalogs;
using Ecf.EcfHelper;
using Ecf.Models;
using Ecf.Strategies;
using Ecf.Utilities;
using Microsoft.Extensions.Configuration;

namespace Ecf.Tests;

/// <summary>The rules the jobs rest on: tax ids, the E32 threshold, the RFCE summary, pre-signing, locations.</summary>
public class RulesTests
{
    [Theory]
    [InlineData("1-01-23456-7", "101234567", true)]
    [InlineData(" 001 1234567 8 ", "00112345678", true)]
    [InlineData("1012345678", "1012345678", false)]
    [InlineData("10123456A", "10123456A", false)]
    [InlineData(null, "", false)]
    public void TaxIdsAreNormalisedThenCheckedForNineOrElevenDigits(string? input, string normalised, bool valid)
    {
        Assert.Equal(normalised, TaxIdNormalizer.Normalize(input));
        Assert.Equal(valid, TaxIdNormalizer.IsValid(input));
    }

    [Theory]
    [InlineData(423, "RFCE", "rfce.xsd", "https://rfce")]
    [InlineData(424, "ECF", "full.xsd", "https://recepcion")]
    public void ConsumerInvoiceThresholdChoosesDocumentSchemaAndUrl(int lines, string root, string xsd, string url)
    {
        // 423 lines of 590 are 249,570; 424 are 250,160.
        var invoice = Sample.Invoice("32", lines);
        var strategy = new E32Strategy("full.xsd", "rfce.xsd", "https://recepcion", "https://rfce", 250_000m);

        Assert.Equal("101000001E320000000001.xml", strategy.GetFileName(invoice, Sample.Issuer()));
        Assert.Equal(root, strategy.Serialize(invoice, Sample.Issuer()).DocumentElement!.Name);
        Assert.Equal(xsd, strategy.GetXsdPath(invoice));
        Assert.Equal(url, strategy.GetEndpointUrl(invoice));
    }

    [Fact]
    public void ForeignCurrencyCountsInPesosAgainstTheThreshold()
    {
        // 2 lines of 590 USD at 200 are 236,000 pesos: still a summary. At 220, 259,600: the full e-CF.
        var invoice = Sample.Invoice("32");
        invoice.Moneda = "USD";
        var strategy = new E32Strategy("full.xsd", "rfce.xsd", "", "", 250_000m);

        invoice.TasaCambio = 200m;
        Assert.Equal("rfce.xsd", strategy.GetXsdPath(invoice));
        invoice.TasaCambio = 220m;
        Assert.Equal("full.xsd", strategy.GetXsdPath(invoice));
    }

    [Fact]
    public void SummaryCarriesTheTotalsOfTheFullConsumerInvoice()
    {
        var invoice = Sample.Invoice("32", 3);
        invoice.Detalle.Add(new DetalleFactura { Producto = "EXENTO", Cantidad = 1, Precio = 250 });
        invoice.CodigoSeguridadEcf = "abc123";

        var full = Factura32Helper.ToEcf32(invoice, Sample.Issuer()).Encabezado;
        var summary = Rfce32Helper.ToRfce32(invoice, Sample.Issuer()).Encabezado;

        Assert.Equal((1500m, 250m, 270m, 2020m), (summary.Totales.MontoGravadoTotal, summary.Totales.MontoExento,
            summary.Totales.TotalITBIS, summary.Totales.MontoTotal));
        Assert.Equal((full.Totales.MontoGravadoI1, full.Totales.TotalITBIS1, full.Totales.MontoTotal),
            (summary.Totales.MontoGravadoI1, summary.Totales.TotalITBIS1, summary.Totales.MontoTotal));
        Assert.Equal((full.IdDoc.eNCF, full.Emisor.RNCEmisor, full.Comprador.RNCComprador),
            (summary.IdDoc.eNCF, summary.Emisor.RNCEmisor, summary.Comprador.RNCComprador));
        Assert.Equal(TipoIngresosType.Item01, summary.IdDoc.TipoIngresos);
        Assert.Equal("abc123", summary.CodigoSeguridadeCF);
    }

    [Fact]
    public void FactoryTakesSchemasFromConfigurationAndUrlsFromTheProvider()
    {
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["PatchXsd:xsd45"] = "/esquemas/eCF45.xsd" }).Build();
        var provider = new StandInConfig("http://127.0.0.1:1");
        var strategy = new EcfStrategyFactory(configuration, provider).Resolve(EcfTipo.E45);

        Assert.IsType<E45Strategy>(strategy);
        Assert.Equal("/esquemas/eCF45.xsd", strategy.GetXsdPath(Sample.Invoice("45")));
        Assert.Equal(provider.UrlRecepcion, strategy.GetEndpointUrl(Sample.Invoice("45")));
    }

    [Fact]
    public void PreparationDropsEmptyElementsAndRefusesASchemaErrorBeforeSigning()
    {
        var document = Factura31Helper.Serialize(Sample.Invoice("31"), Sample.Issuer());
        Assert.NotNull(document.SelectSingleNode("/ECF/InformacionReferencia"));

        FiscalXmlPreflight.Prepare(document, Sample.Xsd("eCF31"));

        Assert.Null(document.SelectSingleNode("/ECF/InformacionReferencia"));
        Assert.Null(document.SelectSingleNode("//*[not(*) and normalize-space()='']"));

        var broken = Factura31Helper.Serialize(Sample.Invoice("31"), Sample.Issuer());
        broken.SelectSingleNode("//NombreItem")!.InnerText = " ";
        Assert.Throws<XmlSchemaValidationException>(() => FiscalXmlPreflight.Prepare(broken, Sample.Xsd("eCF31")));
    }

    [Theory]
    [InlineData("010100", ProvinciaMunicipioType.Item010100)]
    [InlineData("10100", ProvinciaMunicipioType.Item010100)]
    [InlineData("17-02-03", ProvinciaMunicipioType.Item170203)]
    [InlineData("", ProvinciaMunicipioType.NoIndicado)]
    public void IssuerLocationCodesParse(string code, ProvinciaMunicipioType expected)
    {
        Assert.Equal(expected, EcfLocationCatalog.ParseMunicipio<ProvinciaMunicipioType>(new Emisor { Municipio = code }));
    }

    [Fact]
    public void UnknownIssuerLocationIsRefused()
    {
        Assert.Throws<InvalidOperationException>(() =>
            EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(new Emisor { Provincia = "990000" }));
    }
}
