/*
 * Holds fixed layout measurements for a label sheet: page size, label size, margins, column gap
 * and labels per sheet.
 */
namespace ZendaTec.RDClasses.Reporting.AddressLabelReport
{
    public class Avery5160
    {
        private const double PAPER_SIZE_WIDTH = 816;
        private const double PAPER_SIZE_HEIGHT = 1056;

        private const double LABEL_WIDTH = 252;
        private const double LABEL_HEIGHT = 96;

        private const double SIDE_MARGIN = 18.24;
        /// <summary>
        /// Ten label rows fill the page height exactly: 10 × 96 + 2 × 48 = 1056.
        /// </summary>
        private const double TOP_MARGIN = 48;

        private const double HORIZONTAL_GAP = 12.48;

        private const double LABELS_PER_SHEET = 30;
    }
}
