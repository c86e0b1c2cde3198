/*
 * Serializable data holder for a web menu entry, with lower-case property names. It carries the
 * id, parent id, order and sequence number, a name with English and French values, a URL or
 * external link, an image URL, login and status flags, a show_in number and a delegate method
 * name.
 */
using System;

namespace ZendaTec.RDClasses.WebMenu
{
    [Serializable]
    public class WebMenuDetails
    {
        public int id { get; set; }
        public string name { get; set; }
        public string url { get; set; }
        public int order { get; set; }
        public int parent_id { get; set; }
        public bool is_login { get; set; }
        public bool is_extranal_link { get; set; }
        public string external_link_url { get; set; }
        public int show_in { get; set; }
        public bool status { get; set; }
        public string delegate_method { get; set; }
        public string image_url { get; set; }
        public string english_value { get; set; }
        public string french_value { get; set; }
        public int sequence_number { get; set; }        
    }
}
