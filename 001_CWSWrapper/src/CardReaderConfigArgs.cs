/*
 * Holds the CardReaderConnection that describes how to reach a card reader.
 */
namespace CWSWrapper
{
	public class CardReaderConfigArgs
	{
		public CardReaderConfigArgs()
		{

		}
		public CardReaderConnection cardReaderConnection;
	}
}
