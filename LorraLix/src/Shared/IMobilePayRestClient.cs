/*
 * Lower-level HTTP contract in which each call returns the raw HttpResponseMessage, so checking
 * the status and reading the body is left to the caller; both login overloads send a username and
 * password, and the second also sends a profile id.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace LorraLix.Shared
{
    public interface IMobilePayRestClient
    {
        Task<HttpResponseMessage> PostEMVData(string jsonPayload, CancellationToken cancellationToken = default);
        Task<HttpResponseMessage> PostStoredEMVData(string jsonPayload, CancellationToken cancellationToken = default);
        Task<HttpResponseMessage> AuthenticateLogin(string username, string password, CancellationToken cancellationToken = default);
        Task<HttpResponseMessage> AuthenticateLogin(string username, string password, string profileId, CancellationToken cancellationToken = default);
    }
}
