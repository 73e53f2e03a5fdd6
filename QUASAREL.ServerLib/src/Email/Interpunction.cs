/*
 * Supplies formatting markers for email text that depend on the media type. For text/html they are
 * HTML tags and <br/>. For any other type they are empty strings, CRLF, or a literal ë. Reform
 * rewrites text written with these HTML markers or CRLF into the form that fits the instance's
 * media type, so one template can serve both plain and HTML bodies.
 */
using System;

namespace QUASAREL.ServerLib.Email
{
	public class Interpunction
	{
		#region Html newline
		private const string CRLF = "\r\n";
		private const string NEWLINE = "<br/>";
		#endregion
		#region Html bold
		private const string BOLD = "<b>";
		private const string ENDBOLD = "</b>";
		#endregion
		#region Html underline
		private const string UNDERLINE = "<u>";
		private const string ENDUNDERLINE = "</u>";
		#endregion
		#region Html italic
		private const string ITALIC = "<i>";
		private const string ENDITALIC = "</i>";
		#endregion
		#region Html font red
		private const string RED = "<font color=red>";
		private const string ENDRED = "</font>";
		#endregion
		#region Html font blue
		private const string BLUE = "<font color=blue>";
		private const string ENDBLUE = "</font>";
		#endregion
		#region Html sign ë
		private const string EUML = "&euml;";
		#endregion

		private readonly string _mediaTypeName;

		public Interpunction(string mediaTypeName)
		{
			_mediaTypeName = mediaTypeName;
		}

		public bool IsHtml
		{
			get
			{
				// An exact, case-sensitive match, so text/HTML or a value with parameters counts
				// as plain text.
				return (_mediaTypeName == "text/html");
			}
		}


		#region Interpunction members
		public string NewLine
		{
			get
			{
				return IsHtml ? NEWLINE : CRLF;
			}
		}
		public string Bold
		{
			get
			{
				return IsHtml ? BOLD : string.Empty;
			}
		}
		public string EndBold
		{
			get
			{
				return IsHtml ? ENDBOLD : string.Empty;
			}
		}
		public string Underline
		{
			get
			{
				return IsHtml ? UNDERLINE : string.Empty;
			}
		}
		public string EndUnderline
		{
			get
			{
				return IsHtml ? ENDUNDERLINE : string.Empty;
			}
		}
		public string Italic
		{
			get
			{
				return IsHtml ? ITALIC : string.Empty;
			}
		}
		public string EndItalic
		{
			get
			{
				return IsHtml ? ENDITALIC : string.Empty;
			}
		}
		public string Red
		{
			get
			{
				return IsHtml ? RED : string.Empty;
			}
		}
		public string EndRed
		{
			get
			{
				return IsHtml ? ENDRED : string.Empty;
			}
		}
		public string Blue
		{
			get
			{
				return IsHtml ? BLUE : string.Empty;
			}
		}
		public string EndBlue
		{
			get
			{
				return IsHtml ? ENDBLUE : string.Empty;
			}
		}
		public string Euml
		{
			get
			{
				return IsHtml ? EUML : "ë";
			}
		}
		#endregion Interpunction members

		/// <summary>
		/// Replaces each known marker with the matching property for the current mode. In HTML mode
		/// only CRLF really changes, becoming &lt;br/&gt;. In plain mode the tags vanish and
		/// &lt;br/&gt; becomes CRLF, so a&lt;br/&gt;&lt;b&gt;x&lt;/b&gt; gives a, CRLF, x. Null or
		/// empty text is returned unchanged.
		/// </summary>
		public string Reform(string text)
		{
			if(! string.IsNullOrEmpty(text))
			{
				text = text.Replace(CRLF, NewLine);
				text = text.Replace(NEWLINE, NewLine);
				text = text.Replace(BOLD, Bold);
				text = text.Replace(ENDBOLD, EndBold);
				text = text.Replace(UNDERLINE, Underline);
				text = text.Replace(ENDUNDERLINE, EndUnderline);
				text = text.Replace(ITALIC, Italic);
				text = text.Replace(ENDITALIC, EndItalic);
				text = text.Replace(RED, Red);
				// ENDRED and ENDBLUE are both </font>, so in plain mode this replacement already
				// removes every closing font tag before the blue one runs.
				text = text.Replace(ENDRED, EndRed);
				text = text.Replace(BLUE, Blue);
				text = text.Replace(ENDBLUE, EndBlue);
				text = text.Replace(EUML, Euml);
			}
			return text;
		}
	}
}
