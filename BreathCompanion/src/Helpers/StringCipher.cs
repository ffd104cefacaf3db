using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace BreathCompanion.Helpers
{
    /// <summary>
    /// Output is Base64 of [32-byte salt][32 random bytes, only the first 16 used as
    /// IV][AES-256-CBC cipher text]. Decrypt relies on exactly these offsets, so both methods must
    /// change together.
    /// </summary>
    public static class StringCipher
    {
        // This constant is used to determine the keysize of the encryption algorithm in bits.
        // We divide this by 8 within the code below to get the equivalent number of bytes.
        private const int keysize = 256;
        // This constant determines the number of iterations for the password bytes generation function.
        private const int derivationIterations = 1000;

        public static string Encrypt(string plainText, string passPhrase)
        {
            // Salt and IV is randomly generated each time, but is preprended to encrypted cipher text
            // so that the same Salt and IV values can be used when decrypting.  
            var saltStringBytes = Generate256BitsOfRandomEntropy();
            var ivStringBytes = Generate256BitsOfRandomEntropy();
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            
            // The key is derived with PBKDF2-HMAC-SHA256 from the passphrase and the per-message
            // salt, so equal texts under the same passphrase still encrypt differently.
            using var password = new Rfc2898DeriveBytes(passPhrase, saltStringBytes, derivationIterations, HashAlgorithmName.SHA256);
            using Aes aes = Aes.Create();
            aes.KeySize = keysize;
            aes.BlockSize = 128;
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            
            aes.Key = password.GetBytes(keysize / 8);
            
            // AES blocks are 16 bytes, so only the first half of the random bytes becomes the IV.
            // All 32 bytes are still written to the output.
            aes.IV = ivStringBytes[..(aes.BlockSize / 8)];

            using var encryptor = aes.CreateEncryptor();
            using var memoryStream = new MemoryStream();
            using (var cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
            {
                cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                // FlushFinalBlock appends PKCS7 padding: 5 plain bytes become 16 cipher bytes and
                // 16 become 32. The output is 64 + 16·(n/16 + 1) bytes, e.g. 80 bytes or 108
                // Base64 characters for 5 plain bytes.
                cryptoStream.FlushFinalBlock();
            }
            
            return Convert.ToBase64String(saltStringBytes.Concat(ivStringBytes).Concat(memoryStream.ToArray()).ToArray());
        }

        public static string Decrypt(string cipherText, string passPhrase)
        {
            // Get the complete stream of bytes that represent:
            // [32 bytes of Salt] + [32 bytes of IV] + [n bytes of CipherText]
            var cipherTextBytesWithSaltAndIv = Convert.FromBase64String(cipherText);
            // Get the saltbytes by extracting the first 32 bytes from the supplied cipherText bytes.
            var saltStringBytes = cipherTextBytesWithSaltAndIv.Take(32).ToArray();
            // Get the IV bytes by extracting the next 32 bytes from the supplied cipherText bytes.
            var ivStringBytes = cipherTextBytesWithSaltAndIv.Skip(32).Take(32).ToArray();
            // Get the actual cipher text bytes by removing the first 64 bytes from the cipherText string.
            var cipherTextBytes = cipherTextBytesWithSaltAndIv.Skip(64).ToArray(); 

            using var password = new Rfc2898DeriveBytes(passPhrase, saltStringBytes, derivationIterations, HashAlgorithmName.SHA256);
            using Aes aes = Aes.Create();
            aes.KeySize = keysize;
            aes.BlockSize = 128;
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            
            aes.Key = password.GetBytes(keysize / 8);
            
            // Must mirror the encryption settings exactly. A wrong passphrase or altered data
            // typically surfaces as a CryptographicException from the padding check while reading.
            aes.IV = ivStringBytes[..(aes.BlockSize / 8)];

            using var decryptor = aes.CreateDecryptor();
            using var memoryStream = new MemoryStream(cipherTextBytes);
            using var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
            using var reader = new StreamReader(cryptoStream, Encoding.UTF8);
            return reader.ReadToEnd();
        }

        private static byte[] Generate256BitsOfRandomEntropy()
        {
            var bytes = new byte[32];
            RandomNumberGenerator.Fill(bytes);   
            return bytes;
        }
    }
}
