using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace ZendaTec
{
	/// <summary>
	/// Small string helpers shared by the library and its callers.
	/// </summary>
	public class Toolbox
	{
		/// <summary>
		/// Strips everything including and to the left of the first equal sign; "Pwd=ab=" gives "ab=".
		/// </summary>
		public static string StripLeftOfEquals(string s)
		{
			int t = s.IndexOf("=");
			if (t == -1)
			{
				return s;
			}
			t = t + 1;
			return s.Substring(t, s.Length - t);
		}

		/// <summary>
		/// Formats 7 or 10 digits: 5555551234 gives "(555) 555-1234", 5551234 gives "555-1234";
		/// other lengths return the input unchanged, and blank input returns String.Empty.
		/// </summary>
		public static string InsertPhoneChars(string s)
		{
			if (s == null || s.Trim() == String.Empty) return String.Empty;
			string q = new Regex("[^0-9]").Replace(s.Trim(), "");
			if (q.Length != 7 && q.Length != 10) return s;
			string prefix = String.Empty;
			if (q.Length == 10)
			{
				prefix = "(" + q.Substring(0, 3) + ") ";
				q = q.Substring(3, 7);
			}
			return prefix + q.Substring(0, 3) + "-" + q.Substring(3, 4);
		}

		/// <summary>
		/// Capitalizes the first letter of each word; words written all in capitals stay so ("RV").
		/// </summary>
		public static string ToTitleCase(string s)
		{
			if (s == null) return null;
			return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(s);
		}
	}
}
