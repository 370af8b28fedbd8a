using Ecf.Utilities;
using Microsoft.Extensions.Configuration;

namespace Ecf.Strategies;

/// <summary>
/// Builds each strategy from the caller's configuration (schema paths under PatchXsd:, as
/// FirmaDigitalService reads its own) and the provider's reception URLs, read when resolving.
/// </summary>
public class EcfStrategyFactory(IConfiguration configuration, IEcfConfigProvider configProvider) : IEcfStrategyFactory
{
    /// <summary>Local-currency total from which an e-CF 32 is sent whole instead of as RFCE.</summary>
    public const decimal UmbralConsumo = 250_000m;

    public IEcfBuildStrategy Resolve(EcfTipo tipo) => tipo switch
    {
        EcfTipo.E31 => new E31Strategy(Xsd("xsd31"), configProvider.UrlRecepcion),
        EcfTipo.E32 => new E32Strategy(Xsd("xsd32"), Xsd("xsdRfce32"), configProvider.UrlRecepcion,
            configProvider.UrlRfce, UmbralConsumo),
        EcfTipo.E44 => new E44Strategy(Xsd("xsd44"), configProvider.UrlRecepcion),
        EcfTipo.E45 => new E45Strategy(Xsd("xsd45"), configProvider.UrlRecepcion),
        EcfTipo.E46 => new E46Strategy(Xsd("xsd46"), configProvider.UrlRecepcion),
        _ => throw new ArgumentOutOfRangeException(nameof(tipo), tipo, "Tipo de e-CF sin estrategia.")
    };

    private string Xsd(string name) => PathCfg.GetPath(configuration, "PatchXsd:" + name)!;
}
