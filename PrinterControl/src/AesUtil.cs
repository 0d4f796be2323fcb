/*
 * Turns a string into Base64 text and back. The Base64 holds a random IV followed by AES-CBC
 * ciphertext of the Deflate-compressed UTF-8 bytes. Encode compresses, then encrypts, then
 * prefixes the IV. Decode reads the IV from the front, then decrypts and decompresses the rest.
 * Both use the same fixed key, so Decode only reads text that Encode made with that key.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;



namespace PrinterControl
{
  public class AesUtil
  {

    /// <summary>
    /// The UTF-8 bytes of this constant become the key, so it must stay 16 bytes long to match the
    /// 128-bit KEY_SIZE.
    /// </summary>
    private const string AES_KEY = "AES_KEY_16_BYTES";
    private const int BUFFER_SIZE = 4096;
    private const int KEY_SIZE = 128;
    private const int BLOCK_SIZE = 128;

		public string Encode(string value)
		{
			//旧フレームワークのAESは無くなったらしいので、変わりにAesManaged使っとけってあった
			using (var aes = new AesManaged())
			{
				aes.KeySize = KEY_SIZE;
				aes.BlockSize = BLOCK_SIZE;
				aes.Mode = CipherMode.CBC;
				aes.Key = Encoding.UTF8.GetBytes(AES_KEY);
				// 初期化ベクトルを生成する(省略時). C#のデフォルトではCBCが使用される.
        aes.GenerateIV();

				var transform = aes.CreateEncryptor(aes.Key, aes.IV);
				using (var outStream = new MemoryStream())
				{
					//IVを先頭16バイトに上書きで記録
					outStream.Write(aes.IV, 0, aes.IV.Length);

					// Leaving this block disposes Deflate first and then the CryptoStream, which
					// writes the final padded block before ToArray reads the buffer.
					using (var cStream = new CryptoStream(outStream, transform, CryptoStreamMode.Write))
					using (var cmStream = new DeflateStream(cStream, CompressionMode.Compress))
					{
						var buffer = Encoding.UTF8.GetBytes(value);
						cmStream.Write(buffer, 0, buffer.Length);
					}
					return Convert.ToBase64String(outStream.ToArray());
				}


			}

		}

		public string Decode(string value)
		{

			//旧フレームワークのAESは無くなったらしいので、変わりにAesManaged使っとけってあった
			using (var aes = new AesManaged())
			{
				aes.KeySize = KEY_SIZE;
				aes.BlockSize = BLOCK_SIZE;
				aes.Mode = CipherMode.CBC;
				aes.Key = Encoding.UTF8.GetBytes(AES_KEY);

				using (var inStream = new MemoryStream(Convert.FromBase64String(value), false))
				{
					//IVを先頭16バイトから取り出し
					var ivLength = aes.IV.Length;
					// Only the length of the generated IV is used: 16 bytes for a 128-bit block,
					// matching Encode's prefix.
					var iv = new byte[ivLength];
					inStream.Read(iv, 0, ivLength);

					aes.IV = iv;

					var transform = aes.CreateDecryptor(aes.Key, aes.IV);
					using (var cStream = new CryptoStream(inStream, transform, CryptoStreamMode.Read))
					using (var cmStream = new DeflateStream(cStream, CompressionMode.Decompress))
					using (var retStream = new MemoryStream())
					{
						var buffer = new byte[BUFFER_SIZE];
						// Copies decompressed chunks until Read returns 0 at the end of the data.
						for (var readSize = cmStream.Read(buffer, 0, buffer.Length); readSize > 0; readSize = cmStream.Read(buffer, 0, buffer.Length))
						{
							retStream.Write(buffer, 0, readSize);
						}
						return Encoding.UTF8.GetString(retStream.ToArray());
					}
				}
			}
		
		}

  }
}
