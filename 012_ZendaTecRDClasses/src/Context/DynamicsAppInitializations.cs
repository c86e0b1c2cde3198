/*
 * Dictionary from application type to late-bound assembly that can be rebuilt by binary
 * serialization. The serialization constructor scans the stored entries for one whose name
 * contains KeyValuePairs, casts its value to a pair array and adds every pair. A null info leaves
 * the dictionary empty, and a repeated key makes Add throw.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZendaTec.RDClasses.Context
{
    [Serializable]
    public class DynamicsAppInitializations : Dictionary<DynamicsAppTypes, LateBoundAssembly>
    {
        public DynamicsAppInitializations(SerializationInfo info, StreamingContext context)
        {
            // Get the info you need to rebuild the dictionary
            if (info != null)
            {
                SerializationInfoEnumerator sie = info.GetEnumerator();

                while (sie.MoveNext())
                {
                    if (sie.Name.Contains("KeyValuePairs"))
                    {
                        KeyValuePair<DynamicsAppTypes, LateBoundAssembly>[] pairs = sie.Value as KeyValuePair<DynamicsAppTypes, LateBoundAssembly>[];

                        if (pairs != null && pairs.Length > 0)
                        {
                            foreach (KeyValuePair<DynamicsAppTypes, LateBoundAssembly> pair in pairs)
                            {
                                Add(pair.Key, pair.Value);
                            }

                            // Only the first non-empty pair array is used; an empty array or a
                            // value of another type lets the scan go on.
                            break;
                        }
                    }
                }
            }
        }

        public DynamicsAppInitializations()
        {

        }

    }
}
