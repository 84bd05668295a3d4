/*
 * Encrypts and decrypts byte buffers with AES-256 in CBC mode, with no padding and a fixed IV. It
 * attaches a SHA-256 digest of the plaintext followed by the MAGIC_CODE bytes, so that decryption
 * can check the result. Every encrypt, decrypt, append and separate operation goes through
 * low_crypt, which leaves its output in the shared CryptData field, so each caller copies that
 * buffer before its next low_crypt call. Results are not returned directly: they stay in
 * EncryptData, DecryptData or EncryptionKey until the matching Get method copies them into a
 * caller buffer sized from the public Size fields. On failure a method returns KMBT_CRYPT_ERROR
 * and keeps the detailed reason for ErrorCodeGet.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace KMLoadableModuleCrypterLibrary
{
	/// <summary>
	/// Holds the result codes as instance fields, so the crypter keeps one instance of this class
	/// and reads codes through it. KMBT_CRYPT_ERROR is the general failure return, and the
	/// 0x1000000x values are the detailed reasons stored for ErrorCodeGet.
	/// </summary>
	public class KMBTConstant
	{
		/// <summary>
		/// OK
		/// </summary>
		public uint KMBT_CRYPT_OK             = 0;
		
		/// <summary>
		/// ERROR
		/// </summary>
		public uint KMBT_CRYPT_ERROR                               = 0xffffffff;
		
		/// <summary>
		/// パラメータ異常.
		/// </summary>
		public uint KMBT_CRYPT_ERR_ILLEGAL_PARAM                   = 0x10000001;
		
		/// <summary>
		/// 暗号鍵のサイズが異常(鍵が空又は鍵のblock長より小さい)
		/// </summary>
		public uint KMBT_CRYPT_ERR_ILLEGAL_KEY_DATA                = 0x10000002;
		
		/// <summary>
		/// 認証失敗(チェックサム不一致)
		/// </summary>
		public uint KMBT_CRYPT_ERR_HASH_UNMATCH                    = 0x10000003;
		
		/// <summary>
		/// 暗号化データがない
		/// </summary>
		public uint KMBT_CRYPT_ERR_NO_ENCRYPT_DATA                 = 0x10000004;
		
		/// <summary>
		/// 復号化データがない
		/// </summary>
		public uint KMBT_CRYPT_ERR_NO_DECRYPT_DATA                 = 0x10000005;
		
		
		/// <summary>
		/// 暗号化鍵情報がない
		/// </summary>
		public uint KMBT_CRYPT_ERR_NO_ENCRYPTIONKEY                = 0x10000006;
	}
	
	
	public  class KMLoadableModuleCrypter
	{

		 /// <summary>
		 /// 証明書用マジックコード
		 /// </summary>
        private byte[] MagicCode
        {
            // Each read encodes MAGIC_CODE again and returns a new array, so callers may copy from
            // it without affecting later reads.
            get { return System.Text.Encoding.ASCII.GetBytes(MAGIC_CODE); }
        }
	
		    
		
		/// <summary>
		/// 共通鍵サイズ
		/// </summary>
		private readonly int KEY_SIZE = 32;
		
		/// <summary>
		/// 共通鍵パディングモード
		/// </summary>
		private readonly PaddingMode CRYPT_PADDING_MODE = PaddingMode.None;
			
		/// <summary>
		/// 共通鍵クリプトモード
		/// </summary>
		private readonly CipherMode CRYPT_CLIPHER_MODE = CipherMode.CBC;
		
		/// <summary>
		///SHAのハッシュ値
		/// </summary>
		protected byte[] digestvalue;
		
		/// <summary>
		///SHAのハッシュ値+MagicCodeのハッシュ値
		/// </summary>
		protected byte[] magiccodeadddigestvalue;
		
		protected byte[] keydata;
		
		/// <summary>
		/// 共通鍵初期化ベクトル（※置き換え箇所）
		/// </summary>
		private readonly byte[] INITIALIZE_VECTOR={0,1,2,3,4,5,6,7,8,9,10,11,12,13,14,15};

		/// <summary>
		/// 暗号化データと暗号化情報を繋げるMagic Code(※置き換え箇所)
		/// </summary>
		private readonly byte[] SEPARATION_MAGIC_CODE={1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16};

		
		
		/// <summary>
		/// Magic Code
		/// </summary>
		private readonly　string MAGIC_CODE = "PLACEHOLDER_0016";

		/// <summary>
		/// This one SHA-256 instance computes every digest in the class, and its 32-byte output is
		/// also the digest size that hashsize records.
		/// </summary>
		protected SHA256 shaM;	

		/// <summary>
		/// The transform and the two streams are created again inside each low_crypt call and
		/// closed before it returns, so between calls they refer to disposed objects.
		/// </summary>
		protected ICryptoTransform cryptorobject;
			
		protected  MemoryStream memorystreamcrypt;
			
		protected CryptoStream cryptostreamcrypt;
			
		protected RijndaelManaged rijndael;
		
		/// <summary>
		/// Digest length in bytes (256 / 8 = 32). Decrypt_AES_CBC and Separate_EncryptDataAndKey
		/// use it to find where the trailing block starts.
		/// </summary>
		protected int hashsize;

		
		/// <summary>
		/// エラーコード
		/// </summary>
		private uint KMBT_Error_Code;

		/// <summary>
		/// Result buffers start empty in the constructor, and the Get methods report "no data"
		/// while they are still empty.
		/// </summary>
		private byte[] EncryptData;

		private byte[] DecryptData;
		
		private byte[] EncryptionKey;

		/// <summary>
		/// Output of the latest low_crypt call, overwritten by the next one.
		/// </summary>
		private byte[] CryptData;
		
		/// <summary>
		/// Byte counts of the matching result buffers, so a caller can allocate a large enough
		/// array before calling a Get method.
		/// </summary>
		public uint EncryptDataSize;
			
		public uint DecryptDataSize;
			
		public uint EncryptionKeySize;
		
	
		/// <summary>
		/// マクロ・定数
		/// </summary>
		KMBTConstant KMBT_ret = new KMBTConstant();
	
		/// <summary>
		/// KMLoadableModuleCrypterクラスコンストラクタ
		/// </summary>
		/// <returns>
		/// 成功
		/// </returns>
		public KMLoadableModuleCrypter()
		{
			 rijndael = new RijndaelManaged();   
			
			 shaM  = new SHA256Managed();	
			
			 // HashSize is in bits, so 256 / 8 gives 32 bytes.
			 hashsize = shaM.HashSize / 8;	
			
			//共通鍵暗号準備
			rijndael.Mode = CRYPT_CLIPHER_MODE;
			rijndael.Padding = CRYPT_PADDING_MODE;
			// 32 * 8 = 256-bit key and 16 * 8 = 128-bit block. Without padding, every input to
			// low_crypt must be a multiple of 16 bytes.
			rijndael.KeySize = KEY_SIZE * 8;   //256bit.以下、256bitの例をしめす
			rijndael.BlockSize = INITIALIZE_VECTOR.Length * 8;//128bit
			// The generated IV and key are replaced in low_crypt by INITIALIZE_VECTOR and the
			// caller's key before any transform is created.
			rijndael.GenerateIV();//初期化ベクトルはランダムに生成するのではなく、固定長を用いる。
			rijndael.GenerateKey();//暗号鍵は実在しないので、ランダム鍵とする。
		
			//SHA-256用ハッシュ値初期化
			digestvalue = new byte[hashsize];
			magiccodeadddigestvalue = new byte[hashsize];
			
			//出力用バッファ初期化
			EncryptData = new byte[0];
			// Empty arrays rather than null, so the Length checks in the Get methods work before
			// any operation has run.
			DecryptData = new byte[0];
			EncryptionKey = new byte[0];

		}
		/// <summary cref="PatternSearch">
		/// パターン検査
		/// </summary> 
		/// <param name="sch_data">
		/// 検査対象データ
		/// </param>
		/// <param name="pattern">
		/// 検査パターン
		/// </param>
		/// <returns>
		/// 検査対象データにパターンが存在すれば、先頭の位置。見つからなければ0
		/// </returns>
		private uint PatternSearch(byte[] sch_data,byte[] pattern)
		{
			// Scans for the first position j where all pattern bytes match and returns that j. If
			// no match is found, the return value is 0, so a caller cannot tell "not found" from
			// "found at offset 0".
			uint i;
			// The scan stops before sch_data.Length - pattern.Length. For example, with 112 bytes
			// and a 16-byte pattern, j runs from 0 to 95.
			for (int j = 0; j < sch_data.Length - pattern.Length; j++)
			{
				if (sch_data[j] == pattern[0])    //　同じ値が見つかる。
				{
					for ( i = 1; i < pattern.Length; i++)
					{
						//　パターン比較
						if(sch_data[j + i] == pattern[i])
						{
						}
						else{
							break;
						}
						
						// A match is reported only after the last pattern byte has compared equal.
						if(i == (pattern.Length - 1))
						{
							return (uint)j;
						}
					}
				}
			}
			return (0);
		}				
		
		/// <summary>
		/// クリプト
		/// </summary>
		/// <param name="src_data">
		/// A <see cref="System.Byte"/>
		/// </param>
		/// <param name="key_data">
		/// A <see cref="System.Byte"/>
		/// </param>
		/// <param name="mode">
		/// A <see cref="CryptMode"/>
		/// </param>
		/// <returns>
		/// A <see cref="System.UInt32"/>
		/// </returns>
		private uint low_crypt(byte[] src_data , byte[] key_data, CryptMode mode)
		{
			//パディングなしのため、ブロック長の倍数でないデータは変換できない
			if((src_data.Length % (rijndael.BlockSize / 8)) != 0){
				// Without padding the input must fill whole 16-byte blocks. For example, 20 % 16 =
				// 4, so a 20-byte input is rejected here before any key is set.
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}
		
			// Key and IV are set again on every call, because the shared rijndael object may still
			// hold the key from an earlier call.
			rijndael.Key = key_data;//暗号鍵
					
			rijndael.IV = INITIALIZE_VECTOR;//初期化ベクトルはランダムに生成するのではなく、固定長を用いる。		
																		
			//暗号化と復号化オブジェクト生成
			if(mode==CryptMode.ENCRYPT){
				cryptorobject = rijndael.CreateEncryptor();
			}else if(mode==CryptMode.DECRYPT){
				cryptorobject = rijndael.CreateDecryptor();
			}else{
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}

			//必要なメモリの確保
			memorystreamcrypt = new MemoryStream();

			//暗号化変換ストリームを生成
			cryptostreamcrypt = new CryptoStream(memorystreamcrypt,
			                                     cryptorobject,
			                                     CryptoStreamMode.Write);

			// The finally block closes the streams even if Write or FlushFinalBlock throws, and
			// the exception still reaches the caller.
			try
			{
				//データを暗号化
				cryptostreamcrypt.Write(src_data, 0, src_data.Length);
				// With PaddingMode.None the output has the same length as the input, so 32 bytes
				// in gives 32 bytes out.
				cryptostreamcrypt.FlushFinalBlock();

				
			    //暗号化されたデータを格納する
				CryptData = memorystreamcrypt.ToArray();
			}
			finally
			{
				//ストリーム解放
				memorystreamcrypt.Close();
				cryptostreamcrypt.Close();
				cryptorobject.Dispose();
			}
			
			return KMBT_ret.KMBT_CRYPT_OK;
		}
		/// <summary>
		/// Thin alias that hands its arguments on unchanged.
		/// </summary>
		public uint Encrypt_with_MagicNumber( byte[] src_data, byte[] key_data)
		{
			return Encrypt_AES_CBC_with_MagicNumber(src_data   ,  key_data);        
        }
		/// <summary cref="Encrypt_AES_CBC_with_MagicNumber">
	    /// AES-CBCでデータを暗号化。 暗号化されたデータに
		/// 復号化時に入力AESを確認出来るように証明書を追加する。
		/// 証明書は、 入力データの後に SEPARATION_MAGIC_CODE と 証明書を連結したデータにする
	    /// </summary>
	    /// <param name="src_data">暗号化するデータ</param>
        /// <param name="key_data">暗号化鍵</param>
        /// <returns>成功/失敗(暗号化データ）</returns>
		public uint Encrypt_AES_CBC_with_MagicNumber( byte[] src_data, byte[] key_data)
		{
			
			// Pads the input with zeros to a multiple of KEY_SIZE, hashes the padded data plus the
			// MagicCode bytes, and encrypts the data and the digest separately. The output is
			// cipher(data), then SEPARATION_MAGIC_CODE, then cipher(digest).
			uint ret; 
			int  setkeysize = 0;
			
			//入力鍵Byte数が、暗号化鍵のbyte数より小さい
			if(src_data.Length < (rijndael.BlockSize / 8)){
				// Inputs shorter than one 16-byte block are rejected.
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}
			//共通鍵のサイズが、暗号化鍵のbyte長より長い or桁数が合ってない
			if(key_data.Length != KEY_SIZE){
			      // Here the key must be exactly 32 bytes. It is not zero-padded as it is in the
			      // other methods.
			      KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_KEY_DATA;
			      return KMBT_ret.KMBT_CRYPT_ERROR;
			}
			
			//鍵サイズ(Byteサイズ)を算出
			setkeysize = (src_data.Length % KEY_SIZE);
			
			//鍵サイズとアライメント調整したByteサイズを求める
			if( 0 < setkeysize)
			{
				// Rounds up to the next multiple of 32. For example, 40 % 32 = 8, so the size
				// becomes 40 + (32 - 8) = 64 bytes, and bytes 40 to 63 stay zero.
				setkeysize = src_data.Length + (KEY_SIZE - setkeysize);
			}else{
				setkeysize = src_data.Length;
			}   
			byte[] dest_data = new byte[setkeysize];
			
			//請求されたbyteサイズが0で初期化
			Array.Clear(dest_data , 0 , dest_data.Length );
			//数値をコピー
			Array.Copy(src_data, dest_data , src_data.Length );

			//入力データ + 証明書のMAGIC_CODE
		    byte[] sha256data = new byte[dest_data.Length + SEPARATION_MAGIC_CODE.Length]; 

			//ハッシュ値を離せたため、別な領域確保
			Array.Copy(dest_data, sha256data, dest_data.Length);
			
		    //magic code(String)を Byteに変更
		    Array.Copy(MagicCode, 0, sha256data, dest_data.Length , MagicCode.Length);
		   
			//入力データ + magic codeでハッシュ値を算出
			magiccodeadddigestvalue = shaM.ComputeHash(sha256data);
			
			//入力データを暗号化
			ret = low_crypt(dest_data , key_data , CryptMode.ENCRYPT);
			// A failure here leaves EncryptData as it was from any earlier call.
			if(ret != KMBT_ret.KMBT_CRYPT_OK)
			{
				return ret;
			}
			
			
			//入力値を格納
			byte[] tmpCryptData = new byte[CryptData.Length];
			// Copies the encrypted data out of CryptData before the digest encryption overwrites
			// it.
			Array.Copy(CryptData,tmpCryptData, CryptData.Length);				

			//Magic Codeを(Hash+Magic Code)の値暗号化
			ret = low_crypt(magiccodeadddigestvalue , key_data , CryptMode.ENCRYPT);
			// The digest is 32 bytes, a whole number of blocks, so it passes the length check in
			// low_crypt.
			if(ret != KMBT_ret.KMBT_CRYPT_OK)
			{
				return ret;
			}
			
			//Magic Codeを(Hash+Magic Code)の値を退避
			byte[] tmpCryptDigestData = new byte[CryptData.Length];
			Array.Copy(CryptData,tmpCryptDigestData, CryptData.Length);		
			
			//プリンタドライバに出力する[(暗号化した値)+MagicCode+(暗号化したハッシュ値+MagicCode)]
			EncryptData = new byte[tmpCryptData.Length + SEPARATION_MAGIC_CODE.Length + tmpCryptDigestData.Length];
			Array.Copy(tmpCryptData, EncryptData, tmpCryptData.Length);			
			Array.Copy(SEPARATION_MAGIC_CODE, 0 , EncryptData, tmpCryptData.Length, SEPARATION_MAGIC_CODE.Length);
			Array.Copy(tmpCryptDigestData, 0 , EncryptData, tmpCryptData.Length + SEPARATION_MAGIC_CODE.Length, tmpCryptDigestData.Length);

			EncryptDataSize = (uint)EncryptData.Length;
	
			return KMBT_ret.KMBT_CRYPT_OK;
		}
		
		/// <summary>
    	/// 共通鍵暗号化を行う。
    	/// 暗号結果の先頭に暗号化に使用した鍵を格納。
    	/// </summary>
    	/// <param name="src_data">暗号化対象のデータ</param>
        /// <param name="key">暗号化鍵</param>
        /// <returns>成功/失敗(暗号化データ)</returns>
		public uint Encrypt( byte[] src_data, byte[] key)
		{
			// Thin alias that hands its arguments on unchanged.
			return Encrypt_AES_CBC(src_data   ,  key)  ;        
        }
		public uint Encrypt_AES_CBC( byte[] src_data, byte[] key)
		{			
			// Hashes src_data plus the MagicCode bytes and encrypts the digest and then the data
			// with the zero-padded key. The output is cipher(data) followed by the 32-byte
			// cipher(digest), with no separator in between.
			uint ret; 
			
			//入力鍵Byte数が、暗号化鍵のbyte数より小さい
			if(key.Length < (rijndael.BlockSize / 8)){
				// The key must be at least 16 bytes. A key of 16 to 32 bytes is zero-filled up to
				// 32, and a key longer than 32 makes the Array.Copy below throw.
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}
			
			byte[] cryptkey = new byte[KEY_SIZE];
			
			//請求されたbyteサイズが0で初期化
			Array.Clear(cryptkey , 0 , cryptkey.Length );
			//数値をコピー
			Array.Copy(key, cryptkey , key.Length );
			
			
			//入力データ + magic codeを作る
			byte[] tmpsrcmagicdata = new byte[src_data.Length + MagicCode.Length]; 
			// Unlike the MagicNumber variant, src_data is not padded, so low_crypt rejects it
			// unless its length is already a multiple of 16.
			Array.Copy(src_data, tmpsrcmagicdata, src_data.Length);						
			Array.Copy(MagicCode, 0, tmpsrcmagicdata, src_data.Length , MagicCode.Length);
			 
			//入力データ + magic codeでハッシュ値を算出
			magiccodeadddigestvalue = shaM.ComputeHash(tmpsrcmagicdata);
			

			// The digest is encrypted first, so CryptData is copied into tmp_digest before the
			// data encryption overwrites it.
			ret = low_crypt(magiccodeadddigestvalue , cryptkey , CryptMode.ENCRYPT);
			if(ret != KMBT_ret.KMBT_CRYPT_OK)
			{
				return ret;
			}
			
			//crypt結果を一時的に、tmp_digestに格納
			byte[] tmp_digest = new byte[CryptData.Length];
			Array.Copy(CryptData,tmp_digest, CryptData.Length);				

			
			//入力データを暗号化
			ret = low_crypt(src_data , cryptkey , CryptMode.ENCRYPT);
			if(ret != KMBT_ret.KMBT_CRYPT_OK)
			{
				return ret;
			}
			
			//crypt結果を一時的に、tmp_cryptに格納
			byte[] tmp_crypt = new byte[CryptData.Length];
			Array.Copy(CryptData,tmp_crypt, CryptData.Length);				
			
			
			//プリンタドライバに出力する[暗号化データとハッシュ値]
			EncryptData = new byte[tmp_crypt.Length + hashsize];
			// Without padding, tmp_crypt has the same length as src_data, so this copies all of
			// the encrypted data.
			Array.Copy(tmp_crypt, EncryptData, src_data.Length);			
			Array.Copy(tmp_digest, 0 , EncryptData, tmp_crypt.Length, tmp_digest.Length);

			EncryptDataSize = (uint)EncryptData.Length;
	
			return KMBT_ret.KMBT_CRYPT_OK;
			
		}
		
		/// <summary>
		/// 暗号化データ出力関数
		/// </summary>
		/// <param name="enc_data">
		/// 出力データ格納バッファ
		/// </param>
		/// <returns>
		///成功/失敗
		/// </returns>
		public uint EncryptDataGet(byte[] enc_data)
		{
			// An empty buffer means no encrypt, append or separate call has succeeded yet on this
			// instance.
			if(EncryptData.Length == 0)
			{
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_NO_ENCRYPT_DATA;
				return KMBT_ret.KMBT_CRYPT_ERROR;	
			}
			
			// enc_data must hold at least EncryptDataSize bytes, or Array.Copy throws.
			Array.Copy(EncryptData, enc_data, EncryptData.Length);

			return KMBT_ret.KMBT_CRYPT_OK;	
		}
		
		
		/// <summary>
		/// AES-CBCでデータを複合化する。
		/// 最後にMagicCode(本プログラムで生成)をダイジェストと
		/// 見なしが一致するか確認を行う
		/// </summary>
		/// <param name="src_data">
		/// 復号対象データ
		/// </param>
		/// <param name="key_data">
		/// 復号化鍵
		/// </param>
		/// <returns>
		/// 成功/失敗(復号データ)
		/// </returns>
		public uint Decrypt_with_MagicNumber(byte[] src_data, byte[] key_data)
		{
			// Thin alias that hands its arguments on unchanged.
			return Decrypt_AES_CBC_with_MagicNumber(src_data, key_data);
		}
		public uint Decrypt_AES_CBC_with_MagicNumber(byte[] src_data, byte[] key_data)
		{
			
			// Reverses Encrypt_AES_CBC_with_MagicNumber: it splits at the first
			// SEPARATION_MAGIC_CODE, decrypts both parts, and accepts the data only if the
			// recomputed digest matches.
			uint rt; 
			
			//入力鍵Byte数が、暗号化鍵のbyte数より小さい
			if(src_data.Length < (rijndael.BlockSize / 8)){
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}
			
			int setkeysize = key_data.Length;
			
			//共通鍵のサイズが、暗号化鍵のbyte長より長い or桁数が合ってない
			if(setkeysize  != KEY_SIZE){
			      // A wrong key length is reported as ILLEGAL_PARAM here, not ILLEGAL_KEY_DATA as
			      // in encryption.
			      KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
			      return KMBT_ret.KMBT_CRYPT_ERROR;
			}

			//入力データ内
			//Crypt Dataの要素を算出
			uint crypt_data_element = PatternSearch(src_data , SEPARATION_MAGIC_CODE); 

			//input data <-> tmp_crypt_data
			byte[] tmp_crypt_data = new byte[crypt_data_element]; 
			// crypt_data_element is the offset of the separator, so everything before it is the
			// encrypted data. With the 112-byte example the offset is 64.
			Array.Copy(src_data, tmp_crypt_data,crypt_data_element);

			//入力データ内でも
			//Crypt ダイジェストの要素を計算する
			uint crypt_digest_element = (uint)src_data.Length - ((uint)SEPARATION_MAGIC_CODE.Length + crypt_data_element);
			byte[] tmp_crypt_digest = new byte[crypt_digest_element];

			//切り離した残り(ダイジェスト)をcrypt_digest　へ
			Array.Copy(src_data, (crypt_data_element + (uint)SEPARATION_MAGIC_CODE.Length), tmp_crypt_digest, 0, crypt_digest_element);
			
			//Crypt dataを復号化
			rt = low_crypt(tmp_crypt_data , key_data , CryptMode.DECRYPT);
			if(rt != KMBT_ret.KMBT_CRYPT_OK)
			{
				return rt;
			}
			
			//1
			byte[] decrypt_data = new byte[CryptData.Length];
			// Saves the decrypted data, which still contains the zero padding added during
			// encryption, before CryptData is reused.
			Array.Copy(CryptData,decrypt_data, CryptData.Length);
			
			//DiGestを復号化
			rt = low_crypt(tmp_crypt_digest, key_data, CryptMode.DECRYPT);
			if(rt != KMBT_ret.KMBT_CRYPT_OK)
			{
				return rt;
			}
			
			//2
			byte[] decrypt_digest = new byte[CryptData.Length];
			Array.Copy(CryptData, decrypt_digest, CryptData.Length);
			
			//認証チェックコード生成
			//復号化したデータの最後にMagicCodeを追加し、HASH値を生成
//			//3
			byte[] tmpdecryptMagicCode = new byte[decrypt_data.Length + SEPARATION_MAGIC_CODE.Length];
			// Hashing the padded data reproduces the digest made during encryption, because that
			// digest was also computed over the padded bytes.
			Array.Copy(decrypt_data,tmpdecryptMagicCode, decrypt_data.Length);
			Array.Copy(MagicCode, 0, tmpdecryptMagicCode, decrypt_data.Length , MagicCode.Length);

//			//4
			magiccodeadddigestvalue = shaM.ComputeHash(tmpdecryptMagicCode);
			
//			//5: compareing dycript_digest and hashvalue
			uint i=0;
			// Compares byte by byte and stops at the first difference with HASH_UNMATCH.
			for(; i<decrypt_digest.Length; i++){
				if(decrypt_digest[i] != magiccodeadddigestvalue[i]){
					KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_HASH_UNMATCH;
					return KMBT_ret.KMBT_CRYPT_ERROR; //ダイジェストと計算したハッシュ値、一致せず
				}
			}
			if(i != decrypt_digest.Length){
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_HASH_UNMATCH;
				return KMBT_ret.KMBT_CRYPT_ERROR; //ダイジェストと計算したハッシュ値、一致せず
			}
			
			//crypt結果を一時的に、tmp_cryptに格納
			DecryptData = new byte[decrypt_data.Length];
			// DecryptData keeps the padding, so a 40-byte original comes back as 64 bytes.
			Array.Copy(decrypt_data,DecryptData, decrypt_data.Length);
			DecryptDataSize = (uint)decrypt_data.Length;

			return KMBT_ret.KMBT_CRYPT_OK;
		}
		
			/// <summary>
		/// 共通復号を行う。
		/// 暗号結果が２つに分離された状態で入力される。
		/// KMLoadableModuleCryptersourceからプリンタドライバに
		/// 暗号化データとマネージパスワード(秘密鍵)が分離された状態で
		/// 復号化するメソッド(暗号化データとダイジェスト（暗号化データの後ろに
		/// KMLoadableModuleCrypterconnectplusでコネクトされたもの）)
		/// </summary>
		/// <param name="src_data">
		/// 暗号化データ
		/// </param>
		/// <param name="mngpass">
		/// (改ざんチェック用の秘密鍵)
		/// </param>
		/// <returns>
		///  一致すれば,暗号化データを出力。
		/// しなければError
		/// </returns>
		public uint Decrypt( byte[] src_data, byte[] mngpass)
		{
			// Thin alias that hands its arguments on unchanged.
			return Decrypt_AES_CBC   (src_data   ,   mngpass) ;        
        }
		public uint Decrypt_AES_CBC  ( byte[] src_data, byte[] mngpass)
		{			
			// Reverses Encrypt_AES_CBC: the last hashsize bytes are the encrypted digest, and the
			// bytes before them are the encrypted data.
			uint rt; 
			
			//入力鍵Byte数が、暗号化鍵のbyte数より小さい
			if((mngpass.Length == 0) || KEY_SIZE < mngpass.Length)
			{
				// mngpass may be 1 to 32 bytes and is zero-filled up to 32, the same way
				// Encrypt_AES_CBC fills its key.
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}
			
			byte[] tmp_key = new byte[KEY_SIZE];
			
			//請求されたbyteサイズが0で初期化
			Array.Clear(tmp_key , 0 , tmp_key.Length );
			//数値をコピー
			Array.Copy(mngpass, tmp_key , mngpass.Length );
			
			
			//入力データ内
			//Crypt ダイジェストの要素を計算する
			byte[] tmp_crypt_data = new byte[src_data.Length - hashsize]; 
			// For a 48-byte input, the first 16 bytes are data and the last 32 are the digest.
			Array.Copy(src_data, tmp_crypt_data, (src_data.Length - hashsize));						
			
			//暗号化データを復号
			rt = low_crypt(tmp_crypt_data , tmp_key , CryptMode.DECRYPT);
			if(rt != KMBT_ret.KMBT_CRYPT_OK)
			{
				return rt;
			}
			
			//crypt結果を一時的に、tmp_cryptに格納
			byte[] decrypt_data = new byte[CryptData.Length];
			Array.Copy(CryptData,decrypt_data, CryptData.Length);				

			//ダイジェストを暗号化して、取り出した値と比較する
			byte[] tmp_crypt_digest = new byte[hashsize];
			//切り離した残り(ダイジェスト)をcrypt_digest　へ
			Array.Copy(src_data, (src_data.Length - hashsize), tmp_crypt_digest, 0, hashsize);

			//暗号化データを復号
			rt = low_crypt(tmp_crypt_digest, tmp_key, CryptMode.DECRYPT);
			if(rt != KMBT_ret.KMBT_CRYPT_OK)
			{
				return rt;
			}
			
			//crypt結果を一時的に、tmp_cryptに格納
			byte[] decrypt_digest = new byte[CryptData.Length];
			Array.Copy(CryptData,decrypt_digest, CryptData.Length);				
			
			//認証チェックコード生成
			//復号化したデータの最後にMagicCodeを追加し、HASH値を生成
			byte[] tmpdecryptData = new byte[decrypt_data.Length + MagicCode.Length];
			Array.Copy(decrypt_data,tmpdecryptData, decrypt_data.Length);
			Array.Copy(MagicCode, 0, tmpdecryptData, decrypt_data.Length , MagicCode.Length);

			 
			// Recomputes SHA-256 over the decrypted data plus the MagicCode bytes, the same input
			// Encrypt_AES_CBC hashed.
			magiccodeadddigestvalue = shaM.ComputeHash(tmpdecryptData);
			
			//compareing dycript_digest and hashvalue
			uint i=0;
			// The first differing byte makes the method return HASH_UNMATCH, and DecryptData is
			// left unchanged.
			for(; i<decrypt_digest.Length; i++){
				if(decrypt_digest[i] != magiccodeadddigestvalue[i]){
					KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_HASH_UNMATCH;
					return KMBT_ret.KMBT_CRYPT_ERROR; //ダイジェストと計算したハッシュ値、一致せず
				}
			}
			if(i != decrypt_digest.Length){
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_HASH_UNMATCH;
				return KMBT_ret.KMBT_CRYPT_ERROR; //ダイジェストと計算したハッシュ値、一致せず
			}


			
			//crypt結果を一時的に、tmp_cryptに格納
			DecryptData = new byte[decrypt_data.Length];
			Array.Copy(decrypt_data,DecryptData, decrypt_data.Length);
			DecryptDataSize = (uint)decrypt_data.Length;
			
			// rt still holds KMBT_CRYPT_OK from the digest decryption at this point.
			return rt;
		}
		
		/// <summary>
		/// 復号化データ出力
		/// </summary>
		/// <param name="dec_data">
		/// 出力データ格納バッファ
		/// </param>
		/// <returns>
		///成功/失敗
		/// </returns>
		public uint DecryptDataGet(byte[] dec_data)
		{
			// An empty buffer means no decryption has passed its digest check yet on this
			// instance.
			if(DecryptData.Length == 0)
			{
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_NO_DECRYPT_DATA;
				return KMBT_ret.KMBT_CRYPT_ERROR;	
			}
			
			Array.Copy(DecryptData, dec_data, DecryptData.Length);
		
			return KMBT_ret.KMBT_CRYPT_OK;
		}

		/// <summary>
		/// 暗号化データと暗号化鍵(暗号化された状態で）を結合し、出力する。
		/// PDF出力の
		/// </summary>
		/// <param name="src_data">
		/// 暗号化データ
		/// </param>
		/// <param name="key">
		/// 暗号化鍵
		/// </param>
		/// <param name="mngpass">
		///　暗号化鍵のみを暗号化するための秘密鍵
		/// </param>
		/// <returns>
		///　成功/失敗
		/// </returns>
		public uint Append_EncryptionKey( byte[] src_data, byte[] key, byte[] mngpass)
		{
			// Thin alias that hands its arguments on unchanged.
			return Append_EncryptionKey_AES_CBC( src_data, key, mngpass);        
        }
		public uint Append_EncryptionKey_AES_CBC( byte[] src_data, byte[] key, byte[] mngpass)
		{			
			// Encrypts only the key (zero-filled to 32 bytes) with the zero-filled mngpass and
			// appends the 32-byte result after src_data, which is copied as it is. For example, a
			// 64-byte src_data becomes 96 bytes.
			uint rt; 
			
			//入力鍵Byte数が、暗号化鍵のbyte数より小さい
			if(key.Length < (rijndael.BlockSize / 8)){
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}
			
			//mngpass check    
			if((mngpass.Length == 0) || KEY_SIZE < mngpass.Length) {
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}
			
			byte[] tmp_key = new byte[KEY_SIZE];
			
			//請求されたbyteサイズが0で初期化
			Array.Clear(tmp_key , 0 , tmp_key.Length );
			//数値をコピー
			Array.Copy(mngpass, tmp_key , mngpass.Length);
			
			byte[] enc_key = new byte[KEY_SIZE];
			
			//請求されたbyteサイズが0で初期化
			Array.Clear(enc_key , 0 , enc_key.Length );
			//数値をコピー
			Array.Copy(key, enc_key, key.Length);
			
			// enc_key is always 32 bytes, so low_crypt's block check always passes here.
			rt = low_crypt(enc_key, tmp_key, CryptMode.ENCRYPT);
			if(rt != KMBT_ret.KMBT_CRYPT_OK)
			{
				return rt;
			}
			
			byte[] tmp_enc_key = new byte[CryptData.Length];
			Array.Copy(CryptData,tmp_enc_key, CryptData.Length);				
			
			//(入力データ + 暗号化した暗号化鍵)
			EncryptData = new byte[src_data.Length + tmp_enc_key.Length];
			Array.Copy(src_data, EncryptData, src_data.Length);			
			Array.Copy(tmp_enc_key, 0 , EncryptData, src_data.Length, tmp_enc_key.Length);

			EncryptDataSize = (uint)EncryptData.Length;
	
			return KMBT_ret.KMBT_CRYPT_OK;
		}
		
	
		/// <summary>
		/// EncryptDataと暗号化データ(暗号化されたもの)を分離する
		/// </summary>
		/// <param name="src_data">
		/// 暗号化データ
		/// </param>
		/// <param name="mngpass">
		/// 管理者パスワード(秘密鍵)
		/// </param>
		/// <returns>
		///成功/失敗
		/// </returns>
		private uint Separate_EncryptDataAndKey2(
		                                         byte[] src_data,                  
		                                         byte[] mngpass)
		{
			// Zero-fills mngpass to 32 bytes, hashes it, and passes the 32-byte digest as the key
			// to Separate_EncryptDataAndKey.
			byte[] tmp_key = new byte[KEY_SIZE];

			//請求されたbyteサイズが0で初期化
			Array.Clear(tmp_key , 0 , tmp_key.Length );
			//数値をコピー
			Array.Copy(mngpass, tmp_key , mngpass.Length );

			magiccodeadddigestvalue = shaM.ComputeHash(tmp_key);
			return Separate_EncryptDataAndKey(src_data, magiccodeadddigestvalue);
		}

		public uint Separate_EncryptDataAndKey( byte[] src_data,  byte[] mngpass)
		{			
			// Reverses Append_EncryptionKey: it decrypts the trailing KEY_SIZE bytes into
			// EncryptionKey and keeps the bytes before them in EncryptData.
			uint rt; 
			
			//入力鍵Byte数が、暗号化鍵のbyte数より小さい
			if((mngpass.Length == 0) || KEY_SIZE < mngpass.Length)
			{
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_ILLEGAL_PARAM;
				return KMBT_ret.KMBT_CRYPT_ERROR;
			}
			
			byte[] tmp_key = new byte[KEY_SIZE];
			
			//請求されたbyteサイズが0で初期化
			Array.Clear(tmp_key , 0 , tmp_key.Length );
			//数値をコピー
			Array.Copy(mngpass, tmp_key , mngpass.Length);
			
			byte[] tmp_data = new byte[KEY_SIZE];
			
			//数値をコピー
			Array.Copy(src_data, (src_data.Length - KEY_SIZE), tmp_data, 0, KEY_SIZE);
			
			rt = low_crypt(tmp_data , tmp_key , CryptMode.DECRYPT);
			if(rt != KMBT_ret.KMBT_CRYPT_OK)
			{
				return rt;
			}
			
			EncryptionKey = new byte[CryptData.Length];
			Array.Copy(CryptData, EncryptionKey, CryptData.Length);
			EncryptionKeySize = (uint)EncryptionKey.Length;
			
			// Cuts off hashsize bytes, which equals KEY_SIZE (32), so this removes the same
			// trailing block that was just decrypted.
			EncryptData = new byte[src_data.Length - hashsize];
			Array.Copy(src_data, EncryptData, src_data.Length - hashsize);
			EncryptDataSize = (uint)EncryptData.Length;
			
			return rt;
		}
		
		
		/// <summary>
		/// 暗号鍵出力関数
		/// </summary>
		/// <returns>
		///成功/失敗  
		/// </returns>
		public uint EncryptionKeyGet(byte[] key_data)
		{
			// An empty buffer means Separate_EncryptDataAndKey has not succeeded yet on this
			// instance.
			if(EncryptionKey.Length == 0)
			{
				KMBT_Error_Code = KMBT_ret.KMBT_CRYPT_ERR_NO_ENCRYPTIONKEY;
				return KMBT_ret.KMBT_CRYPT_ERROR;	
			}
			
			Array.Copy(EncryptionKey, key_data, EncryptionKey.Length);
			
			return KMBT_ret.KMBT_CRYPT_OK;	
		}
		
		/// <summary>
		/// アプリ側でエラー時にログをために確保しておくためのモジュール
        /// さらにAbortで落とされるとアプリがおちてしまう応急処置
		/// </summary>
		/// <returns>
		/// そのまま
		/// </returns>
		public uint ErrorCodeGet()
		{
			
			// Returns the reason stored by the last failure. A later successful call does not
			// reset it.
			return KMBT_Error_Code;	
		}
		
		/// <summary>
		/// Chooses the transform in low_crypt. Any other value is rejected there with
		/// ILLEGAL_PARAM.
		/// </summary>
		enum CryptMode{
			ENCRYPT=0x01,
			DECRYPT=0x02,
		}
	}
}
