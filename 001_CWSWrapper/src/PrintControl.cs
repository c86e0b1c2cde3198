namespace CWSWrapper
{
    /// <summary>
    /// Markup codes placed inside receipt text. Each code is a tilde, an on or off digit, and a
    /// letter.
    /// </summary>
    public class PrintControl
    {
        public PrintControl() { }
        /// <summary>
        /// Marks base64 content in the text.
        /// </summary>
        public static readonly string BASE64 = "~0i";
        // 232 pixels wide bitmap signature
        public static readonly string SIGBIN = "~0S";
        // New Line
        public static readonly string NEWLINE = "~0A";
        // Center alignment
        public static readonly string CENTER = "~0C";
        // Left alignment
        public static readonly string LEFT = "~0L";
        // Right alignment
        public static readonly string RIGHT = "~0R";
        // Enable Big Font
        public static readonly string BIG_ON = "~1B";
        // Disable Big Font
        public static readonly string BIG_OFF = "~0B";
        // Font Emphasized On
        public static readonly string BOLD_ON = "~1E";
        // Font Emphasized Off
        public static readonly string BOLD_OFF = "~0E";
        // Feed Out Page
        public static readonly string FORM_FEED = "~0F";
    }
}
