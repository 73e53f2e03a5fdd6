using System;
using System.Linq;

namespace QUASAREL.ServerLib.General
{
	public static class StringUtils
	{
		private const string QUOTE = "\"";

		#region Http url
		public static string AsHttpString(this string str)
		{
			if (! string.IsNullOrEmpty(str))
			{
				if (! str.Contains("://"))
				{
					return ("http://" + str);
				}
				else
				{
					return str;
				}
			}
			else
			{
				return str;
			}
		}
		#endregion Http url
		#region Quoted String
		/// <summary>
		/// str must be non-empty, because its first character is read. Quotes are added only on
		/// sides that lack one: abc becomes "abc", and a lone " comes back unchanged because it is
		/// both first and last.
		/// </summary>
		public static string AsQuotedString(this string str)
		{
			char firstChar = str[0];
			if(! firstChar.Equals(QUOTE[0]))
			{
				str = QUOTE + str;
			}
			if(! str[str.Length - 1].Equals(QUOTE[0]))
			{
				str = str + QUOTE;
			}
			return str;
		}
		#endregion Quoted String
		#region FileUtils methods
		#region Directory delimiter conform local system
		public static string RemoveStartingDelimiter(this string path)
		{
			return (path.TrimStart(new char[] { '/', '\\' }));
		}
		/// <summary>
		/// All leading slashes and backslashes are removed before one delimiter is added, so //a
		/// with / becomes /a.
		/// </summary>
		public static string SetStartingDelimiter(this string path, char delimiter)
		{
			return (delimiter.ToString() + RemoveStartingDelimiter(path));
		}
		public static string RemoveTrailingDelimiter(this string path)
		{
			return (path.TrimEnd(new char[] { '/', '\\' }));
		}
		public static string SetTrailingDelimiter(this string path, char delimiter)
		{
			return (RemoveTrailingDelimiter(path) + delimiter.ToString());
		}
		#endregion Directory delimiter conform local system
		#endregion FileUtils methods

		public static string ToFirstUpper(this string str)
		{
			if(! string.IsNullOrEmpty(str))
			{
				if(str.Length == 1)
				{
					str = str.ToUpper();
				}
				else
				{
					str = str.Substring(0, 1).ToUpper() + str.Substring(1);
				}
			}
			return str;
		}
		/// <summary>
		/// Unlike ToFirstUpper, this also lowercases the rest: hELLO gives Hello here, but HELLO
		/// from ToFirstUpper. Both use the current culture.
		/// </summary>
		public static string ToFirstUpperOnly(this string str)
		{
			if(! string.IsNullOrEmpty(str))
			{
				if(str.Length == 1)
				{
					str = str.ToUpper();
				}
				else
				{
					str = str.Substring(0, 1).ToUpper() + str.Substring(1).ToLower();
				}
			}
			return str;
		}
	}
}
