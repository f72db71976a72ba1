/*
 * Encrypts and decrypts strings with AES and returns the ciphertext as Base64 text. The key and IV
 * come from the "apiSettings" configuration section and are decoded from Base64 once in the
 * constructor. The same pair is used for every call, so Decrypt only reverses output made with the
 * same configured values.
 */
using Microsoft.Extensions.Configuration;
using System;
using System.IO;
using System.Security.Cryptography;

namespace LorraLix.Shared
{

    public class DataSecurityManager : IDataSecurityManager
    {
        private byte[] _key;
        private byte[] _iv;
        private readonly AppSettings _appSettings;
        public DataSecurityManager(IConfiguration configuration)
        {
            _appSettings = configuration.GetRequiredSection("apiSettings").Get<AppSettings>();
            Initialize();
        }

        /// <summary>
        /// Decodes only while a field is unset, so the calls from Encrypt and Decrypt after
        /// construction do nothing. Invalid Base64 in the settings throws FormatException.
        /// </summary>
        private void Initialize() {
            if(_iv == null || _key == null) {
                _iv = Convert.FromBase64String(_appSettings.IV);
                _key = Convert.FromBase64String(_appSettings.Key);
            }
        }
        public string Encrypt(string data)
        {
            Initialize();
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = _key;
                aesAlg.IV = _iv;

                ICryptoTransform encryptor = aesAlg.CreateEncryptor(aesAlg.Key, aesAlg.IV);

                using (MemoryStream msEncrypt = new MemoryStream())
                {
                    using (CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {
                            swEncrypt.Write(data);
                        }
                        // Runs after the StreamWriter is disposed, which also disposes the
                        // CryptoStream and writes the final padded block; reading the buffer
                        // earlier would drop that block.
                        return Convert.ToBase64String(msEncrypt.ToArray());
                    }
                }
            }
        }

        public string Decrypt(string encryptedString)
        {
            // Empty, whitespace-only or single NUL input returns an empty string at once, without
            // touching the cipher.
            if (string.IsNullOrEmpty(encryptedString) || string.IsNullOrWhiteSpace(encryptedString) || "\0".Equals(encryptedString))
            {
                return string.Empty;
            }
            Initialize();
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = _key;
                aesAlg.IV = _iv;

                ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

                using (MemoryStream msDecrypt = new MemoryStream(Convert.FromBase64String(encryptedString)))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            return srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
        }
    }
}
