/*
 * Exercises KMLoadableModuleCrypter with a fixed 32-byte key and 48 bytes of data. Every operation
 * returns KMBT_CRYPT_OK or KMBT_CRYPT_ERROR, and it keeps both its result and the error code of
 * its last failure for later Get calls. The tests cover plain encryption, the magic-number
 * variant, and joining a key to data with a management password.
 */
using System;
using System.Linq;
using System.Text;
using KMLoadableModuleCrypterLibrary;
using Xunit;

namespace Tests
{
	public class CrypterTests
	{
		private readonly KMBTConstant constant = new KMBTConstant();
		private readonly byte[] key = Encoding.ASCII.GetBytes("0123456789abcdef0123456789abcdef");
		private readonly byte[] data = Encoding.ASCII.GetBytes("Loadable module data of 48 bytes, three blocks.!");

		/// <summary>
		/// The output size is only known once Encrypt has run, so EncryptDataSize must be read
		/// between Encrypt and EncryptDataGet.
		/// </summary>
		private byte[] Encrypted(KMLoadableModuleCrypter crypter)
		{
			Assert.Equal(constant.KMBT_CRYPT_OK, crypter.Encrypt(data, key));
			byte[] encData = new byte[crypter.EncryptDataSize];
			Assert.Equal(constant.KMBT_CRYPT_OK, crypter.EncryptDataGet(encData));
			return encData;
		}

		[Fact]
		public void EncryptGivesCipherTextAndEncryptedDigest()
		{
			byte[] encData = Encrypted(new KMLoadableModuleCrypter());

			// 48 bytes of data give 80 bytes: the cipher text of the same length followed by 32
			// more bytes.
			Assert.Equal(data.Length + 32, encData.Length);
			Assert.NotEqual(data, encData.Take(data.Length));
			// Two fresh crypters give identical output for the same data and key, so the result
			// depends only on those inputs.
			Assert.Equal(encData, Encrypted(new KMLoadableModuleCrypter()));

			KMLoadableModuleCrypter crypter = new KMLoadableModuleCrypter();
			// Plain Encrypt refuses 20 bytes with ILLEGAL_PARAM, while the magic-number variant
			// below accepts the same length.
			Assert.Equal(constant.KMBT_CRYPT_ERROR, crypter.Encrypt(new byte[20], key));
			Assert.Equal(constant.KMBT_CRYPT_ERR_ILLEGAL_PARAM, crypter.ErrorCodeGet());
		}

		[Fact]
		public void DecryptGivesDataBackAndRefusesChangedDataOrWrongKey()
		{
			// One instance encrypts and then decrypts. Decrypt replaces what DecryptDataSize and
			// DecryptDataGet report.
			KMLoadableModuleCrypter crypter = new KMLoadableModuleCrypter();
			byte[] encData = Encrypted(crypter);

			Assert.Equal(constant.KMBT_CRYPT_OK, crypter.Decrypt(encData, key));
			byte[] decData = new byte[crypter.DecryptDataSize];
			Assert.Equal(constant.KMBT_CRYPT_OK, crypter.DecryptDataGet(decData));
			Assert.Equal(data, decData);

			byte[] changed = (byte[])encData.Clone();
			changed[5] ^= 0x40;
			// A single flipped bit in the cipher text is caught by the digest check, which gives
			// HASH_UNMATCH.
			Assert.Equal(constant.KMBT_CRYPT_ERROR, crypter.Decrypt(changed, key));
			Assert.Equal(constant.KMBT_CRYPT_ERR_HASH_UNMATCH, crypter.ErrorCodeGet());

			byte[] wrongKey = Encoding.ASCII.GetBytes("0123456789abcdef0123456789abcdeX");
			// A key differing only in its last byte also ends in HASH_UNMATCH, so a wrong key
			// shows up through the digest and not as a separate error.
			Assert.Equal(constant.KMBT_CRYPT_ERROR, crypter.Decrypt(encData, wrongKey));
			Assert.Equal(constant.KMBT_CRYPT_ERR_HASH_UNMATCH, crypter.ErrorCodeGet());
		}

