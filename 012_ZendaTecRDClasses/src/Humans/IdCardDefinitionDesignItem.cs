/*
 * Describes one element placed on an ID card design: its type, position and size, plus text
 * settings (alignment, font name and size, colors) and a bitmap.
 */
using System;
using System.Drawing;

namespace ZendaTec.RDClasses.Humans
{
    [Serializable]
    public class IdCardDefinitionDesignItem
    {
        public string Name { get; set; }
        public IdCardDefinitionDesignItemType DesignType { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public string Text { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public string FontName { get; set; }
        public int FontSize { get; set; }
        public Bitmap Bitmap { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
    }
}
