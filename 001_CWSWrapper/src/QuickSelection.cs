namespace CWSWrapper
{
    /// <summary>
    /// Preset gratuity choices offered to the cardholder: a percentage below 1000, a flat amount from 1000 on.
    /// </summary>
    public class QuickSelection
    {
        public int[] values { get; set; }
    }
}
