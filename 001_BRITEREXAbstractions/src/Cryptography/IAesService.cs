/*
 * AES contract: a string becomes cipher bytes and back again, using a key and IV the caller
 * supplies.
 */
namespace BRITEREX.Abstractions.Cryptography
{
    public interface IAesService
    {
        byte[] EncryptStringToBytes(string plainText, byte[] key, byte[] iv);
        string DecryptStringFromBytes(byte[] cipherText, byte[] key, byte[] iv);
    }
}
