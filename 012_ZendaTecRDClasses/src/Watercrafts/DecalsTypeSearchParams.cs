/*
 * Serializable search parameters for decal types, carrying only the page number requested.
 */
namespace ZendaTec.RDClasses.Watercrafts
{
	[System.Serializable]
	public class DecalsTypeSearchParams
	{
		public int PageNumber { get; set; }
	}
}
