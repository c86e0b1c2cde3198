namespace ZendaTec.RDClasses.Humans
{
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// A relationship type, keyed by RelationshipID, with an optional linked type and a display
    /// order.
    /// </summary>
    [Serializable()]
    public class RelationshipType
    {

        
        #region Declarations
        private bool _isOrganizational = false;
        private string _description;
        private int _id;
        private int _linkId;
        private string _name;
        private int _order;
        /// <summary>
        /// Untyped list, which is null until it is assigned.
        /// </summary>
        private IList _privileges;
        #endregion



        #region Properties

        
        /// <summary>
        /// Gets or sets the RelationshipID property.
        /// </summary>
        public int RelationshipID
        {
            get { return _id; }
            set { _id = value; }
        }

        
        /// <summary>
        /// Gets or sets the LinkRelationshipID property.
        /// </summary>
        public int LinkRelationshipID
        {
            get { return _linkId; }
            set { _linkId = value; }
        }

        
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        
        /// <summary>
        /// Gets or sets the Description property.
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        
        /// <summary>
        /// Gets or sets the Order property.
        /// </summary>
        public int Order
        {
            get { return _order; }
            set { _order = value; }
        }

        
        /// <summary>
        /// Gets or sets the Privileges property.
        /// </summary>
        public IList Privileges
        {
            get { return _privileges; }
            set { _privileges = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is organizational.
        /// </summary>
        /// <value><c>true</c> if this instance is organizational; otherwise, <c>false</c>.</value>
        public bool IsOrganizational
        {
            get { return _isOrganizational; }
            set { _isOrganizational = value; }
        }
        #endregion;

        /// <summary>
        /// Returns the name.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Returns null when no name has been set. Bindings show the name.
            return _name;
        }
    }
}
