using System;

namespace ZendaTec.RDClasses.Activity
{
    /// <summary>
    /// Represents the container for both a category and it's child categories
    /// </summary>
    [Serializable]
    public class CategoryAndSubCategories
    {
        /// <summary>
        /// In each row, a null SubCategoryId means the category has no child in that row.
        /// </summary>
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public int? SubCategoryId { get; set; }
        public string SubCategoryName { get; set; }
        public int? ParentCategoryId { get; set; }
    }
}
