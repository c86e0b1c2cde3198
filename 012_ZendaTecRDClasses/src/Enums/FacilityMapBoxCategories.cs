using System;
using System.ComponentModel;

namespace ZendaTec.RDClasses.Enums
{
    /// <summary>
    /// Holds the map category enum and an extension that reads its Description attribute.
    /// </summary>
    public static class FacilityMapBoxCategories
    {
        /// <summary>
        /// Returns an empty string, never null, when the value is not a defined member or has no
        /// Description attribute. Flag combinations that match no single name also give an empty
        /// string.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            // Get the Description attribute value for the enum value
            Type type = value.GetType();
            string name = Enum.GetName(type, value);
            if (name == null)
                return string.Empty;

            System.Reflection.FieldInfo field = type.GetField(name);
            if (field == null)
                return string.Empty;

            DescriptionAttribute attribute = Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) as DescriptionAttribute;

            return attribute != null ? attribute.Description : string.Empty;
        }

        /// <summary>
        /// Numeric values are fixed from 1 to 7; changing them breaks stored or mapped category
        /// ids. Descriptions are the display text returned by GetDescription.
        /// </summary>
        [Serializable]
        public enum FacilityMapBoxCategory
        {
            /// <summary>
            /// Houses and Cabins-Other Lodging
            /// </summary>
            [Description("Cabins-Other Lodging")]
            CabinsOtherLodging = 1,

            /// <summary>
            /// Campground
            /// </summary>
            [Description("Campgrounds")]
            Campgrounds = 2,

            /// <summary>
            /// Campgrounds-unnumbered
            /// </summary>
            [Description("Campgrounds-unnumbered")]
            CampgroundsUnnumbered = 3,

            /// <summary>
            /// Day use
            /// </summary>
            [Description("day use")]
            dayuse = 4,

            /// <summary>
            /// Group Camp
            /// </summary>
            [Description("Group Camping")]
            GroupCamping = 5,

            /// <summary>
            /// Hike & Bike Camp
            /// </summary>
            [Description("Hike & Bike campground")]
            HikeAndBikeCampground = 6,

            /// <summary>
            /// Tour
            /// </summary>
            [Description("Tours")]
            Tours = 7
        }
    }
}
