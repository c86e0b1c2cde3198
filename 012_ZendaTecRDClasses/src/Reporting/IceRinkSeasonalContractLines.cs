using System;
using System.Collections;
using ZendaTec.RDClasses.Reporting;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// Represents an entry in the IceRinkSeasonalContractLine collection.
    /// </summary>
    [Serializable]
    public class IceRinkSeasonalContractLines : CollectionBase
    {
        #region Indexer

        /// <summary>
        /// Allows for index based retrieval or placement of 1 IceRinkSeasonalContractLine in the collection.
        /// </summary>
        public IceRinkSeasonalContractLine this[int index]
        {
            // The cast throws InvalidCastException if an element is not an
            // IceRinkSeasonalContractLine.
            get { return (IceRinkSeasonalContractLine)List[index]; }
            set { List[index] = value; }
        }

        #endregion

        #region Public Methods (5)

        /// <summary>
        /// Allows for addition of a object to the collection.
        /// </summary>
        /// <param name="value">Type of IceRinkSeasonalContractLine</param>
        /// <returns>Index of the added object</returns> 
        public int Add(IceRinkSeasonalContractLine value)
        {
            // Returns the new index; nothing stops the same line being added twice, and each copy
            // prints as a payment row.
            return List.Add(value);
        }

        /// <summary>
        /// Allows for the searching, via the collection's indexOf method, of the desired IceRinkSeasonalContractLine.
        /// </summary>
        /// <param name="value">Type of IceRinkSeasonalContractLine</param>
        /// <returns>Index of the located object if found.  If not found, returns -1.</returns> 
        public int IndexOf(IceRinkSeasonalContractLine value)
        {
            // Searches with Equals, which for these lines means reference identity unless the base
            // line class overrides it.
            return List.IndexOf(value);
        }

        /// <summary>
        /// Allows for inserting an IceRinkSeasonalContractLine at a particular point in the collection.
        /// </summary>
        /// <param name="index">Index where object will be placed</param>
        /// <param name="value">Type of IceRinkSeasonalContractLine</param>
        public void Insert(int index, IceRinkSeasonalContractLine value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Allows for removal of a object to the collection.
        /// </summary>
        /// <param name="value">Type of IceRinkSeasonalContractLine</param>
        public void Remove(IceRinkSeasonalContractLine value)
        {
            // Removes only the first match; when the line is absent, nothing happens.
            List.Remove(value);
        }

        /// <summary>
        /// Allows for determining if an IceRinkSeasonalContractLine is already in the collection.
        /// </summary>
        /// <param name="value">Type of IceRinkSeasonalContractLine</param>
        /// <returns>Boolean value representing if the IceRinkSeasonalContractLine is contained in the collection</returns>
        public bool Contains(IceRinkSeasonalContractLine value)
        {
            return List.Contains(value);
        }

        #endregion
    }
}
