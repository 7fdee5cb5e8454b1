using System;
using System.Security.Cryptography;
using System.Text;

namespace RENBEMEX.MISAdmin
{
	/// <summary>
	/// Encrypts settings that are stored for the server, such as the MIS database password.
	/// </summary>
	public class EncryptionDecryption
	{
		private const string PassPhrase = "RENBEMEX.MISAdmin";
		private static readonly byte[] Salt = Encoding.ASCII.GetBytes("BroadcastServer");

		/// <summary>
		/// Encrypts the text with AES, under a key and IV derived from the pass phrase, and returns
		/// the cipher text as Base64.
		/// </summary>
		public static string EncryptString(string plainText)
		{
			Rfc2898DeriveBytes keyBytes = new Rfc2898DeriveBytes(PassPhrase, Salt);
			using (Aes aes = Aes.Create())
			{
				aes.Key = keyBytes.GetBytes(32);
				aes.IV = keyBytes.GetBytes(16);
				byte[] plainBytes = Encoding.UTF8.GetBytes(plainText);
				byte[] cipherBytes = aes.CreateEncryptor().TransformFinalBlock(plainBytes, 0, plainBytes.Length);
				return Convert.ToBase64String(cipherBytes);
			}
		}
	}
}
