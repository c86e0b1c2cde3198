/*
 * Declares barcode image sizes Small, Medium and Large, numbered 1 to 3, in the global namespace.
 */
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design;
using System.Resources;

public enum BarCodeImageWeight
{
	/// <summary>
	/// Numbering starts at 1, so a default value of 0 matches no named size.
	/// </summary>
	Small = 1,
	Medium = 2,
	Large = 3
}
