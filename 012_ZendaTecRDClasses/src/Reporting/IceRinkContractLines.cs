using System;
using System.Collections;
using ZendaTec.RDClasses.Reporting;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// Represents an entry in the IceRinkContractLine collection.
    /// </summary>
    [Serializable]
    public class IceRinkContractLines : CollectionBase
    {
        #region Indexer

        /// <summary>
        /// Allows for index based retrieval or placement of 1 IceRinkContractLine in the collection.
        /// </summary>
        public IceRinkContractLine this[int index]
        {
            // Throws InvalidCastException if the element stored here is not an
            // IceRinkContractLine.
            get { return (IceRinkContractLine)List[index]; }
            set { List[index] = value; }
        }

        #endregion

        #region Public Methods (5)

        /// <summary>
        /// Allows for addition of a object to the collection.
        /// </summary>
        /// <param name="value">Type of IceRinkContractLine</param>
        /// <returns>Index of the added object</returns> 
        public int Add(IceRinkContractLine value)
        {
            // Returns the index of the added line; duplicates are allowed, and each copy prints as
            // a separate game row.
            return List.Add(value);
        }

        /// <summary>
        /// Allows for the searching, via the collection's indexOf method, of the desired IceRinkContractLine.
        /// </summary>
        /// <param name="value">Type of IceRinkContractLine</param>
        /// <returns>Index of the located object if found.  If not found, returns -1.</returns> 
        public int IndexOf(IceRinkContractLine value)
        {
            return List.IndexOf(value);
        }

        /// <summary>
        /// Allows for inserting an IceRinkContractLine at a particular point in the collection.
        /// </summary>
        /// <param name="index">Index where object will be placed</param>
        /// <param name="value">Type of IceRinkContractLine</param>
        public void Insert(int index, IceRinkContractLine value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Allows for removal of a object to the collection.
        /// </summary>
        /// <param name="value">Type of IceRinkContractLine</param>
        public void Remove(IceRinkContractLine value)
        {
            // Removes only the first matching entry; does nothing when the line is not in the
            // collection.
            List.Remove(value);
        }

        /// <summary>
        /// Allows for determining if an IceRinkContractLine is already in the collection.
        /// </summary>
        /// <param name="value">Type of IceRinkContractLine</param>
        /// <returns>Boolean value representing if the IceRinkContractLine is contained in the collection</returns>
        public bool Contains(IceRinkContractLine value)
        {
            return List.Contains(value);
        }

        #endregion
    }
}
