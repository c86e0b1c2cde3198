/*
 * Copies one search-result row into a SearchHit, using the column names the search table uses.
 */
using System;
using System.Data;

namespace ZendaTec
{
	/// <summary>
	/// Builds wire classes from data rows.
	/// </summary>
	public class WireClassUtilities
	{
		public static SearchHit SearchHitFromDataRow(DataRow row)
		{
			SearchHit hit = new SearchHit();
			// Convert.ToInt32 parses the string "101" to 101. A blank or non-numeric id makes this
			// line throw.
			hit.GolferId = Convert.ToInt32(row["golfer_id"]);
			hit.LastName = row["last_name"].ToString();
			hit.FirstName = row["first_name"].ToString();
			hit.HomePhone = row["home_phone"].ToString();
			hit.Zip = row["zip"].ToString();
			return hit;
		}
	}
}