		[Fact]
		public void MagicNumberRoundTripAndRefusalOfShortKey()
		{
			KMLoadableModuleCrypter crypter = new KMLoadableModuleCrypter();
			byte[] src = Encoding.ASCII.GetBytes("twenty bytes of data");

			Assert.Equal(constant.KMBT_CRYPT_OK, crypter.Encrypt_with_MagicNumber(src, key));
			byte[] encData = new byte[crypter.EncryptDataSize];
			crypter.EncryptDataGet(encData);
			// Twenty bytes become 80 here, against 48 becoming 80 with plain Encrypt.
			Assert.Equal(32 + 16 + 32, encData.Length);

			Assert.Equal(constant.KMBT_CRYPT_OK, crypter.Decrypt_with_MagicNumber(encData, key));
			byte[] decData = new byte[crypter.DecryptDataSize];
			crypter.DecryptDataGet(decData);
			Assert.Equal(src, decData.Take(src.Length));
			// Decrypted output is longer than the source, and the extra tail is zero bytes.
			Assert.All(decData.Skip(src.Length), b => Assert.Equal(0, b));

			byte[] shortKey = Encoding.ASCII.GetBytes("0123456789abcdef");
			// A 16-byte key is refused by this variant with ILLEGAL_KEY_DATA, not ILLEGAL_PARAM.
			Assert.Equal(constant.KMBT_CRYPT_ERROR, crypter.Encrypt_with_MagicNumber(src, shortKey));
			Assert.Equal(constant.KMBT_CRYPT_ERR_ILLEGAL_KEY_DATA, crypter.ErrorCodeGet());
		}

		[Fact]
		public void AppendedKeyIsSeparatedAgainWithTheManagementPassword()
		{
			KMLoadableModuleCrypter crypter = new KMLoadableModuleCrypter();
			byte[] mngpass = Encoding.ASCII.GetBytes("manager");

			Assert.Equal(constant.KMBT_CRYPT_OK, crypter.Append_EncryptionKey(data, key, mngpass));
			byte[] joined = new byte[crypter.EncryptDataSize];
			crypter.EncryptDataGet(joined);
			Assert.Equal(data.Length + 32, joined.Length);

			// A separate instance, given only the joined bytes and the same management password,
			// recovers both the 32-byte key and the 48 bytes of data. Nothing needed for this is
			// carried in the first crypter's state.
			KMLoadableModuleCrypter separator = new KMLoadableModuleCrypter();
			Assert.Equal(constant.KMBT_CRYPT_OK, separator.Separate_EncryptDataAndKey(joined, mngpass));
			byte[] keyBack = new byte[separator.EncryptionKeySize];
			Assert.Equal(constant.KMBT_CRYPT_OK, separator.EncryptionKeyGet(keyBack));
			byte[] dataBack = new byte[separator.EncryptDataSize];
			separator.EncryptDataGet(dataBack);
			Assert.Equal(key, keyBack);
			Assert.Equal(data, dataBack);
		}

		[Fact]
		public void RefusedParameterSetsItsErrorCode()
		{
			KMLoadableModuleCrypter crypter = new KMLoadableModuleCrypter();

			// An empty key is refused before any digest check, so the code is ILLEGAL_PARAM rather
			// than HASH_UNMATCH.
			Assert.Equal(constant.KMBT_CRYPT_ERROR, crypter.Decrypt(new byte[64], new byte[0]));
			Assert.Equal(constant.KMBT_CRYPT_ERR_ILLEGAL_PARAM, crypter.ErrorCodeGet());

			KMLoadableModuleCrypter fresh = new KMLoadableModuleCrypter();
			// On a crypter that has produced nothing, each getter fails with its own code, and
			// ErrorCodeGet reports only the latest failure.
			Assert.Equal(constant.KMBT_CRYPT_ERROR, fresh.DecryptDataGet(new byte[16]));
			Assert.Equal(constant.KMBT_CRYPT_ERR_NO_DECRYPT_DATA, fresh.ErrorCodeGet());
			Assert.Equal(constant.KMBT_CRYPT_ERROR, fresh.EncryptionKeyGet(new byte[16]));
			Assert.Equal(constant.KMBT_CRYPT_ERR_NO_ENCRYPTIONKEY, fresh.ErrorCodeGet());
		}
	}
}
