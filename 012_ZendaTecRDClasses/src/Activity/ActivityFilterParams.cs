/*
 * Carries season, category and place id lists for filtering. Each list is null until set.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class ActivityFilterParams
    {
        public List<int> Season { get; set; }
        public List<int> Category { get; set; }
        public List<int> Place { get; set; }        
    }
    
}
