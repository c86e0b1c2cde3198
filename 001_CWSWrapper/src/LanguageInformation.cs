/*
 * Pairs a language code with a country code to name one language.
 */
namespace CWSWrapper
{
	public class LanguageInformation
	{
		public string languageCode { get; set; }
		public string countryCode { get; set; }
	}
}
