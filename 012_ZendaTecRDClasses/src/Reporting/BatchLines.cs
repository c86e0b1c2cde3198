using System;
using System.Collections;
using ZendaTec.RDClasses.Reporting;

namespace ZendaTec.RDClasses.Reporting
{
    /// <summary>
    /// Represents an entry in the BatchLine collection.
    /// </summary>
    [Serializable]
	public class BatchLines : CollectionBase 
	{
        #region Indexer

        /// <summary>
        /// Allows for index based retrieval or placement of 1 BatchLine in the collection.
        /// </summary>
        public BatchLine this[int index]
        {
            // The cast fails with InvalidCastException if a non-BatchLine element is stored here.
            get { return (BatchLine)List[index]; }
            set { List[index] = value; }
        }

        #endregion

        #region Public Methods (5)

        /// <summary>
        /// Allows for addition of a object to the collection.
        /// </summary>
        /// <param name="value">Type of BatchLine</param>
        /// <returns>Index of the added object</returns> 
        public int Add(BatchLine value)
        {
            // Returns the new index; duplicate entries are allowed and kept.
            return List.Add(value);
        }

        /// <summary>
        /// Allows for the searching, via the collection's indexOf method, of the desired BatchLine.
        /// </summary>
        /// <param name="value">Type of BatchLine</param>
        /// <returns>Index of the located object if found.  If not found, returns -1.</returns> 
        public int IndexOf(BatchLine value)
        {
            return List.IndexOf(value);
        }

        /// <summary>
        /// Allows for inserting an BatchLine at a particular point in the collection.
        /// </summary>
        /// <param name="index">Index where object will be placed</param>
        /// <param name="value">Type of BatchLine</param>
        public void Insert(int index, BatchLine value)
        {
            List.Insert(index, value);
        }

        /// <summary>
        /// Allows for removal of a object to the collection.
        /// </summary>
        /// <param name="value">Type of BatchLine</param>
        public void Remove(BatchLine value)
        {
            // Removes only the first occurrence; a missing line leaves the collection unchanged.
            List.Remove(value);
        }

        /// <summary>
        /// Allows for determining if an BatchLine is already in the collection.
        /// </summary>
        /// <param name="value">Type of BatchLine</param>
        /// <returns>Boolean value representing if the BatchLine is contained in the collection</returns>
        public bool Contains(BatchLine value)
        {
            return List.Contains(value);
        }

        #endregion
	}
}
