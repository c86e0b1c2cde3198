namespace CWSWrapper
{
    /// <summary>
    /// Signature captured on the card reader.
    /// </summary>
    public class SignatureData
    {
        public signatureBitmap signatureBitmap { get; set; }
    }
}
