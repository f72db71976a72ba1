/*
 * Turns the REST client's login and payment responses into result objects and never lets a parse
 * failure escape. Exceptions from reading or deserializing are written to the file logger and
 * replaced by a failure result. Failure results carry IsSuccess false and the HTTP status, or
 * InternalServerError when no response came back.
 */
using System.Net;
using System.Text.Json;
using LorraLix.interfaces;
using LorraLix.Shared.DTOs;
using LorraLix.Shared.DTOs.Requests;
using LorraLix.Shared.DTOs.Responses;
using Microsoft.Extensions.Configuration;

namespace LorraLix.Shared
{
    public class MobilePayApiManager : IMobilePayApiManager
    {
        private readonly IMobilePayRestClient _mobilePayRestClient;
        private readonly IFileLogger _fileLogger;
        public MobilePayApiManager(IMobilePayRestClient mobilePayRestClient, IFileLogger fileLogger)
        {
            _mobilePayRestClient = mobilePayRestClient;
            _fileLogger = fileLogger;
        }

        public async Task<LoginResponseWrapper> AuthenticateUser(string username, string password, CancellationToken cancellationToken = default)
        {
            HttpResponseMessage responseMessage = await _mobilePayRestClient.AuthenticateLogin(username, password, cancellationToken);
            // Success needs exactly status 200; another 2xx code such as 201 takes the failure
            // path and reports 201.
            if (responseMessage != null && responseMessage.IsSuccessStatusCode && responseMessage.StatusCode == HttpStatusCode.OK)
            {
                try
                {
                    // Reads the body synchronously; a body that deserializes to null also ends in
                    // the failure result, here with status 200.
                    LoginResponseWrapper? response = JsonSerializer.Deserialize<LoginResponseWrapper>(responseMessage.Content.ReadAsStream());
                    if (response != null)
                    {
                        // An exception here, such as a missing SybeRiaUser, is caught below and
                        // logged like a parse failure.
                        response.SybeRiaUser.IsSuccess = true;
                        response.SybeRiaUser.StatusCode = responseMessage.StatusCode;
                        return response;
                    }
                }
                catch (Exception ex)
                {
                    _fileLogger.Write(ex.Message);
                }
            }
            return new LoginResponseWrapper
            {
                SybeRiaUser = new LoginResponse { IsSuccess = false, StatusCode = responseMessage != null ? responseMessage.StatusCode : HttpStatusCode.InternalServerError },
                MobilePay = new VersionInfo()
            };
        }

        public async Task<LoginResponseWrapper> AuthenticateUser(LoginRequest loginRequest, CancellationToken cancellationToken = default)
        {
            // Same flow as the other overload, but it sends the request's CustomerProfileId and
            // reads the body asynchronously.
            HttpResponseMessage? responseMessage = await _mobilePayRestClient.AuthenticateLogin(loginRequest.Username, loginRequest.Password, loginRequest.CustomerProfileId, cancellationToken);
            if (responseMessage != null && responseMessage.IsSuccessStatusCode && responseMessage.StatusCode == HttpStatusCode.OK)
            {
                try
                {
                    LoginResponseWrapper? response = JsonSerializer.Deserialize<LoginResponseWrapper>(await responseMessage.Content.ReadAsStreamAsync());
                    // The flag printed here is the server's own value, before it is overwritten
                    // below.
                    Console.Error.WriteLine("Response: " + response?.SybeRiaUser.IsSuccess);
                    if (response != null)
                    {
                        response.SybeRiaUser.IsSuccess = true;
                        response.SybeRiaUser.StatusCode = responseMessage.StatusCode;
                        return response;
                    }
                }
                catch (Exception ex)
                {
                    _fileLogger.Write(ex.Message);
                    Console.Error.WriteLine(ex);
                }
            }
            return new LoginResponseWrapper
            {
                SybeRiaUser = new LoginResponse { IsSuccess = false, StatusCode = responseMessage != null ? responseMessage.StatusCode : HttpStatusCode.InternalServerError },
                MobilePay = new VersionInfo()
            };
        }

        public async Task<PaymentResponse> SubmitPayment(string jsonContent, CancellationToken cancellationToken = default)
        {
            HttpResponseMessage? responseMessage = await _mobilePayRestClient.PostEMVData(jsonContent);
            // Any response, whatever its status, is deserialized, so server error bodies still
            // reach the caller when they parse.
            if (responseMessage != null)
            {
                try
                {
                    PaymentResponse? response = JsonSerializer.Deserialize<PaymentResponse>(await responseMessage.Content.ReadAsStreamAsync());
                    if (response != null)
                    {
                        // IsSuccess mirrors the server's own IsSuccessful flag rather than the
                        // HTTP status.
                        response.IsSuccess = response.IsSuccessful;
                        response.Content = responseMessage.Content; // Capturing response message contents for further information
                    }
                    // If the body deserializes to null, that null is returned instead of the
                    // failure result below.
                    return response;
                }
                catch (Exception ex)
                {
                    _fileLogger.Write(ex.Message);
                }
            }
            // Reached when no response arrived or when its body could not be read or parsed.
            return new PaymentResponse
            {
                IsSuccess = false,
                IsSuccessful = false,
                ResponseCode = Constants.ERROR_CONNECTION_FAILURE_CODE,
                StatusCode = HttpStatusCode.InternalServerError
            };
        }
    }
}
