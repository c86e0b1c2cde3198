// Example for the README: runs the ZendaTec library's jobs; the two dialogs need a screen (xvfb-run) and a user.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZendaTec;

namespace ZendaTecExample
{
	[Serializable]
	public class Booking
	{
		public string Site;
		public int Nights;
		public decimal Total;
	}

	static class Program
	{
		/// <summary>
		/// The dialogs further down run on this thread, and STAThread makes it a single-threaded
		/// apartment, as Windows Forms expects.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// The same phrase appears three times, so the printed FatSize -> ThinSize shows what
			// compression saves on repeated text.
			string text = "Campsite 12, two nights; Campsite 12, two nights; Campsite 12, two nights.";
			CompressionResult thin = Compression.Compress(text);
			Console.WriteLine("string: " + thin.FatSize + " -> " + thin.ThinSize + " bytes, back: " + Compression.Decompress(thin.Result).ResultAsString);
			thin = Compression.Compress(new Booking { Site = "Lakeside 7", Nights = 3, Total = 97.50m });
			// Decompress is given typeof(Booking) as well as the bytes, and the object it returns
			// is cast back to that type.
			Booking b = (Booking)Compression.Decompress(thin.Result, typeof(Booking)).ResultAsObject;
			Console.WriteLine("object: " + thin.FatSize + " -> " + thin.ThinSize + " bytes, back: " + b.Site + ", " + b.Nights + " nights, " + b.Total);
			CompressionResult none = Compression.Compress((string)null);
			Console.WriteLine("compress null: " + none.Successful + ", " + none.Excep.Message);

			string cipher = Cryptography.Encrypt("Gate code 4417");
			Console.WriteLine("encrypted: " + cipher + ", decrypted: " + Cryptography.Decrypt(cipher));
			// Only the password value is encrypted, but DecryptConnectString receives the whole
			// connection string.
			string connect = "Data Source=127.0.0.1;Initial Catalog=POS;User ID=pos;Password=" + Cryptography.Encrypt("pos-secret");
			Console.WriteLine("connection: " + connect + "\n  decrypted: " + Cryptography.DecryptConnectString(connect));

			DatabaseConnectionCollection connections = new DatabaseConnectionCollection();
			connections.Add(new DatabaseConnection { Name = "store", ConnectionString = "Data Source=127.0.0.1;Initial Catalog=POS", DatabaseType = DatabaseTypes.Local });
			connections.Add(new DatabaseConnection { Name = "headquarters", ConnectionString = "Data Source=localhost;Initial Catalog=HQ", DatabaseType = DatabaseTypes.HQ });
			// Only Local and HQ connections were added, so only those two roles are looked up.
			// Replication is never asked for.
			foreach (DatabaseTypes type in new[] { DatabaseTypes.Local, DatabaseTypes.HQ })
			{
				DatabaseConnection c = connections.GetConnection(type);
				Console.WriteLine("connection " + type + ": " + c.Name + " = " + c.ConnectionString);
			}

			// The first dialog is built with false and the second with true. The first prints its
			// ShowDialog result and PasswordExists, and the second prints IsValid. The using
			// blocks dispose each form.
			using (InstallerPasswordUI set = new InstallerPasswordUI(false, Color.SteelBlue, Color.White))
			{
				Console.WriteLine("set installer password: " + set.ShowDialog() + ", stored: " + set.PasswordExists);
			}
			using (InstallerPasswordUI check = new InstallerPasswordUI(true, Color.SteelBlue, Color.White))
			{
				check.ShowDialog();
				Console.WriteLine("installer password valid: " + check.IsValid);
			}

			DataSet hits = new DataSet();
			DataTable t = hits.Tables.Add();
			// The columns are added without a type, so every value is a string, and Rows.Add fills
			// them by position in this order. These are the column names SearchHitFromDataRow
			// reads.
			foreach (string column in new[] { "last_name", "first_name", "home_phone", "zip", "golfer_id" }) t.Columns.Add(column);
			t.Rows.Add("Alder", "June", "5554127788", "59701", "101");
			t.Rows.Add("Birch", "Tom", "", "59715", "102");
			t.Rows.Add("Cedar", "Ann", "5550199", "59801", "103");
			t.Rows.Add("Dunn", "Lee", "5553045566", "59901", "104");
			t.Rows.Add("Elm", "Rosa", "5558871234", "59601", "105");
			using (SearchResultsUI search = new SearchResultsUI(hits, SearchTypes.SearchHitSearch, Color.SteelBlue, Color.White))
			{
				DialogResult r = search.ShowDialog();
				// TheSearchHit can be null, for example when the dialog is cancelled, so the print
				// checks it before reading its fields.
				SearchHit hit = search.TheSearchHit;
				Console.WriteLine("search result: " + r + ", id " + search.ID + (hit == null ? "" : ", " + hit.FirstName + " " + hit.LastName + " " + hit.HomePhone + " " + hit.Zip));
			}
		}
	}
}
