/*
 * Holds the LanguageInformation to use instead of the terminal's default language.
 */
namespace CWSWrapper
{
	public class OverrideDefaultTerminalLanguage
	{
		public OverrideDefaultTerminalLanguage()
		{

		}

		public LanguageInformation languageInformation;
	}
}
