using System.Net;
using System.Text.Json.Serialization;

namespace LorraLix.Shared.DTOs.Responses;

public class LoginResponse
{
    /// <summary>
    /// The user's permission codes, comma separated, e.g. "21900.001,21900.002".
    /// </summary>
    public string SecurityCodes { get; set; } = string.Empty;

    [JsonIgnore]
    public bool IsSuccess { get; set; }
    [JsonIgnore]
    public HttpStatusCode StatusCode { get; set; }
}
