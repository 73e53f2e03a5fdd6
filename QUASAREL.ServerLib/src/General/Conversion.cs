/*
 * Renders dictionaries, name-value collections and lists as separator-joined text such as a=1,
 * b=2. It also copies a NameValueCollection into a Dictionary. A null input gives an empty string,
 * or null for the dictionary copy.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Collections;
using System.Linq;

#region Conversion
namespace QUASAREL.ServerLib.General
{
	public static class Conversion
	{
		private const string SEPARATOR = ", ";
		private static readonly char[] SEPARATORCHARS = new[] { ',', ' ', ';', '&' };

		public static string AsString<TKey, TValue>(this IDictionary<TKey, TValue> dictionary)
		{
			return AsString<TKey,TValue>(dictionary, SEPARATOR);
		}
		/// <summary>
		/// Writes each pair as trimmed key=value plus the separator. The tail is then trimmed of
		/// the separator's first character and of any comma, space, semicolon or ampersand, so
		/// {a:1, b:2} gives a=1, b=2. These characters are also cut from the end of the last value.
		/// The separator must be non-empty, because its first character is read.
		/// </summary>
		public static string AsString<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, string separator)
		{
			string resultAsString = string.Empty;
			if(dictionary != null)
			{
				foreach (KeyValuePair<TKey, TValue> pair in dictionary)
				{
					resultAsString += pair.Key.ToString().Trim() + "=" + pair.Value.ToString().Trim() + separator;
				}
			}
			return resultAsString.TrimEnd(new[] { separator[0] }).TrimEnd(SEPARATORCHARS);
		}
		public static string AsString(this NameValueCollection nvCollection)
		{
			return AsString(nvCollection, SEPARATOR);
		}
		public static string AsString(this NameValueCollection nvCollection, string separator)
		{
			string resultAsString = string.Empty;
			if(nvCollection != null)
			{
				foreach (string key in nvCollection)
				{
					// Null or empty keys are skipped. A key with several values yields them
					// comma-joined through the indexer.
					if(! string.IsNullOrEmpty(key))
					{
						resultAsString += key.Trim() + "=" + nvCollection[key].Trim() + separator;
					}
				}
			}
			return resultAsString.TrimEnd(new[] { separator[0] }).TrimEnd(SEPARATORCHARS);
		}
		public static string AsString(this IList list)
		{
			return AsString(list, SEPARATOR);
		}
		public static string AsString(this IList list, string separator)
		{
			string resultAsString = string.Empty;
			if(list != null)
			{
				foreach (object element in list)
				{
					// Null elements are skipped. The others are rendered with ToString, untrimmed.
					if(element != null)
					{
						resultAsString += element.ToString() + separator;
					}
				}
			}
			return resultAsString.TrimEnd(new[] { separator[0] }).TrimEnd(SEPARATORCHARS);
		}
		public static Dictionary<string, string> AsDictionary(this NameValueCollection nvCollection)
		{
			Dictionary<string, string> result = null;
			if(nvCollection != null)
			{
				result = new Dictionary<string, string>(nvCollection.Count);
				foreach (string key in nvCollection)
				{
					// Null or empty keys are skipped. A key with several values gets one
					// comma-joined string.
					if(!string.IsNullOrEmpty(key))
					{
						result.Add(key, nvCollection[key]);
					}
				}
			}
			return result;
		}
	}
}
#endregion
