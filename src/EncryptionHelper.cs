/*
 * Decrypts Base64 text with 128-bit Rijndael in CBC mode and PKCS7 padding, using key bytes taken
 * from the UTF-8 form of a passphrase, and returns the plaintext decoded as UTF-8.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace AlphaKeyboard
{
    public static class EncryptionHelper
    {
        public static string DecryptData(string EncryptedText, string Encryptionkey)
        {
            var cipher = new RijndaelManaged
            {
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                KeySize = 128,
                BlockSize = 128
            };

            // Input that is not valid Base64 throws a FormatException here.
            byte[] cipherTextBytes = Convert.FromBase64String(EncryptedText);
            byte[] keyMaterial = Encoding.UTF8.GetBytes(Encryptionkey);
            byte[] truncatedKey = new byte[16];

            // Longer passphrases are cut to 16 bytes, and shorter ones leave trailing zero bytes:
            // a 10-byte passphrase fills bytes 0–9, and bytes 10–15 stay 0.
            int copyLength = Math.Min(keyMaterial.Length, truncatedKey.Length);
            Array.Copy(keyMaterial, truncatedKey, copyLength);

            cipher.Key = truncatedKey;
            cipher.IV = truncatedKey;

            var decryptor = cipher.CreateDecryptor();
            var plainTextBytes = decryptor.TransformFinalBlock(cipherTextBytes, 0, cipherTextBytes.Length);

            return Encoding.UTF8.GetString(plainTextBytes);
        }
    }
}
