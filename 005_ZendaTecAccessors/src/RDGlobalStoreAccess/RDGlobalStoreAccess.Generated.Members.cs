/*
 * Forwards asynchronous cancellation to the base class and tells whether a service URL names
 * localhost on port 1024 or higher.
 */
namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    
    public partial class RDGlobalStoreAccess {
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
