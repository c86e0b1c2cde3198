using System;

namespace ZendaTec.RDClasses
{
    /// <summary>
    /// Template content. DocumentTypeId is a string here, while other models hold it as an int.
    /// </summary>
    [Serializable]
    public class NotificationTemplate
    {
        /// <summary>
        /// TemplateId--the unique id of template
        /// </summary>
        public int TemplateId { get; set; }
        /// <summary>
        /// Name of the template
        /// </summary>
        public string TemplateName { get; set; }
        /// <summary>
        /// the template subject
        /// </summary>
        public string TemplateSubject { get; set; }
        /// <summary>
        /// the body of template
        /// </summary>
        public string TemplateBody { get; set; }
        /// <summary>
        /// DocumentTypeId
        /// </summary>
        public string DocumentTypeId { get; set; }
    }
}
