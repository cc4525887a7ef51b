// Stand-in for the GeneXus runtime for .NET (GxClasses): keys and symmetric encryption. Own code
// written from the page's calls; not the GeneXus library.
using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      /// <summary>The server key: the SERVER_KEY setting of web.config.</summary>
      public static string GetServerKey( )
      {
         return ConfigurationManager.AppSettings["SERVER_KEY"] ?? "";
      }

      /// <summary>A new random key, 32 hex characters.</summary>
      public static string GetEncryptionKey( )
      {
         byte[] bytes = new byte[16];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create() )
            rng.GetBytes(bytes);
         return BitConverter.ToString(bytes).Replace("-", "");
      }

      private static Aes Cipher( string key )
      {
         Aes aes = Aes.Create();
         using ( SHA256 sha = SHA256.Create() )
            aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
         return aes;
      }

      /// <summary>AES with a key derived from the given one; a random IV leads the Base64 text. "" stays "".</summary>
      public static string Encrypt64( string text, string key )
      {
         if ( String.IsNullOrEmpty(text) )
            return "";
         using ( Aes aes = Cipher(key) )
         {
            aes.GenerateIV();
            byte[] plain = Encoding.UTF8.GetBytes(text);
            byte[] sealedBytes = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
            byte[] all = new byte[aes.IV.Length + sealedBytes.Length];
            Buffer.BlockCopy(aes.IV, 0, all, 0, aes.IV.Length);
            Buffer.BlockCopy(sealedBytes, 0, all, aes.IV.Length, sealedBytes.Length);
            return Convert.ToBase64String(all);
         }
      }

      /// <summary>The text Encrypt64 sealed with the same key; "" for "" or for text that does not open.</summary>
      public static string Decrypt64( string text, string key )
      {
         if ( String.IsNullOrEmpty(text) )
            return "";
         try
         {
            byte[] all = Convert.FromBase64String(text);
            using ( Aes aes = Cipher(key) )
            {
               byte[] iv = new byte[16];
               Buffer.BlockCopy(all, 0, iv, 0, 16);
               aes.IV = iv;
               byte[] plain = aes.CreateDecryptor().TransformFinalBlock(all, 16, all.Length - 16);
               return Encoding.UTF8.GetString(plain);
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }
   }
}
