/*
 * Converts text to Base64 of its DES-encrypted UTF-8 bytes and back; both directions build a
 * transform from the one eight-byte key, used as both key and IV, and transform runs the whole
 * input through a CryptoStream into memory.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace FireAdminTool.Utility
{
    /// <summary>
    /// DES 加密/解密，结果以 Base64 文本保存（如查询历史）。
    /// </summary>
    public class DESEncrypt
    {
        //密钥（DES 需 8 字节），同时用作初始化向量
        private static byte[] key = Encoding.ASCII.GetBytes("FireAdmT");

        /// <summary>
        /// 加密
        /// </summary>
        public static string Encrypt(string text)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            return Convert.ToBase64String(transform(des.CreateEncryptor(key, key), Encoding.UTF8.GetBytes(text)));
        }

        /// <summary>
        /// 解密；"" 或不是本类加密结果的文本抛出异常
        /// </summary>
        public static string Decrypt(string text)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            return Encoding.UTF8.GetString(transform(des.CreateDecryptor(key, key), Convert.FromBase64String(text)));
        }

        private static byte[] transform(ICryptoTransform cryptoTransform, byte[] input)
        {
            MemoryStream ms = new MemoryStream();
            CryptoStream cs = new CryptoStream(ms, cryptoTransform, CryptoStreamMode.Write);
            cs.Write(input, 0, input.Length);
            // FlushFinalBlock pads and writes the last block before ms is read, so without it that
            // block would be lost; with the provider's default PKCS7 padding, 5 UTF-8 bytes
            // encrypt to 8 and 8 bytes to 16.
            cs.FlushFinalBlock();
            return ms.ToArray();
        }
    }
}
