/*
 * Two unrelated reversible string ciphers. Kripto encrypts text to Base64 with Rijndael in CBC
 * mode, using a key derived from a pass phrase and a static IV; its Decrypt needs the same pass
 * phrase. RalvaroCryptoHelper adds string extensions that XOR each UTF-8 byte with a rolling
 * 16-bit state and write the bytes as space-separated decimals. Its Decrypt advances the state the
 * same way, so both sides stay in step.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Ralvaro.Classes
{

    public static class Kripto
    {
        
        /// <summary>
        /// Encrypt and Decrypt both use this IV, so changing it makes every earlier ciphertext
        /// undecryptable.
        /// </summary>
        private static readonly byte[] initVectorBytes = Encoding.ASCII.GetBytes("tu89geji340t89u2");
        private const int keysize = 256;
        //Encrypt
        public static string Encrypt(string plainText, string passPhrase)
        {
            byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);


            // With no salt, the key depends only on passPhrase, so Decrypt rebuilds the same
            // 32-byte key (keysize 256 / 8).
            using (PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, null))
            {
                byte[] keyBytes = password.GetBytes(keysize / 8);
                using (RijndaelManaged symmetricKey = new RijndaelManaged())
                {
                    symmetricKey.Mode = CipherMode.CBC;
                    using (ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes))
                    {
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
                            {
                                cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                                // Writes the padded final block before the buffer is read; without
                                // this call the last block would be missing from the output.
                                cryptoStream.FlushFinalBlock();
                                return Convert.ToBase64String(memoryStream.ToArray());
                            }
                        }
                    }
                }
            }
        }
        //Decrypt
        public static string Decrypt(string cipherText, string passPhrase)
        {
            byte[] cipherTextBytes = Convert.FromBase64String(cipherText);
            using (PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, null))
            {
                byte[] keyBytes = password.GetBytes(keysize / 8);
                using (RijndaelManaged symmetricKey = new RijndaelManaged())
                {
                    symmetricKey.Mode = CipherMode.CBC;
                    using (ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes))
                    {
                        using (MemoryStream memoryStream = new MemoryStream(cipherTextBytes))
                        {
                            using (CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read))
                            {
                                // Padding keeps the ciphertext at least as long as the plaintext,
                                // so this buffer is big enough, and decryptedByteCount trims the
                                // unused tail.
                                byte[] plainTextBytes = new byte[cipherTextBytes.Length];
                                int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                                return System.Text.Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
                            }
                        }
                    }
                }
            }
        }
    }


public static class RalvaroCryptoHelper
    {
        private const ushort EnCryptRalvaro = 3212;
        private const int EnCryptKey1 = 37561;
        private const int EnCryptKey2 = 16878;
        public static string Encrypt(this string Sifre)
        {
            ushort v_EnCryptRalvaro = EnCryptRalvaro;
            byte[] bytPwd = Encoding.UTF8.GetBytes(Sifre);
            byte[] bytPwdSifreli = new byte[bytPwd.Length];
            for (var i = 0; i <= bytPwd.Length - 1; i++)
            {

                // XORs each byte with the high byte of the state. For "A" (65) and the starting
                // state 3212, 3212 >> 8 is 12, and 65 ^ 12 is 77.
                bytPwdSifreli[i] = Convert.ToByte(bytPwd[i] ^ Convert.ToByte(v_EnCryptRalvaro >> 8));
                // The next state is built from the cipher byte and cut to 16 bits: (77 + 3212) *
                // 37561 + 16878 mod 65536 is 19647.
                v_EnCryptRalvaro = (ushort)((bytPwdSifreli[i] + v_EnCryptRalvaro) * EnCryptKey1 + EnCryptKey2);

            }
            // Writes byte values as decimals separated by single spaces, so "A" becomes "77".
            return string.Join(" ", bytPwdSifreli.Select(s => s.ToString()));
        }

        public static string Decrypt(this string ByteArray_Sifre)
        {
            try
            {
                if (string.IsNullOrEmpty(ByteArray_Sifre))
                {
                    return "";
                }

                // Commas also count as separators. Any token that is not a number from 0 to 255,
                // including an empty one from doubled separators, throws and lands in the catch.
                byte[] by_ByteArray_Sifre = ByteArray_Sifre.Replace(',', ' ').Split(' ').Select(x => byte.Parse(x)).ToArray();
                ushort v_EnCryptRalvaro1 = EnCryptRalvaro;
                byte[] bytPwdCozulmus = new byte[by_ByteArray_Sifre.Length];
                for (var i = 0; i <= by_ByteArray_Sifre.Length - 1; i++)
                {

                    bytPwdCozulmus[i] = Convert.ToByte(by_ByteArray_Sifre[i] ^ Convert.ToByte(v_EnCryptRalvaro1 >> 8) );

                    // Feeds the received cipher byte into the state exactly as Encrypt does, which
                    // keeps both keystreams identical.
                    v_EnCryptRalvaro1 = (ushort)((by_ByteArray_Sifre[i] + v_EnCryptRalvaro1) * EnCryptKey1 + EnCryptKey2);

                }
                return System.Text.Encoding.UTF8.GetString(bytPwdCozulmus);
            }
            catch (Exception ex)
            {
                ex.Logla("Coz");
                // On any failure the error is logged, and the input comes back unchanged instead
                // of plaintext.
                return ByteArray_Sifre;
            }

        }
    }

}
