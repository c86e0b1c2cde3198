/*
 * Plain email fields shared by the email classes that derive from this one: addresses, subject,
 * body, a Bcc list and an HTML flag that defaults to false. Neither constructor creates Bcc, so it
 * stays null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;

namespace ZendaTec.RDClasses.Reporting
{
    [Serializable()]
    public class SimpleEmailMessage
    {
        public string To; 
        public string From; 
        public string Subject; 
        public string CC;
        public List<string> Bcc;
        public string Body;
        public bool IsBodyHtml = false;

        public SimpleEmailMessage()
        {
            
        }

        public SimpleEmailMessage(string from, string to, string subject, string body)
        {
            From = from;
            To = to;
            Subject = subject;
            Body = body;
        }

        
    }
}
