/*
 * Holds a question's setup as attached to a session: its type, text, correct and default answers,
 * list values, flags, order and application link. It can also copy itself.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class QuestionAnswerDefination : ICloneable
    {
        public int Id { get; set; }
        public int QuestionId { get; set; }
        public int SessionId { get; set; }
        public bool IsActive { get; set; }
        public bool IsModify { get; set; }
        public int EventGroupId { get; set; }
        public bool IsRequire { get; set; }
        public QuestionType QuestionType { get; set; }
        public string CorrectAnswer { get; set; }
        public string Question { get; set; }
        public bool IsWebViewable { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public List<string> ListValue { get; set; }
        public bool IsDecisionMaker { get; set; }
        public string Message { get; set; }
        public int OrderBy { get; set; }
        public string DefaultValue { get; set; }
        public string ConfirmationNumber { get; set; }
        public bool IsUseForApplication { get; set; }
        public int ApplicationId { get; set; }
        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone is shallow, so the clone and the original share the same ListValue list.
        /// Adding to one list shows in the other unless a new list is assigned.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }
}
