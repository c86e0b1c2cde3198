using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace ZendaTec.Accessors.RDAccess
{
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetBuildExpressionListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetBuildExpressionListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }
}
