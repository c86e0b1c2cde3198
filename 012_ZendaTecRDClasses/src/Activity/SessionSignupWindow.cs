/*
 * Serializable sign-up window for a session: a context string with an integer flag, a customer
 * classification id and a day count.
 */
using System;

namespace ZendaTec.RDClasses.Activity
{
    [Serializable]
    public class SessionSignupWindow
    {
        public int SignupWindowId { get; set; }
        public int SessionId { get; set; }
        public string Context { get; set; }
        public int ContextFlag { get; set; }
        public int CustomerClassification { get; set; }
        public int WindowDays { get; set; }
    }
}
