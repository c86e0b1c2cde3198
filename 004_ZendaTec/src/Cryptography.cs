using System; 
using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace ZendaTec
{ 
	/// <summary> 
	/// Static class providing encrypt() and decrypt() methods. 
	/// 
	/// By default, the algorithm is SHA1, the initial vector is 
	/// 16 characters long, etc. It is recommended that while leaving 
	/// the umbrella API intact, the developer may wish to change these 
	/// hard-coded values (to prevent someone from decompiling your 
	/// assembly and writing a quickie app to try and break the encryption.) 
	/// </summary> 
	public class Cryptography
	{ 
		/// <summary>
		/// These constants feed Encrypt and Decrypt in the same order. Changing any one of them
		/// makes text encrypted earlier undecryptable.
		/// </summary>
		private const string pp = "<passphrase>";
		private const string sv = "<salt-value>";
		private const string ha = "SHA1";
		private const int pi = 1;
		/// <summary>
		/// Must be 16 ASCII characters, one 128-bit Rijndael block, or creating the transform
		/// fails.
		/// </summary>
		private const string iv = "<16-char-iv-here>";
		/// <summary>
		/// Given in bits: 256 / 8 = 32 key bytes are drawn from the derivation.
		/// </summary>
		private const int ks = 256;

		public static string Encrypt(string plainText)
		{
			return Encrypt(plainText,pp,sv,ha,pi,iv,ks);
		}

		public static string Decrypt(string cipherText)
		{
			return Decrypt(cipherText,pp,sv,ha,pi,iv,ks);
		}

		/// <summary>
		/// Only a string with exactly four ';'-separated parts is changed. The first three parts
		/// are kept as they are. The fourth goes through Toolbox.StripLeftOfEquals, is trimmed and
		/// decrypted, and gets "Password=" in front of it. Any other count, including five parts
		/// from a trailing ';', returns the input unchanged. If Decrypt returns null, the password
		/// value ends up empty.
		/// </summary>
		public static string DecryptConnectString(string cipherConnectString)
		{
			string plainText = cipherConnectString;
			string [] parms = cipherConnectString.Split(';');

			//Connect strings that are encrypted only need half the parameters: data, password, user id
			//If developers know their database is going to be updated remotely, they can do all
			//kinds of differet things. This is just one of them.
			if (parms.Length == 4)
			{
				plainText = parms[0];
				plainText += ";" + parms[1];
				plainText += ";" + parms[2];
				plainText += ";Password=" + Decrypt(Toolbox.StripLeftOfEquals(parms[3]).Trim());
			}
			return plainText;
		}

		/// <summary>
		/// Unlike Decrypt, this lets exceptions propagate. Output is Base64 of the padded
		/// ciphertext. With the default PKCS7 padding, 20 UTF-8 bytes pad to 32, which gives 44
		/// Base64 characters. An empty string still yields one 16-byte block, or 24 characters.
		/// </summary>
		private static string Encrypt( 
			string plainText, 
			string passPhrase, 
			string saltValue, 
			string hashAlgorithm, 
			int passwordIterations, 
			string initVector, 
			int keySize) 
		{ 
			// Convert strings into byte arrays. 
			byte[] initVectorBytes=System.Text.Encoding.ASCII.GetBytes(initVector); 
			// ASCII turns non-ASCII characters into '?', so salts that differ only in those
			// characters derive the same key.
			byte[] saltValueBytes=System.Text.Encoding.ASCII.GetBytes(saltValue); 
			byte[] plainTextBytes=System.Text.Encoding.UTF8.GetBytes(plainText); 

			// First, we must create a password, from which the key will be derived. 
			// This password will be generated from the specified passphrase and  
			// salt value. The passphrase and salt values can be anything. 
			PasswordDeriveBytes password=new PasswordDeriveBytes(passPhrase, 
				saltValueBytes, 
				hashAlgorithm, 
				passwordIterations); 

			// Use the password to generate pseudo-random bytes for the encryption 
			// key. Specify the size of the key in bytes (instead of bits). 
			byte[] keyBytes=password.GetBytes(keySize/8); 

			// Create uninitialized Rijndael encryption object. 
			RijndaelManaged symmetricKey=new RijndaelManaged(); 

			// It is reasonable to set encryption mode to Cipher Block Chaining 
			// (CBC). Use default options for other symmetric key parameters. 
			symmetricKey.Mode=CipherMode.CBC; 

			// Generate encryptor from the existing key bytes and initialization  
			// vector. Key size will be defined based on the number of the key  
			// bytes. 
			ICryptoTransform encryptor=symmetricKey.CreateEncryptor( 
				keyBytes, 
				initVectorBytes); 

			// Define memory stream which will be used to hold encrypted data. 
			MemoryStream memoryStream=new MemoryStream(); 

			// Define cryptographic stream (always use Write mode for encryption). 
			CryptoStream cryptoStream=new CryptoStream(memoryStream, 
				encryptor, 
				CryptoStreamMode.Write); 

			// Start encrypting. 
			cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length); 

			// Finish encrypting. 
			cryptoStream.FlushFinalBlock(); 

			// Convert our encrypted data from a memory stream into a byte array. 
			byte[] cipherTextBytes=memoryStream.ToArray(); 

			// Close both streams. 
			memoryStream.Close(); 
			cryptoStream.Close(); 

			// Convert encrypted data into a base64-encoded string. 
			string cipherText=Convert.ToBase64String(cipherTextBytes); 

			// Return encrypted string. 
			return cipherText; 
		} 

		/// <summary> 
		/// Decrypts specified ciphertext using Rijndael symmetric key algorithm. 
		/// </summary> 
		/// <param name="cipherText"> 
		/// Base64-formatted ciphertext value. 
		/// </param> 
		/// <param name="passPhrase"> 
		/// Passphrase from which a pseudo-random password will be derived. The 
		/// derived password will be used to generate the encryption key. 
		/// Passphrase can be any string. 
		/// </param> 
		/// <param name="saltValue"> 
		/// Salt value used along with passphrase to generate password. Salt can 
		/// be any string. 
		/// </param> 
		/// <param name="hashAlgorithm"> 
		/// Hash algorithm used to generate password. Allowed values are: "MD5" and 
		/// "SHA1". 
		/// </param> 
		/// <param name="passwordIterations"> 
		/// Number of iterations used to generate password. One or two iterations 
		/// should be enough. 
		/// </param> 
		/// <param name="initVector"> 
		/// Initialization vector (or IV). This value is required to encrypt the 
		/// first block of plaintext data. For RijndaelManaged class IV must be  
		/// exactly 16 ASCII characters long. 
		/// </param> 
		/// <param name="keySize"> 
		/// Size of encryption key in bits. Allowed values are: 256. 
		/// </param> 
		/// <returns> 
		/// Decrypted string value. 
		/// </returns> 
		/// <remarks> 
		/// Most of the logic in this function is similar to the Cryptography encryption  
		/// logic. 
		/// </remarks> 
		public static string Decrypt( 
			string cipherText, 
			string passPhrase, 
			string saltValue, 
			string hashAlgorithm, 
			int passwordIterations, 
			string initVector, 
			int keySize) 
		{ 
			// Returns null instead of throwing for any failure, such as bad Base64, a wrong key or
			// bad padding. Callers must treat null as failure.
			string plainText = null;

			try
			{
				// Convert strings defining encryption key characteristics into byte
				// arrays. Let us assume that strings only contain ASCII codes.
				// If strings include Unicode characters, use Unicode, UTF7, or UTF8 
				// encoding.
				byte[] initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector); 
				// This must use the same ASCII encoding as Encrypt, or the derived key differs.
				byte[] saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue); 

				// Convert our ciphertext into a byte array.
				byte[] cipherTextBytes = Convert.FromBase64String(cipherText);

				// First, we must create a password, from which the key will be 
				// derived. This password will be generated from the specified 
				// passphrase and salt value. The passphrase and salt values can be
				// anything.
				PasswordDeriveBytes password = null;
				// If the derivation object cannot be built, password stays null and the method
				// returns null without decrypting.
				try
				{
					password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
				}
				catch (Exception)
				{
					password = null;
				}

				if (password != null)
				{
					// Use the password to generate pseudo-random bytes for the encryption
					// key. Specify the size of the key in bytes (instead of bits).
					byte[] keyBytes = password.GetBytes(keySize / 8); 
		
					// Create uninitialized Rijndael encryption object.
					RijndaelManaged symmetricKey = new RijndaelManaged();
		
					// It is reasonable to set encryption mode to Cipher Block Chaining
					// (CBC). Use default options for other symmetric key parameters.
					symmetricKey.Mode = CipherMode.CBC; 
		
					// Generate decryptor from the existing key bytes and initialization 
					// vector. Key size will be defined based on the number of the key 
					// bytes.
					ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes,initVectorBytes);
		
					// Define memory stream which will be used to hold encrypted data.
					MemoryStream memoryStream = new MemoryStream(cipherTextBytes);
		
					// Define cryptographic stream (always use Read mode for decryption).
					CryptoStream cryptoStream = new CryptoStream(memoryStream,decryptor,CryptoStreamMode.Read); 
		
					// Since at this point we don't know what the size of decrypted data
					// will be, allocate the buffer long enough to hold ciphertext;
					// plaintext is never longer than ciphertext.
					byte[] plainTextBytes = new Byte[cipherTextBytes.Length]; 
		
					// Start decrypting.
					int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
	
					// Close both streams.
					memoryStream.Close();
					cryptoStream.Close();
		
					// Convert decrypted data into a string. 
					// Let us assume that the original plaintext string was UTF8-encoded.
					plainText = System.Text.Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount); 
				}	
			}
			catch
			{
			}
			// Return decrypted string.   
			return plainText;
		}
	} 
} 
