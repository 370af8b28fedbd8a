/*
 * Fetches a seed document over HTTP and turns its XML body into a SemillaModel. The constructor
 * finds the base address in two steps: it reads the environment name, then that environment's Auth
 * entry. ObtenerSemillaAsync appends "Semilla" to that address by plain string concatenation, so
 * the configured value needs its trailing separator.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Serialization;

using Ecf.Models;
using Microsoft.Extensions.Configuration;

namespace Ecf.Services;

public class ValidacionDGIIService
{
      private readonly HttpClient _httpClient;
      private string BaseUrl;
      private string ambienteDgii;
      public object ValidSeedXml { get; private set; }
      public string SeedXml { get; private set; }

      public ValidacionDGIIService(HttpClient httpClient, IConfiguration configuration)
      {
            this._httpClient = httpClient;
            ambienteDgii = configuration["AmbienteDgii:Valor"];
            // If AmbienteDgii:Valor holds X, the address is read from the key X:Auth.
            BaseUrl = configuration[ambienteDgii + ":Auth"];
      }
      public async Task<SemillaModel> ObtenerSemillaAsync()
      {
            var response = await _httpClient.GetAsync(this.BaseUrl + "Semilla");
            // Any non-success status throws before the body is read.
            if (!response.IsSuccessStatusCode)
            {
                  throw new Exception("Error al obtener la semilla");
            }
            var xmlResponse = await response.Content.ReadAsStringAsync();
            return DeserializeXml<SemillaModel>(xmlResponse);
      }

      private static T DeserializeXml<T>(string xml)
      {
            var serializer = new XmlSerializer(typeof(T));
            using var reader = new StringReader(xml);
            return (T)serializer.Deserialize(reader);
      }
}
