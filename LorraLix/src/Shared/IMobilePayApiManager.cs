/*
 * Payment API contract with two ways to log in, both giving a LoginResponseWrapper, and payment
 * submission from an already serialized JSON string; every call takes an optional cancellation
 * token.
 */
using System.Threading;
using System.Threading.Tasks;
using LorraLix.Shared.DTOs.Responses;
using LorraLix.Shared.DTOs.Requests;

namespace LorraLix.Shared;

public interface IMobilePayApiManager
{
    Task<LoginResponseWrapper> AuthenticateUser(string username, string password, CancellationToken cancellationToken = default);
    Task<LoginResponseWrapper> AuthenticateUser(LoginRequest loginRequest, CancellationToken cancellationToken = default);
    Task<PaymentResponse> SubmitPayment(string jsonContent, CancellationToken cancellationToken = default);
}
