/*
 * Typed wrapper over CollectionBase for MembershipLine rows. Each member casts or forwards to the
 * inner List, so Add returns the zero-based index of the new row and Insert shifts later rows up
 * by one.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class MembershipLines : System.Collections.CollectionBase
    {
        public MembershipLine this[int index]
        {
            get { return (MembershipLine)List[index]; }
            set { List[index] = value; }
        }

        public int Add(MembershipLine value)
        {
            return (List.Add(value));
        }

        public int IndexOf(MembershipLine value)
        {
            return (List.IndexOf(value));
        }

        public void Insert(int index, MembershipLine value)
        {
            List.Insert(index, value);
        }

        public void Remove(MembershipLine value)
        {
            List.Remove(value);
        }

        public bool Contains(MembershipLine value)
        {
            return (List.Contains(value));
        }
    }
}
