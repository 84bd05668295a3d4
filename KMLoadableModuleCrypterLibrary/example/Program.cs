using System;
using System.IO;
using System.Text;
using KMLoadableModuleCrypterLibrary;

namespace KMLoadableModuleCrypterExample
{
	/// <summary>
	/// Encrypts a file with a key, decrypts it again and tells whether the round trip gave the file back.
	/// Usage: KMLoadableModuleCrypterExample.exe file key
	/// </summary>
	class Program
	{
		static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.WriteLine("Usage: KMLoadableModuleCrypterExample.exe file key");
				return 2;
			}
			KMBTConstant constant = new KMBTConstant();
			KMLoadableModuleCrypter crypter = new KMLoadableModuleCrypter();
			byte[] fileData = File.ReadAllBytes(args[0]);
			byte[] key = Encoding.ASCII.GetBytes(args[1]);

			// The cipher takes whole 16-byte blocks: pad the file with zeros.
			byte[] srcData = new byte[(fileData.Length + 15) / 16 * 16];
			Array.Copy(fileData, srcData, fileData.Length);

			if (crypter.Encrypt(srcData, key) == constant.KMBT_CRYPT_ERROR)
			{
				Console.WriteLine("Encrypt failed: error code 0x{0:X8}", crypter.ErrorCodeGet());
				return 1;
			}
			byte[] encData = new byte[crypter.EncryptDataSize];
			crypter.EncryptDataGet(encData);

			if (crypter.Decrypt(encData, key) == constant.KMBT_CRYPT_ERROR)
			{
				Console.WriteLine("Decrypt failed: error code 0x{0:X8}", crypter.ErrorCodeGet());
				return 1;
			}
			byte[] decData = new byte[crypter.DecryptDataSize];
			crypter.DecryptDataGet(decData);

			bool bSame = decData.Length == srcData.Length;
			for (int i = 0; bSame && i < decData.Length; i++)
			{
				bSame = decData[i] == srcData[i];
			}
			Console.WriteLine("File size:      {0}", fileData.Length);
			Console.WriteLine("Padded size:    {0}", srcData.Length);
			Console.WriteLine("Encrypted size: {0}", encData.Length);
			Console.WriteLine("Decrypted size: {0}", decData.Length);
			Console.WriteLine("Round trip:     {0}", bSame);
			return bSame ? 0 : 1;
		}
	}
}
