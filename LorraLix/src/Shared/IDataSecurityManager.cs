/*
 * Pairs string encryption with decryption; both methods take and return strings.
 */
namespace LorraLix.Shared
{
    public interface IDataSecurityManager
    {
        string Encrypt(string data);
        string Decrypt(string encryptedString);
    }
}
