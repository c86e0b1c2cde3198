/*
 * Drives SearchResultsUI with generated DataSets through DialogDriver. It pages through 20
 * golfers, chooses with nothing selected before cancelling, and runs a mapping search with
 * differently named columns. Each step reads the list view or presses a button. The asserts check
 * what the dialog showed and the ID and hit it returned.
 */
using System.Data;
using System.Windows.Forms;
using ZendaTec;
using Xunit;

namespace ZendaTec.Tests.P004
{
	public class SearchResultsUITests
	{
		private static DataSet Customers(int count, params string[] columns)
		{
			DataSet ds = new DataSet();
			DataTable t = ds.Tables.Add();
			// Values are added by position, so callers must name exactly five columns.
			foreach (string c in columns) t.Columns.Add(c);
			for (int i = 0; i < count; i++)
				t.Rows.Add("Last" + i, "First" + i, i == 1 ? "" : "555123" + (1000 + i), "5970" + i, (100 + i).ToString());
			return ds;
		}

		internal static DataSet Golfers(int count)
		{
			return Customers(count, "last_name", "first_name", "home_phone", "zip", "golfer_id");
		}

		private static ListView Results(Form f)
		{
			return DialogDriver.Find<ListView>(f, "lvResults");
		}

		internal static void Press(Form f, string button)
		{
			DialogDriver.Find<Button>(f, button).PerformClick();
		}

		[Fact]
		public void PagesThroughHitsAndReturnsTheChosenOne()
		{
			string[] pages = new string[5];
			DialogDriver d = DialogDriver.Run(() => new SearchResultsUI(Golfers(20), SearchTypes.SearchHitSearch, true), DialogResult.OK,
				f => { pages[0] = Results(f).Items[0].Text + "+" + Results(f).Items.Count; Press(f, "bNextGreen"); },
				f => { pages[1] = Results(f).Items[0].Text + "+" + Results(f).Items.Count; Press(f, "bNextGreen"); },
				f => { pages[2] = Results(f).Items[0].Text + "+" + Results(f).Items.Count; Press(f, "bNextGreen"); },
				f => { pages[3] = Results(f).Items[0].Text + "+" + Results(f).Items.Count; Press(f, "bPreviousGreen"); },
				f => { pages[4] = Results(f).Items[0].Text + "+" + Results(f).Items.Count; Results(f).Items[2].Selected = true; Press(f, "bChooseGreen"); });

			// Pages hold 8 rows: 20 rows give 0–7, 8–15 and 16–19. A third Next stays on the last
			// page (Last16+4), and Previous returns to Last8.
			Assert.Equal(new[] { "Last0+8", "Last8+8", "Last16+4", "Last16+4", "Last8+8" }, pages);
			SearchResultsUI dialog = (SearchResultsUI)d.Form;
			Assert.Equal(DialogResult.OK, d.Result);
			Assert.Empty(d.Messages);
			// Items[2] on the page starting at Last8 is row 10, so the id is 100 + 10 = 110.
			Assert.Equal(110, dialog.ID);
			Assert.Equal(110, dialog.TheSearchHit.GolferId);
			Assert.Equal("Last10", dialog.TheSearchHit.LastName);
			Assert.Equal("First10", dialog.TheSearchHit.FirstName);
			Assert.Equal("5551231010", dialog.TheSearchHit.HomePhone);
			Assert.Equal("597010", dialog.TheSearchHit.Zip);
		}

		[Fact]
		public void ChoosingWithNothingHighlightedAsksAgainAndNeverMindCancels()
		{
			string[] phones = new string[2];
			DialogDriver d = DialogDriver.Run(() => new SearchResultsUI(Golfers(3), SearchTypes.SearchHitSearch), DialogResult.OK,
				f => { phones[0] = Results(f).Items[0].SubItems[2].Text; phones[1] = Results(f).Items[1].SubItems[2].Text; Press(f, "bAccept"); },
				f => Press(f, "bCancel"));

			// Row 0's 5551231000 is shown formatted, and row 1's empty phone shows as N/A.
			Assert.Equal(new[] { "(555) 123-1000", "N/A" }, phones);
			// bAccept with no selection only raises this message and leaves the dialog open for
			// the bCancel step that follows.
			Assert.Equal(new[] { "Please highlight a customer, then press 'Choose.'" }, d.Messages);
			Assert.Equal(DialogResult.Cancel, d.Result);
			// After a cancel, ID stays -1 and no hit is set.
			Assert.Equal(-1, ((SearchResultsUI)d.Form).ID);
			Assert.Null(((SearchResultsUI)d.Form).TheSearchHit);
		}

		[Fact]
		public void MappingSearchReadsLinkColumnsAndReturnsOnlyTheId()
		{
			string header = null;
			DialogDriver d = DialogDriver.Run(() => new SearchResultsUI(Customers(2, "LastName", "FirstName", "PhoneNumber", "Zip", "ID"), SearchTypes.MappingSearch), DialogResult.OK,
				f => { header = f.Text + "/" + Results(f).Items[1].Text; Results(f).Items[1].Selected = true; Press(f, "bAccept"); });

			// A mapping search titles the form Link Search Results and reads LastName, FirstName,
			// PhoneNumber, Zip and ID.
			Assert.Equal("Link Search Results/Last1", header);
			Assert.Equal(DialogResult.OK, d.Result);
			// Choosing row 1 gives its ID, 100 + 1 = 101, and a mapping search sets no
			// TheSearchHit.
			Assert.Equal(101, ((SearchResultsUI)d.Form).ID);
			Assert.Null(((SearchResultsUI)d.Form).TheSearchHit);
		}
	}
}
