// Stands in for GARSALIX_Common.EncryptAndDecrypt.MD5EncryptAndDecrypt of the maker's common
// library, which can't be had here: only Encrypt, the member the business logic calls.
using System;
using System.Security.Cryptography;
using System.Text;
using GARSALIX_Common.Properties;

namespace GARSALIX_Common.EncryptAndDecrypt
{
    public static class MD5EncryptAndDecrypt
    {
        /// <summary>
        /// Encrypts the text with TripleDES under the SecurityKey setting, first hashed with MD5
        /// when useHashing is true, and gives the result as Base64.
        /// </summary>
        public static string Encrypt(string toEncrypt, bool useHashing)
        {
            byte[] keyArray = Encoding.UTF8.GetBytes(Settings.Default.SecurityKey);
            if (useHashing)
            {
                using (MD5 md5 = MD5.Create())
                {
                    keyArray = md5.ComputeHash(keyArray);
                }
            }
            byte[] toEncryptArray = Encoding.UTF8.GetBytes(toEncrypt);
            using (TripleDES tdes = TripleDES.Create())
            {
                tdes.Key = keyArray;
                tdes.Mode = CipherMode.ECB;
                tdes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform encryptor = tdes.CreateEncryptor())
                {
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length));
                }
            }
        }
    }
}
