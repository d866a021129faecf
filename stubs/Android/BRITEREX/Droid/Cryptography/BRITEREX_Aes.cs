// Stand-in for the maker's BRITEREX.Droid.Cryptography.BRITEREX_Aes (its Android implementation was not
// shipped): AES-CBC with PKCS7 padding over UTF-8 text, with System.Security.Cryptography.
using System.Security.Cryptography;
using System.Text;
using BRITEREX.Abstractions.Cryptography;

namespace BRITEREX.Droid.Cryptography
{
    /// <summary>
    /// Encrypts and decrypts text with AES-CBC and PKCS7 padding.
    /// </summary>
    public class BRITEREX_Aes : IAesService
    {
        #region Public methods

        /// <summary>
        /// Encrypts the text's UTF-8 bytes.
        /// </summary>
        public byte[] EncryptStringToBytes(string plainText, byte[] key, byte[] iv)
        {
            using (Aes aes = Create(key, iv))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] plainBytes = Encoding.UTF8.GetBytes(plainText);
                return encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);
            }
        }

        /// <summary>
        /// Decrypts bytes encrypted with the same key and IV back to the text.
        /// </summary>
        public string DecryptStringFromBytes(byte[] cipherText, byte[] key, byte[] iv)
        {
            using (Aes aes = Create(key, iv))
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipherText, 0, cipherText.Length));
            }
        }

        #endregion

        #region Private methods

        private static Aes Create(byte[] key, byte[] iv)
        {
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = key;
            aes.IV = iv;
            return aes;
        }

        #endregion
    }
}
