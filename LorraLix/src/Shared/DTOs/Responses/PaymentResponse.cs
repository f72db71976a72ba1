/*
 * The reply to a payment. The outcome flags, code and messages come from the JSON body, while the
 * serializer ignores IsSuccess, StatusCode and Content, which describe the HTTP exchange.
 */
using System.Net;
using System.Text.Json.Serialization;

namespace LorraLix.Shared.DTOs.Responses;

public class PaymentResponse
{
    public bool IsSuccessful { get; set; }
    public bool IsPending { get; set; }
    public int ResponseCode { get; set; }
    public string Message { get; set; } = string.Empty;
    public string? CustomerMessage { get; set; }
    public string? MerchantMessage { get; set; }

    /// <summary>
    /// This is separate from IsSuccessful; PaymentResultViewModel decides success from IsSuccessful
    /// only.
    /// </summary>
    [JsonIgnore]
    public bool IsSuccess { get; set; }
    [JsonIgnore]
    public HttpStatusCode StatusCode { get; set; }
    [JsonIgnore]
    public HttpContent? Content { get; set; }
}
