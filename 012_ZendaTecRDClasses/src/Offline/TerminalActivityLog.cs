/*
 * Holds one string constant naming the local mode terminal setup activity.
 */
using System;

namespace ZendaTec.RDClasses.Offline
{
    [Serializable]
    public class TerminalActivityLog
    {
       public const string MSG_TERMINAL_SETUP = "Local Mode Terminal Setup";
    }
}
