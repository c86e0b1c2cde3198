using System;

using ZendaTec.RDClasses.Humans;

namespace ZendaTec.RDShellClasses
{
	/// <summary>
	/// Contains state info for a dynamics form
	/// </summary>
    public class DynamicsFormSnapshot : ICloneable
    {
        /// <summary>
        /// Holds the customer, the form type to recreate and a form-defined Tag for one history
        /// entry.
        /// </summary>
        Customer _customer;
        Type _formType;
        ICloneable _tag;
        
		/// <summary>
		/// Customer
		/// </summary>
        public Customer Customer 
        { 
            get { return _customer; }
            set { _customer = value; }
        }
        
		/// <summary>
		/// Form type <see cref="Type"/>
		/// </summary>
        public Type FormType 
        { 
            get { return _formType; }
            set { _formType = value; }
        }
        
		/// <summary>
		/// Write your class that represents current state of the form
		/// + access for this property or create your own property and cast it to your type
		/// </summary>
        public ICloneable Tag 
        { 
            get { return _tag; }
            set { _tag = value; }
        }

		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		/// <returns>Copy of this object</returns>
        public object Clone()
        {
            DynamicsFormSnapshot ret = new DynamicsFormSnapshot();
            // Customer and form type are shared with the copy; only Tag is cloned.
            ret._customer = _customer;
            ret._formType = _formType;
            // A null Tag stays null in the copy rather than being cloned.
            if (_tag != null)
                ret._tag = (ICloneable)_tag.Clone();

            return ret;
        }
    }
}
