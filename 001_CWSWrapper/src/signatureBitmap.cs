namespace CWSWrapper
{
    /// <summary>
    /// A captured signature image, base64 encoded, with its size in pixels.
    /// </summary>
    public class signatureBitmap
    {
        public string base64EncodedImage { get; set; }
        public int width { get; set; }
        public int height { get; set; }
    }
}
