/*
 * The credentials and customer profile sent to log in.
 */
namespace LorraLix.Shared.DTOs.Requests;

public class LoginRequest
{
    public string Username { get; set; } = string.Empty;
    public string Password { get; set; } = string.Empty;
    public string CustomerProfileId { get; set; } = string.Empty;
}
