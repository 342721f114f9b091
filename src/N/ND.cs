using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace N;

/// <summary>
/// Encrypts and decrypts bytes with a text key: AES-256-CBC with a random IV in front and an
/// HMAC-SHA256 tag behind, both keys taken from the SHA-512 of the text. A wrong key or a changed
/// byte fails with a CryptographicException instead of giving garbage.
/// </summary>
internal class ND
{
	/// <summary>
	/// The key of the saved backup (K.KW).
	/// </summary>
	public static string GQE { get; set; } = "KG.backup.2";

	public static byte[] A(byte[] data, string key)
	{
		C(key, out byte[] cipherKey, out byte[] macKey);
		using (Aes aes = Aes.Create())
		using (MemoryStream output = new MemoryStream())
		{
			aes.Key = cipherKey;
			aes.GenerateIV();
			output.Write(aes.IV, 0, aes.IV.Length);
			using (ICryptoTransform encryptor = aes.CreateEncryptor())
			{
				byte[] cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
				output.Write(cipher, 0, cipher.Length);
			}
			using (HMACSHA256 mac = new HMACSHA256(macKey))
			{
				byte[] tag = mac.ComputeHash(output.GetBuffer(), 0, (int)output.Length);
				output.Write(tag, 0, tag.Length);
			}
			return output.ToArray();
		}
	}

	public static byte[] B(byte[] data, string key)
	{
		C(key, out byte[] cipherKey, out byte[] macKey);
		if (data.Length < 16 + 16 + 32)
		{
			throw new CryptographicException("The data is too short.");
		}
		int body = data.Length - 32;
		using (HMACSHA256 mac = new HMACSHA256(macKey))
		{
			byte[] tag = mac.ComputeHash(data, 0, body);
			int diff = 0;
			for (int i = 0; i < tag.Length; i++)
			{
				diff |= tag[i] ^ data[body + i];
			}
			if (diff != 0)
			{
				throw new CryptographicException("The key does not fit the data.");
			}
		}
		using (Aes aes = Aes.Create())
		{
			aes.Key = cipherKey;
			byte[] iv = new byte[16];
			Array.Copy(data, iv, 16);
			aes.IV = iv;
			using (ICryptoTransform decryptor = aes.CreateDecryptor())
			{
				return decryptor.TransformFinalBlock(data, 16, body - 16);
			}
		}
	}

	private static void C(string key, out byte[] cipherKey, out byte[] macKey)
	{
		using (SHA512 sha = SHA512.Create())
		{
			byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? string.Empty));
			cipherKey = new byte[32];
			macKey = new byte[32];
			Array.Copy(hash, 0, cipherKey, 0, 32);
			Array.Copy(hash, 32, macKey, 0, 32);
		}
	}
}
