/*
 * Carries an upload's content type and file extension together with a bridge context.
 */
namespace ZendaTec.RDClasses.API
{
    public class FileUploadRequest
    {
        public ShoppingCart.Public.BridgeContext Context { get; set; }
        public string contentType { get; set; }
        public string fileExtension { get; set; }
    }

}
