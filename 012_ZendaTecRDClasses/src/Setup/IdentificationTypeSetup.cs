/*
 * Setup record pairing an identification type id and name with a deleted flag.
 */
namespace ZendaTec.RDClasses.Setup
{
	[System.Serializable]
	public class IdentificationTypeSetup
	{

        public int IdentificationTypeId { get; set; }
        public string Name { get; set; }
        public bool IsDeleted { get; set; }

	}
}
