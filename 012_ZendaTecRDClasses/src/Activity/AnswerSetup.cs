/*
 * Holds one customer's answer to a question for a session and application, and can copy itself.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class AnswerSetup : ICloneable
    {
        public int Id { get; set; }
        public int QuestionId { get; set; }
        public int SessionId { get; set; }
        public int CustomerId { get; set; }
        public string Answer { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime ModifyDate { get; set; }
        public string ConfirmationNumber { get; set; }
        public int ApplicationId { get; set; }
        public int CustomerApplicationId { get; set; }

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone copies every field. All fields are ints, DateTimes or immutable strings,
        /// so the copy shares no mutable state with the original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }
}
