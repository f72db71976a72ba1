/*
 * Holds the values bound from the "apiSettings" configuration section; DataSecurityManager reads
 * Key and IV as Base64 text.
 */
namespace LorraLix.Shared
{
    public class AppSettings
    {
        public string CTPBaseUrl { get; set; } = string.Empty;
        public string AppCode { get; set; } = string.Empty;
        public string Key { get; set; } = string.Empty;
        public string IV { get; set; } = string.Empty;
        public string CTPUsername { get; set; } = string.Empty;
        public string CTPPassword { get; set; } = string.Empty;
    }
}
