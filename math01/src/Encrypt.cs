/*
 * DES-encrypts a string into Base64 text and decrypts it back, using the first eight characters of
 * a key string and an initialization vector shared by both methods. Either method returns its
 * input unchanged on any exception, so a failure looks like an ordinary string result.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace math01
{
    class Encrypt
    {
        public Encrypt()
        {

        }

        /// <summary>
        /// Initialization vector for both directions; text encrypted here decrypts only with this
        /// same vector.
        /// </summary>
        private static byte[] Keys = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

        /// <summary>
        /// 加密
        /// </summary>
        public String EncryptDES(String encryptString, String encryptKey)
        {
            try
            {
                // Only the first eight characters of the key count. A shorter key makes Substring
                // throw, and characters that encode to more than one UTF-8 byte give DES a key it
                // rejects; either way the catch returns the plaintext.
                byte[] encKey = Encoding.UTF8.GetBytes(encryptKey.Substring(0, 8));
                byte[] encVector = Keys;
                byte[] byteEncode = Encoding.UTF8.GetBytes(encryptString);
                DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();
                MemoryStream memStream = new MemoryStream();
                CryptoStream crypStream = new CryptoStream(memStream, cryptoProvider.CreateEncryptor(encKey, encVector), CryptoStreamMode.Write);
                crypStream.Write(byteEncode, 0, byteEncode.Length);
                // FlushFinalBlock writes the padded last block, so the buffer is complete before
                // it becomes Base64.
                crypStream.FlushFinalBlock();

                return Convert.ToBase64String(memStream.ToArray());
            }
            catch
            {
                return encryptString;
            }
        }

        /// <summary>
        /// 解密
        /// </summary>
        public String DecryptDES(String decryptString, String decryptKey)
        {
            try
            {
                byte[] decKey = Encoding.UTF8.GetBytes(decryptKey.Substring(0, 8));
                byte[] decVector = Keys;
                // Malformed Base64 or padding that does not decrypt cleanly throws here, and the
                // catch hands back the encrypted text itself.
                byte[] byteDecode = Convert.FromBase64String(decryptString);
                DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();
                MemoryStream memStream = new MemoryStream();
                CryptoStream crypStream = new CryptoStream(memStream, cryptoProvider.CreateDecryptor(decKey, decVector), CryptoStreamMode.Write);
                crypStream.Write(byteDecode, 0, byteDecode.Length);
                crypStream.FlushFinalBlock();

                return Encoding.UTF8.GetString(memStream.ToArray());
            }
            catch
            {
                return decryptString;
            }
        }
    }
}
