/*
 * Holds a question definition with its type, text, integer correct answer, list values and flags,
 * and can copy itself.
 */
using System;
using System.Collections.Generic;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class QuestionSetup : ICloneable
    {
        public int QuestionId { get; set; }
        public QuestionType QuestionType { get; set; }
        public int CorrectAnswer { get; set; }
        public string Question { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsWebViewable { get; set; }
        public DateTime CreatedDate { get; set; }
        public List<string> ListValue { get; set; }
        public bool IsDecisionMaker { get; set; }
        public string Message { get; set; }
        public string DefaultValue { get; set; }

        #region ICloneable Members

        /// <summary>
        /// This is a shallow copy, so ListValue is shared between the original and the clone.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }
}
