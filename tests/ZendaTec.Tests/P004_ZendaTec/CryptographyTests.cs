/*
 * Checks that Cryptography.Encrypt and Decrypt round-trip text with non-ASCII characters. It also
 * checks that DecryptConnectString replaces an encrypted Password value with its plain text and
 * leaves other connect strings alone. Decrypt must return null for input it cannot decrypt.
 */
using ZendaTec;
using Xunit;

namespace ZendaTec.Tests.P004
{
	public class CryptographyTests
	{
		[Fact]
		public void EncryptedTextDecryptsBack()
		{
			string cipher = Cryptography.Encrypt("Summer Camp 2024 – süß");
			Assert.NotEqual("Summer Camp 2024 – süß", cipher);
			Assert.Equal("Summer Camp 2024 – süß", Cryptography.Decrypt(cipher));
		}

		[Fact]
		public void ConnectStringWithFourPartsGetsItsPasswordDecrypted()
		{
			string cipher = Cryptography.Encrypt("pos-secret");
			// The cipher ends in Base64 padding, so the '=' signs inside the Password value must
			// not break the connect string parsing.
			Assert.EndsWith("=", cipher);
			string connect = "Data Source=db1;Initial Catalog=POS;User ID=pos; Password=" + cipher;

			// The expected result also drops the space that preceded Password in the input.
			Assert.Equal("Data Source=db1;Initial Catalog=POS;User ID=pos;Password=pos-secret", Cryptography.DecryptConnectString(connect));

			string plain = "Data Source=db1;Initial Catalog=POS;Integrated Security=SSPI";
			Assert.Equal(plain, Cryptography.DecryptConnectString(plain));
		}

		[Fact]
		public void TextThatIsNotACipherDecryptsToNull()
		{
			Assert.Null(Cryptography.Decrypt("not base64 at all!"));
			Assert.Null(Cryptography.Decrypt("AAAAAAAAAAAAAAAAAAAAAA=="));
		}
	}
}
