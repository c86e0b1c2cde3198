/*
 * Value type wrapping a GenderNameTypes choice. GenderType folds that choice onto GenderTypes by
 * taking its number modulo 3, and Name turns it into display text. The default struct holds
 * underlying value 0.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public struct Gender
    {
        #region Fields
        private GenderNameTypes _genderNameType;
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets entries gender type
        /// </summary>
        public GenderTypes GenderType
        {
            get
            {
                // Depends on GenderNameTypes numbering so that every name maps onto a GenderTypes
                // value: for example, underlying value 4 becomes 1 and 5 becomes 2.
                return (GenderTypes)((int)_genderNameType % 3);
            }
        }

        /// <summary>
        /// Gets or sets name Type which might have more entries than <see cref="GenderType"/>
        /// </summary>
        public GenderNameTypes GenderNameType
        {
            get
            {
                return _genderNameType;
            }
            set
            {
                _genderNameType = value;
            }
        }

        /// <summary>
        /// Gets name of the gender
        /// </summary>
        public string Name
        {
            get
            {
                // The four compound names below get spaced text. Every other value keeps the enum
                // member name, and an undefined value prints as its number.
                string retVal = _genderNameType.ToString();

                if (_genderNameType == GenderNameTypes.BoysAndGirls)
                {
                    retVal = "Boys and Girls";
                }
                else if (_genderNameType == GenderNameTypes.CoEd)
                {
                    retVal = "Co-ed";
                }
                else if (_genderNameType == GenderNameTypes.MaleAndFemale)
                {
                    retVal = "Male and Female";
                }
                else if (_genderNameType == GenderNameTypes.MenAndWomen)
                {
                    retVal = "Men and Women";
                }

                return retVal;
            }
        }
        #endregion
    }
}
