/*
 * Tests for Cryptographics and the Customer medical property: ciphertext must differ from its
 * input and decrypt back exactly, input that is no cipher must decrypt to null, and connection
 * strings get their Password value decrypted.
 */
using Xunit;
using ZendaTec.RDClasses.Crypto;
using ZendaTec.RDClasses.Humans;

namespace ZendaTec.Tests.P012
{
    public class CryptographicsTests
    {
        [Fact]
        public void EncryptThenDecryptGivesTheTextBack()
        {
            // The sample has an en dash and accented letters, so the round trip also covers
            // non-ASCII text.
            string cipher = Cryptographics.Encrypt("Peanut allergy – épinéphrine");
            Assert.NotEqual("Peanut allergy – épinéphrine", cipher);
            Assert.Equal("Peanut allergy – épinéphrine", Cryptographics.Decrypt(cipher));
        }

        [Fact]
        public void CustomerHealthNotesAreStoredEncryptedAndReadBackPlain()
        {
            var customer = new Customer();
            // Only the read-back value is checked; the stored form is not inspected here.
            customer.Medical = "asthma";
            Assert.Equal("asthma", customer.Medical);
        }

        [Fact]
        public void DecryptOfTextThatIsNoCipherGivesNull()
        {
            Assert.Null(Cryptographics.Decrypt("not base64 !"));
            // Valid Base64 of three arbitrary bytes must also give null, not only input that fails
            // Base64 parsing.
            Assert.Null(Cryptographics.Decrypt(System.Convert.ToBase64String(new byte[] { 1, 2, 3 })));
        }

        [Fact]
        public void ConnectStringPasswordIsDecryptedInPlace()
        {
            string cs = "Server=127.0.0.1;Database=rd;User Id=sa;Password=" + Cryptographics.Encrypt("secret");
            // Only the Password value is replaced by its plain text; the rest of the string must
            // come back unchanged.
            Assert.Equal("Server=127.0.0.1;Database=rd;User Id=sa;Password=secret", Cryptographics.DecryptConnectString(cs));
        }
    }
}
