using System;
using System.Security.Cryptography;
using System.Text;

namespace WindowsApplication1
{
    /// <summary>
    /// Encrypts text with AES under a key derived from the password (PBKDF2). The random salt
    /// and IV lead the cipher text, and the whole is Base64, so it fits a text box and a file.
    /// </summary>
    public static class Crypto
    {
        private const int SaltSize = 16;
        private const int Iterations = 10000;

        public static string Encrypt(string plainText, string password)
        {
            byte[] salt = new byte[SaltSize];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(salt);
            }
            using (Aes aes = CreateAes(password, salt))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(plainText);
                byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                byte[] output = new byte[SaltSize + aes.IV.Length + cipher.Length];
                salt.CopyTo(output, 0);
                aes.IV.CopyTo(output, SaltSize);
                cipher.CopyTo(output, SaltSize + aes.IV.Length);
                return Convert.ToBase64String(output);
            }
        }

        /// <summary>
        /// A wrong password throws a CryptographicException, or now and then gives other text.
        /// </summary>
        public static string Decrypt(string cipherText, string password)
        {
            byte[] input = Convert.FromBase64String(cipherText);
            byte[] salt = new byte[SaltSize];
            Array.Copy(input, salt, SaltSize);
            using (Aes aes = CreateAes(password, salt))
            {
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(input, SaltSize, iv, 0, iv.Length);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    int offset = SaltSize + iv.Length;
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(input, offset, input.Length - offset));
                }
            }
        }

        private static Aes CreateAes(string password, byte[] salt)
        {
            Aes aes = Aes.Create();
            using (var kdf = new Rfc2898DeriveBytes(password, salt, Iterations, HashAlgorithmName.SHA256))
            {
                aes.Key = kdf.GetBytes(32);
            }
            return aes;
        }
    }
}
