/*
 * Opens InstallerPasswordUI and SearchResultsUI through DialogDriver. For each, it records the
 * named buttons that do not lie inside the form's client rectangle, then closes the dialog with
 * bCancel. An empty string for both means every listed button fits.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZendaTec;
using Xunit;

namespace ZendaTec.Tests.P004
{
	public class DialogSizeTests
	{
		private static string Outside(Form f, params string[] names)
		{
			// Rectangle.Contains(Rectangle) is true only when the whole control lies inside, so a
			// partly clipped button counts as outside.
			return string.Join(",", names.Where(n => !f.ClientRectangle.Contains(DialogDriver.Find<Control>(f, n).Bounds)));
		}

		[Fact]
		public void ShownDialogsHoldTheirButtonsInsideTheClientArea()
		{
			string[] outside = new string[2];
			DialogDriver.Run(() => new InstallerPasswordUI(false, Color.SteelBlue, Color.White), DialogResult.Yes,
				f => { outside[0] = Outside(f, "bOK", "bNeverMind"); SearchResultsUITests.Press(f, "bCancel"); });
			DialogDriver.Run(() => new SearchResultsUI(SearchResultsUITests.Golfers(0), SearchTypes.SearchHitSearch), DialogResult.OK,
				f => { outside[1] = Outside(f, "bChoose", "bNeverMind"); SearchResultsUITests.Press(f, "bCancel"); });

			Assert.Equal(new[] { "", "" }, outside);
		}
	}
}
