using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Ecf.Models;
using Ecf.Services;

namespace Ecf
{
    /// <summary>
    /// The caller's DGII settings: environment, service URLs and the issuer's signing certificate.
    /// </summary>
    public interface IEcfConfigProvider
    {
        string Ambiente { get; }
        string UrlAuth { get; }
        string UrlRecepcion { get; }
        string UrlConsulta { get; }
        string UrlTrackId { get; }
        string UrlTimbre { get; }
        string UrlTimbreFC { get; }
        string UrlRfce { get; }
        X509Certificate2 GetX509Certificate();
    }

    /// <summary>
    /// Where signed documents are kept. SaveXmlAsync returns the path it stored the file under;
    /// GetXmlAsync returns null when there is no such file.
    /// </summary>
    public interface IEcfFileStorage
    {
        Task<string> SaveXmlAsync(XmlDocument doc, string folder, string name);
        Task<byte[]?> GetXmlAsync(string? folder, string? name);
    }

    /// <summary>The caller's issuer data for the certification steps.</summary>
    public interface IEcfService
    {
        Task<Emisor?> ObtenerEmisor();
    }

    public interface IEcfCertificationService
    {
        Task<List<EcfStatusResponse>> RunStep2(string rncEmisor, Step4Ncfs ncfs);
        Task<List<EcfStatusResponse>> RunStep3(string rncEmisor, Step3Data data);
        Task<List<EcfStatusResponse>> RunStep4(string rncEmisor, Step4Ncfs ncfs);
    }
}

namespace Ecf.Utils
{
    public static class NcfUtils
    {
        /// <summary>True for a consumer-invoice e-NCF (E32...), whatever its case.</summary>
        public static bool EsE32(string? ncf) =>
            !string.IsNullOrWhiteSpace(ncf) && ncf.Trim().StartsWith("E32", StringComparison.OrdinalIgnoreCase);
    }
}
