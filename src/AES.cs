/*
 * Encrypts and decrypts text with AES-128 in CBC mode with PKCS7 padding, passing ciphertext as
 * Base64 and plaintext as UTF-8. Both methods build the same 16-byte array from the key string, so
 * Decrypt undoes Encrypt only when given the same key text.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace Scan2Stage
{
  class AES
  {
    public static string Encrypt(string data, string key)
    {
      RijndaelManaged rij = new RijndaelManaged();
      rij.Mode = CipherMode.CBC;
      rij.Padding = PaddingMode.PKCS7;
      rij.KeySize = 128;
      rij.BlockSize = 128;
      byte[] keyBytes = Encoding.UTF8.GetBytes(key);
      // The key's UTF-8 bytes fill a zeroed 16-byte buffer: a 5-byte key leaves 11 trailing zeros,
      // and a 20-byte key keeps only its first 16.
      byte[] len = new byte[16];
      int keyLen = keyBytes.Length;
      if (keyLen > len.Length)
      {
        keyLen = len.Length;
      }
      Array.Copy(keyBytes, len, keyLen);
      rij.Key = len;
      rij.IV = len;
      ICryptoTransform transform = rij.CreateEncryptor();
      byte[] enBytes = Encoding.UTF8.GetBytes(data);
      return Convert.ToBase64String(transform.TransformFinalBlock(enBytes, 0, enBytes.Length));
    }

    public static string Decrypt(string data, string key)
    {
      RijndaelManaged rij = new RijndaelManaged();
      rij.Mode = CipherMode.CBC;
      rij.Padding = PaddingMode.PKCS7;
      rij.KeySize = 128;
      rij.BlockSize = 128;
      // Non-Base64 input throws here, before any decryption starts.
      byte[] srcBytes = Convert.FromBase64String(data);
      byte[] keyBytes = Encoding.UTF8.GetBytes(key);
      byte[] len = new byte[16];
      int keyLen = keyBytes.Length;
      if (keyLen > len.Length)
      {
        keyLen = len.Length;
      }
      Array.Copy(keyBytes, len, keyLen);
      rij.Key = len;
      rij.IV = len;
      ICryptoTransform transform = rij.CreateDecryptor();
      byte[] bytes = transform.TransformFinalBlock(srcBytes, 0, srcBytes.Length);
      return Encoding.UTF8.GetString(bytes);
    }
  }
}
