/*
 * Checks, without any server, the rules the send jobs rest on: tax id normalising, the E32 choice
 * between the RFCE summary and the full e-CF, the totals the helpers compute with discounts,
 * charges and foreign currency, the preflight that labels surcharges and drops empty elements
 * before signing, where the strategy factory takes its settings from, and the parsing of issuer
 * location codes. Each test builds its own invoice from Sample and its own strategy, so no test
 * shares state with another.
 */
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
    /// <summary>
    /// Dashes and spaces are stripped first, and the result is valid only with nine or eleven
    /// digits, so ten digits fail, a letter fails, and null, which normalises to "", fails.
    /// </summary>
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
        // The threshold passed in is 250,000 pesos, so 423 sample lines stay under it and 424 go
        // over.
        var strategy = new E32Strategy("full.xsd", "rfce.xsd", "https://recepcion", "https://rfce", 250_000m);

        // The file name is the RNC followed by the number, whichever document is chosen.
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
        // Three sample lines give 1,500 taxed and 270 ITBIS at 18%; with the added exempt line of
        // 250, the total is 1,500 + 250 + 270 = 2,020.
        var invoice = Sample.Invoice("32", 3);
        invoice.Detalle.Add(new DetalleFactura { Producto = "EXENTO", Cantidad = 1, Precio = 250 });
        invoice.CodigoSeguridadEcf = "abc123";

        var full = Factura32Helper.ToEcf32(invoice, Sample.Issuer()).Encabezado;
        var summary = Rfce32Helper.ToRfce32(invoice, Sample.Issuer()).Encabezado;

        Assert.Equal((1500m, 250m, 270m, 2020m), (summary.Totales.MontoGravadoTotal, summary.Totales.MontoExento,
            summary.Totales.TotalITBIS, summary.Totales.MontoTotal));
        // The summary must repeat the full invoice's taxed amount, ITBIS and total, and the same
        // number, issuer and buyer, so the two forms agree.
        Assert.Equal((full.Totales.MontoGravadoI1, full.Totales.TotalITBIS1, full.Totales.MontoTotal),
            (summary.Totales.MontoGravadoI1, summary.Totales.TotalITBIS1, summary.Totales.MontoTotal));
        Assert.Equal((full.IdDoc.eNCF, full.Emisor.RNCEmisor, full.Comprador.RNCComprador),
            (summary.IdDoc.eNCF, summary.Emisor.RNCEmisor, summary.Comprador.RNCComprador));
        Assert.Equal(TipoIngresosType.Item01, summary.IdDoc.TipoIngresos);
        Assert.Equal("abc123", summary.CodigoSeguridadeCF);
    }

    [Fact]
    public void DiscountsAndChargesCountOnceAndForeignTotalsAgreeWithPesos()
    {
        // A taxable and an exempt part: the discount of 50 is counted once.
        var purchase = new ProvInformal { Concepto = "COMPRA", SubTotal = 1000, Exento = 200, MontoItbis = 144, MontoDescuento = 50 };
        Assert.Equal(50m, Ecf41Helper.ToEcf41(purchase, Sample.Issuer()).DetallesItems.Sum(i => i.DescuentoMonto));

        // 100 dollars at 60 less a 10-dollar discount: 90 dollars, 5,400 pesos.
        var payment = new ProvInformal { Concepto = "SERVICIO", SubTotal = 100, Exento = 100, MontoDescuento = 10, Moneda = "USD", Tasa = 60 };
        var abroad = Ecf47Helper.ToEcf47(payment, Sample.Issuer());
        Assert.Equal((5400m, 90m, 90m), (abroad.Encabezado.Totales.MontoTotal,
            abroad.DetallesItems[0].OtraMonedaDetalle.MontoItemOtraMoneda, abroad.Encabezado.OtraMoneda.MontoTotalOtraMoneda));

        // The line says no ITBIS, but E45 taxes it at 18%: 1,000 + 180 + 2 dollars on charges = 1,182 dollars, 70,920 pesos.
        var invoice = Sample.Invoice("45");
        (invoice.Moneda, invoice.TasaCambio, invoice.MontoItbisCargos, invoice.Detalle[0].MontoItbis1) = ("USD", 60, 2, 0);
        var government = Factura45Helper.ToEcf45(invoice, Sample.Issuer()).Encabezado;
        Assert.Equal((70920m, 1182m, 1000m), (government.Totales.MontoTotal,
            government.OtraMoneda.MontoTotalOtraMoneda, government.OtraMoneda.MontoGravadoTotalOtraMoneda));
    }

    [Theory]
    [InlineData("31")]
    [InlineData("32")]
    public void GlobalSurchargesAreLabelledAsTheTotalsCountThem(string tipo)
    {
        var invoice = Sample.Invoice(tipo);
        // Two fixed surcharges totalling 15, one with indicator 1 and one with indicator 4.
        invoice.DescuentosORecargos =
        [
            new DescuentoORecargo { TipoAjuste = "R", TipoValor = "$", Valor = 10, Monto = 10, IndicadorFacturacion = "1" },
            new DescuentoORecargo { TipoAjuste = "R", TipoValor = "$", Valor = 5, Monto = 5, IndicadorFacturacion = "4" }
        ];
        var document = tipo == "31" ? Factura31Helper.Serialize(invoice, Sample.Issuer()) : Factura32Helper.Serialize(invoice, Sample.Issuer());

        FiscalXmlPreflight.Prepare(document, Sample.Xsd("eCF" + tipo));

        // After preflight both indicator elements keep their values and their order, 1 then 4.
        Assert.Equal(["1", "4"], document.SelectNodes("//IndicadorFacturacionDescuentooRecargo")!.Cast<XmlNode>().Select(n => n.InnerText));
    }

    [Fact]
    public void FactoryTakesSchemasFromConfigurationAndUrlsFromTheProvider()
    {
        // Only the E45 schema path is configured; the endpoint has to come from the provider, not
        // from configuration.
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["PatchXsd:xsd45"] = "/esquemas/eCF45.xsd" }).Build();
        // Nothing is sent to this address; only the provider's reception URL is compared.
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
        // The element is present after serializing, so its absence after preflight shows the
        // removal.
        Assert.NotNull(document.SelectSingleNode("/ECF/InformacionReferencia"));

        FiscalXmlPreflight.Prepare(document, Sample.Xsd("eCF31"));

        Assert.Null(document.SelectSingleNode("/ECF/InformacionReferencia"));
        // No element without children and with only whitespace text is left anywhere in the
        // document.
        Assert.Null(document.SelectSingleNode("//*[not(*) and normalize-space()='']"));

        var broken = Factura31Helper.Serialize(Sample.Invoice("31"), Sample.Issuer());
        // A blank item name makes preflight throw a schema exception instead of passing the
        // document on to signing.
        broken.SelectSingleNode("//NombreItem")!.InnerText = " ";
        Assert.Throws<XmlSchemaValidationException>(() => FiscalXmlPreflight.Prepare(broken, Sample.Xsd("eCF31")));
    }

    /// <summary>
    /// Six digits, five digits with the leading zero left out, and dashed groups all parse to the
    /// same kind of item; an empty code gives NoIndicado.
    /// </summary>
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
        // An unknown province code throws, unlike the empty municipality code above, which falls
        // back to NoIndicado.
        Assert.Throws<InvalidOperationException>(() =>
            EcfLocationCatalog.ParseProvincia<ProvinciaMunicipioType>(new Emisor { Provincia = "990000" }));
    }
}
