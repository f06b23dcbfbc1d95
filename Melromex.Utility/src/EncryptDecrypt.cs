/*
 * Encrypts and decrypts data with Rijndael, either from a raw key and IV or from a password. The
 * password overloads derive a 32-byte key and then a 16-byte IV from one PasswordDeriveBytes
 * stream with a fixed salt. The string overloads add UTF-16 encoding and Base64 on top of that, so
 * text must be decrypted through the matching string overload.
 */
namespace Melromex.Utility
{
    using System;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;

    public static class EncryptDecrypt
    {
        public static byte[] Encrypt(byte[] clearData, byte[] Key, byte[] IV)
        {
            MemoryStream ms = new MemoryStream();
            Rijndael alg = Rijndael.Create();
            alg.Key = Key;
            alg.IV = IV;
            // Disposing the CryptoStream writes the final padded block, so the buffer is read only
            // after the using block ends.
            using (CryptoStream cs = new CryptoStream(ms, 
                   alg.CreateEncryptor(),
                   CryptoStreamMode.Write))
            {
                cs.Write(clearData, 0, clearData.Length);
            }
            return ms.ToArray();
        }
        public static byte[] Encrypt(byte[] clearData, string Password)
        {
            byte[] salt = new byte[] { 0x50, 0x4C, 0x41, 0x43, 0x45, 0x48, 0x4F, 0x4C, 0x44, 0x45, 0x52, 0x30, 0x31 }; 
            PasswordDeriveBytes pdb = new PasswordDeriveBytes(Password, salt);
            // The key is taken before the IV, and both password overloads must read in this order
            // because each GetBytes call continues the same derived stream.
            return Encrypt(clearData, pdb.GetBytes(32), pdb.GetBytes(16));
        }
        public static String Encrypt(String clearText, String Password)
        {
            // Null or empty text returns an empty string without encrypting anything.
            if (String.IsNullOrEmpty(clearText)) { return ""; }
            byte[] clearBytes =
              System.Text.Encoding.Unicode.GetBytes(clearText);
            return Convert.ToBase64String(Encrypt(clearBytes, Password));
        }
        public static byte[] Decrypt(byte[] cipherData, byte[] Key, byte[] IV)
        {
            MemoryStream ms = new MemoryStream();
            Rijndael alg = Rijndael.Create();
            alg.Key = Key;
            alg.IV = IV;
            using (CryptoStream cs = new CryptoStream(ms,
                   alg.CreateDecryptor(), 
                   CryptoStreamMode.Write))
            {
                cs.Write(cipherData, 0, cipherData.Length);
            }
            return ms.ToArray();
        }
        public static byte[] Decrypt(byte[] cipherData, string Password)
        {
            byte[] salt = new byte[] { 0x50, 0x4C, 0x41, 0x43, 0x45, 0x48, 0x4F, 0x4C, 0x44, 0x45, 0x52, 0x30, 0x31 }; 
            PasswordDeriveBytes pdb = new PasswordDeriveBytes(Password, salt);
            return Decrypt(cipherData, pdb.GetBytes(32), pdb.GetBytes(16));
        }
        /// <summary>
        /// Any exception, for example from invalid Base64 or a wrong password, becomes an empty
        /// string, which is the same result as for empty input.
        /// </summary>
        public static String Decrypt(String cipherText, String Password)
        {
            try
            {
                byte[] cipherBytes = Convert.FromBase64String(cipherText);
                byte[] clearBytes = Decrypt(cipherBytes, Password);
                return Encoding.Unicode.GetString(clearBytes);
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}
