using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace ZendaTec.RDClasses.Crypto
{
    /// <summary>
    /// Symmetric encryption with fixed key material. Encrypt and Decrypt must use the same
    /// constants, or earlier ciphertext becomes unreadable.
    /// </summary>
    public sealed class Cryptographics
    {
        private const string ha = "SHA1";
        /// <summary>
        /// The IV is ASCII encoded and must come to exactly 16 bytes, the Rijndael block size.
        /// </summary>
        private const string iv = "IV_PLACEHOLDER16";
        /// <summary>
        /// The key size in bits. It gives 32 key bytes from the derived password.
        /// </summary>
        private const int ks = 256;
        /// <summary>
        /// The iteration count for PasswordDeriveBytes. Changing it changes the key.
        /// </summary>
        private const int pi = 1;
        private const string pp = "PASSPHRASE_PLACEHOLDER";
        private const string sv = "SALT_PLACEHOLDER";

        /// <summary>
        /// Encyrpts the Plain Text passed in.
        /// </summary>
        /// <param name="plainText">String to be Encrypted</param>
        /// <returns>Encrypted String</returns>
        public static string Encrypt(string plainText)
        {
            return Encrypt(plainText, pp, sv, ha, pi, iv, ks);
        }

        /// <summary>
        /// Decrypts the Cipher Text passed in.
        /// </summary>
        /// <param name="cipherText">String to be Decrypted</param>
        /// <returns>Decrypted String</returns>
        public static string Decrypt(string cipherText)
        {
            return Decrypt(cipherText, pp, sv, ha, pi, iv, ks);
        }

        /// <summary>
        /// Decrypts the Cipher Connection String passed in.
        /// </summary>
        /// <param name="cipherConnectString">String to be Decrypted</param>
        /// <returns>Decrypted String</returns>
        public static string DecryptConnectString(string cipherConnectString)
        {
            string returnString = cipherConnectString;

            string[] substrings = cipherConnectString.Split(';');

            if( substrings.Length == 4 )
            {
                returnString = substrings[0];
                returnString += ";" + substrings[1]; 
                returnString += ";" + substrings[2]; 
                // Whatever key the fourth part had, it is rebuilt as "Password=". If decryption
                // fails, Decrypt returns null and the result ends in "Password=".
                returnString += (";Password=" + Decrypt(StripLeftOfEquals(substrings[3]).Trim()));
            }
            return returnString;
        }

        /// <summary>
        /// Encrypts the string using the Rjindael standard.
        /// </summary>
        /// <param name="plainText">value to be encrypted.</param>
        /// <param name="passPhrase">passpharase to be used as key.</param>
        /// <param name="saltValue">salt to be used.</param>
        /// <param name="hashAlgorithm">hash algorithm to use.</param>
        /// <param name="passwordIterations">number of iterations.</param>
        /// <param name="initVector">initialization vector.</param>
        /// <param name="keySize">the size of the key to use.</param>
        /// <returns>encrypted</returns>
        private static string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            // Convert strings into byte arrays.
            // Let us assume that strings only contain ASCII codes.
            // If strings include Unicode characters, use Unicode, UTF7, or UTF8 encoding.
            byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
            // Changing the salt, passphrase or hash name changes the derived key.
            byte[] saltValueBytes = Encoding.ASCII.GetBytes(saltValue);

            // Convert our plaintext into a byte array.
            // Let us assume that plaintext contains UTF8-encoded characters.
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);

            // First, we must create a password, from which the key will be derived.
            // This password will be generated from the specified passphrase and 
            // salt value. The password will be created using the specified hash 
            // algorithm. Password creation can be done in several iterations.            
            PasswordDeriveBytes password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);

            // Use the password to generate pseudo-random bytes for the encryption
            // key. Specify the size of the key in bytes (instead of bits).
            byte[] keyBytes;
            keyBytes = password.GetBytes(keySize / 8);

            // Create uninitialized Rijndael encryption object.
            RijndaelManaged symmetricKey = new RijndaelManaged();

            // It is reasonable to set encryption mode to Cipher Block Chaining
            // (CBC). Use default options for other symmetric key parameters.
            symmetricKey.Mode = CipherMode.CBC;

            // Generate encryptor from the existing key bytes and initialization 
            // vector. Key size will be defined based on the number of the key 
            // bytes.
            ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);

            // Define memory stream which will be used to hold encrypted data.
            MemoryStream memoryStream = new MemoryStream();

            // Define cryptographic stream (always use Write mode for encryption).
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);
            // Start encrypting.
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);

            // Finish encrypting.
            cryptoStream.FlushFinalBlock();

            // Convert our encrypted data from a memory stream into a byte array.
            byte[] cipherTextBytes = memoryStream.ToArray();

            // Close both streams.
            memoryStream.Close();
            // Closing the crypto stream after reading the array has no effect on the result, since
            // FlushFinalBlock already ran.
            cryptoStream.Close();

            // Convert encrypted data into a base64-encoded string.
            string cipherText = Convert.ToBase64String(cipherTextBytes);

            // Return encrypted string.
            return cipherText;
        }


        /// <summary>
        /// Decrypts the string using the Rjindael standard.
        /// </summary>
        /// <param name="cipherText">value to be decrypted.</param>
        /// <param name="passPhrase">passpharase to be used as key.</param>
        /// <param name="saltValue">salt to be used.</param>
        /// <param name="hashAlgorithm">hash algorithm to use.</param>
        /// <param name="passwordIterations">number of iterations.</param>
        /// <param name="initVector">initialization vector.</param>
        /// <param name="keySize">the size of the key to use.</param>
        /// <returns>decrypted.</returns>
        public static string Decrypt(string cipherText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            // Stays null on any failure, whether bad Base64, a wrong key or bad padding, because
            // the outer catch swallows every exception.
            string returnValue =null  ;
            try
            {
                // Convert strings defining encryption key characteristics into byte
                // arrays. Let us assume that strings only contain ASCII codes.
                // If strings include Unicode characters, use Unicode, UTF7, or UTF8 
                // encoding.
                byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
                byte[] saltValueBytes = Encoding.ASCII.GetBytes(saltValue);

                // Convert our ciphertext into a byte array.
                byte[] cipherTextBytes = Convert.FromBase64String(cipherText);

                // First, we must create a password, from which the key will be 
                // derived. This password will be generated from the specified 
                // passphrase and salt value. The password will be created using
                // the specified hash algorithm. Password creation can be done in
                // several iterations.
                PasswordDeriveBytes password = null;

                try
                {
                    password = new PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
                }
                catch (Exception e)
                {
                    password = null;
                    System.Diagnostics.Debug.WriteLine(e.ToString());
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
                    ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, initVectorBytes);

                    // Define memory stream which will be used to hold encrypted data.
                    MemoryStream memoryStream = new MemoryStream(cipherTextBytes);

                    // Define cryptographic stream (always use Read mode for encryption).
                    CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

                    // Since at this point we don't know what the size of decrypted data
                    // will be, allocate the buffer long enough to hold ciphertext;
                    // plaintext is never longer than ciphertext.
                    byte[] plainTextBytes = new byte[cipherTextBytes.Length];

                    // Start decrypting.
                    int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);

                    // Close both streams.
                    memoryStream.Close();
                    cryptoStream.Close();

                    // Convert decrypted data into a string. 
                    // Let us assume that the original plaintext string was UTF8-encoded.
                    returnValue = Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);                
                }
            }
            catch
            {}

            // Return decrypted string.   
            return returnValue;
        }

        /// <summary>
        /// Strips everything including and to the left of the equal sign
        /// </summary>
        /// <param name="s">the value to be stripped.</param>
        /// <returns>stripped</returns>
        private static string StripLeftOfEquals(string s)
        {                       
            // Cuts at the first '='. For example, "Pwd=ab=" gives "ab=", so Base64 padding after
            // that is kept.
            int t = s.IndexOf("=");
            if (t == -1)
            {
                return s;
            }
            else
            {
                t = t + 1;
                return s.Substring(t, s.Length - t);
            }    
        }
    }
}
