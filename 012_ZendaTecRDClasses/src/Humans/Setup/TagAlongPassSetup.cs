/*
 * Serializable settings record naming a tag-along pass, with its id, duration id and quantity, and
 * no logic.
 */
using System;

namespace ZendaTec.RDClasses.Humans.Setup
{
    [Serializable]
    public class TagAlongPassSetup
    {
        public TagAlongPassSetup() { }

        public int TagAlongPassId { get; set; }
        public string TagAlongPassName { get; set; }
        public int TagAlongPassDurationId { get; set; }
        public int TagAlongPassQuantity { get; set; }

    }
}
