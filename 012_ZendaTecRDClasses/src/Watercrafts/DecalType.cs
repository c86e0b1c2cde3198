/*
 * Serializable decal type with an id, a name, a sort position in OrderBy, and creation and update
 * timestamps.
 */
using System;

namespace ZendaTec.RDClasses.Watercrafts
{
	[Serializable]
	public class DecalType
	{
		public int DecalTypeId { get; set; }

		public string Name { get; set; }

		public int OrderBy { get; set; }

		public DateTime CreatedDate { get; set; }

		public DateTime UpdatedDate { get; set; }

	}
}
