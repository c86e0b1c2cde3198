/*
 * Serializable model for a banner that shows a group's main entity and its member list; each entry
 * holds an id, name, optional birth date, gender, tag and organization flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZendaTec.RDClasses.EntityRoles
{
    [Serializable]
    public class EntityBannerModel
    {
        public int EntityGroupId { get; set; }

        public EntityBannerEntry MainEntity { get; set; }


        public List<EntityBannerEntry> Members { get; set; }
    }

    [Serializable]
    public class EntityBannerEntry
    {
        public int EntityId { get; set; }
        public string Name { get; set; }
        public DateTime? DOB { get; set; }
        public string Gender { get; set; }
        public string Tag { get; set; }
        public bool IsOrganization { get; set; }
    }

}
