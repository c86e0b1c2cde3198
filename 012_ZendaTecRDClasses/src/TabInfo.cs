/*
 * Serializable holder for one tab's name, id, display order, and font and background colors.
 */
namespace ZendaTec.RDClasses
{
    [System.Serializable]
    public class TabInfo
    {
        public string Name { get; set; }
        public int Id { get; set; }
        public int Order { get; set; }
        public string FontColor { get; set; }
        public string BackgroundColor { get; set; }
    }
}
