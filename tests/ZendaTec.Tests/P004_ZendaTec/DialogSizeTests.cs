using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZendaTec;
using Xunit;

namespace ZendaTec.Tests.P004
{
	[Collection("P004 dialogs")]
	public class DialogSizeTests
	{
		private static string Outside(Form f, params string[] names)
		{
			return string.Join(",", names.Where(n => !f.ClientRectangle.Contains(DialogDriver.Find<Control>(f, n).Bounds)));
		}

		[Fact]
		public void ShownDialogsHoldTheirButtonsInsideTheClientArea()
		{
			string[] outside = new string[2];
			DataSet ds = new DataSet();
			ds.Tables.Add().Columns.AddRange(new[] { "last_name", "first_name", "home_phone", "zip", "golfer_id" }.Select(c => new DataColumn(c)).ToArray());
			DialogDriver.Run(() => new InstallerPasswordUI(false, Color.SteelBlue, Color.White), DialogResult.Yes,
				f => { outside[0] = Outside(f, "bOK", "bNeverMind"); DialogDriver.Find<Button>(f, "bCancel").PerformClick(); });
			DialogDriver.Run(() => new SearchResultsUI(ds, SearchTypes.SearchHitSearch), DialogResult.OK,
				f => { outside[1] = Outside(f, "bChoose", "bNeverMind"); DialogDriver.Find<Button>(f, "bCancel").PerformClick(); });

			Assert.Equal(new[] { "", "" }, outside);
		}
	}
}
