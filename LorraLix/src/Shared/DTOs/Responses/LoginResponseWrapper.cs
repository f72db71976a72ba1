/*
 * The login reply: the user's codes and the app version, both starting empty.
 */
namespace LorraLix.Shared.DTOs.Responses;

public class LoginResponseWrapper
{
    public LoginResponse SybeRiaUser { get; set; } = new();
    public VersionInfo MobilePay { get; set; } = new();
}
