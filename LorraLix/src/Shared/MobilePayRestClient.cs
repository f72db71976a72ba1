/*
 * Sends login and payment JSON to the configured server by HTTP POST, using the client that
 * Utilities.GetHttpClient returns. Each public call builds its URL from GetBaseUrl plus a fixed
 * path, serializes its body and goes through DoHttpPost, which adds default headers first. Any
 * exception on the way is turned into a null result, so callers test for null instead of catching.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;

namespace LorraLix.Shared
{
    public class MobilePayRestClient : IMobilePayRestClient
    {
        private const string APP_PATH = "/mobilepay/";
        private const string PAYMENT_ENDPOINT = "payment";
        private const string LOGIN_ENDPOINT = "/auth/authenticateepassuser";
        private const string APPLICATION_JSON = "application/json";
        private const string HEADER_AUTHORIZATION = "Authorization";

        private readonly AppSettings _appSettings;
        public MobilePayRestClient(IConfiguration configuration)
        {
            _appSettings = configuration.GetRequiredSection("apiSettings").Get<AppSettings>();
        }

        /// <summary>
        /// Posts to B/mobilepay/payment, where B is the base URL; PostStoredEMVData below sends to
        /// the same endpoint.
        /// </summary>
        public async Task<HttpResponseMessage?> PostEMVData(string jsonPayload, CancellationToken cancellationToken = default)
        {
            return await PostEMV(jsonPayload, cancellationToken);
        }

        public async Task<HttpResponseMessage?> PostStoredEMVData(string jsonPayload, CancellationToken cancellationToken = default)
        {
            return await PostEMV(jsonPayload, cancellationToken);
        }

        public async Task<HttpResponseMessage?> AuthenticateLogin(string username, string password, CancellationToken cancellationToken = default)
        {
            string endpointUrl = $"{GetBaseUrl()}{LOGIN_ENDPOINT}";
            try
            {
                // The profile ID comes from the runtime settings, and interpolation turns a
                // missing value into an empty string. Property names go out as written, e.g.
                // "Username".
                string json = JsonSerializer.Serialize(new { Username = username, Password = password, ProfileId = $"{LorraLixApplication.Settings?.ProfileId}" });
                return await DoHttpPost(endpointUrl, json, cancellationToken);
            }
            catch (Exception)
            {
                return null;
            }
        }
        public async Task<HttpResponseMessage?> AuthenticateLogin(string username, string password, string profileId, CancellationToken cancellationToken = default)
        {
            string endpointUrl = $"{GetBaseUrl()}{LOGIN_ENDPOINT}";
            try
            {
                // Unlike the overload above, this one sends the profile under the name
                // CustomerProfileId and takes it from the caller.
                string json = JsonSerializer.Serialize(new { Username = username, Password = password, CustomerProfileId = profileId });
                return await DoHttpPost(endpointUrl, json, cancellationToken);
            }
            catch (Exception)
            {
                return null;
            }
        }

        private async Task<HttpResponseMessage?> PostEMV(string jsonPayload, CancellationToken cancellationToken = default)
        {
            string endpointUrl = $"{GetBaseUrl()}{APP_PATH}{PAYMENT_ENDPOINT}";
            try
            {
                return await DoHttpPost(endpointUrl, jsonPayload, cancellationToken);
            }
            catch (Exception)
            {
                return null;
            }
        }

        private async Task<HttpResponseMessage?> DoHttpGet(string endPointUrl, CancellationToken cancellationToken = default)
        {
            HttpClient httpClient = Utilities.GetHttpClient();
            AddCTPHeaders(httpClient);
            HttpResponseMessage response = await httpClient.GetAsync(new Uri(endPointUrl), cancellationToken);
            _ = response.IsSuccessStatusCode;
            return response;
        }

        private async Task<HttpResponseMessage?> DoHttpPost(string endPointUrl, string json, CancellationToken cancellationToken = default)
        {
            HttpClient httpClient = Utilities.GetHttpClient();
            AddCTPHeaders(httpClient);
            try
            {
                // A null here means the request threw, including a cancelled or timed-out request;
                // a non-success status still returns the response.
                HttpResponseMessage? response = await httpClient.PostAsync(new Uri(endPointUrl), new StringContent(json, Encoding.UTF8, APPLICATION_JSON), cancellationToken);
                // Removes any Authorization default header from the client after a completed
                // request; this step is skipped when PostAsync throws.
                if (httpClient.DefaultRequestHeaders.Contains(HEADER_AUTHORIZATION))
                {
                    httpClient.DefaultRequestHeaders.Remove(HEADER_AUTHORIZATION);
                }
                return response;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Adds the JSON Accept value to the client's default headers, and adds the API key header
        /// only when the client lacks it.
        /// </summary>
        private void AddCTPHeaders(HttpClient httpClient)
        {
            httpClient.DefaultRequestHeaders.Accept.Add(MediaTypeWithQualityHeaderValue.Parse(APPLICATION_JSON));
            if (!httpClient.DefaultRequestHeaders.Contains("SYBERIA-API-KEY"))
            {
                httpClient.DefaultRequestHeaders.Add("SYBERIA-API-KEY", "<API_KEY>");
            }
        }

        private string GetBaseUrl()
        {
            // The runtime setting wins when it is non-blank after trimming; e.g. a value of only
            // spaces falls back to CTPBaseUrl from configuration, and with neither set the result
            // is empty.
            return !string.IsNullOrEmpty(LorraLixApplication.Settings?.BaseUrl?.Value?.Trim()) ?
                LorraLixApplication.Settings?.BaseUrl?.Value.Trim() ?? string.Empty :
                _appSettings?.CTPBaseUrl?.Trim() ?? string.Empty;
        }
    }
}
