/*
 * Holds an alert category's short id, its name and an alert count.
 */
namespace ZendaTec.RDClasses.Alert
{
    public class AlertCategory
    {
        public short AlertCategoryId { get; set; }
        public string AlertCategoryName { get; set; }
        public int AlertCount { get; set; }
    }
}
