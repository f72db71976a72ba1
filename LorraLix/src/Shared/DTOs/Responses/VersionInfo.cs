/*
 * The app version and its download link, carried in the login reply.
 */
namespace LorraLix.Shared.DTOs.Responses;

public class VersionInfo
{
    public string ApkVersion { get; set; } = string.Empty;
    public string ApkLink { get; set; } = string.Empty;
}
