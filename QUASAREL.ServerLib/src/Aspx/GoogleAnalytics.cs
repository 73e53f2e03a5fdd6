/*
 * Builds HTML script blocks that load the classic Google Analytics ga.js library and define the
 * CallPageTracker and CallEventTracker functions. The tracking code comes from application
 * settings, chosen by matching a key suffix against the application's physical path. The code is
 * looked up lazily and cached in a static field. Both public methods return an empty string when
 * no code is found. The current-page snippet only calls CallPageTracker, so the basic script must
 * be emitted earlier in the same page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using QUASAREL.ServerLib.Configuration;
using System.Web.Hosting;

namespace QUASAREL.ServerLib.Aspx
{
	public static class GoogleAnalytics
	{
		/// <summary>
		/// Shared by all requests. It stays null when no key matches, so the settings scan runs
		/// again on the next call.
		/// </summary>
		private static string googleAnalyticsCode;

		#region Get ControlText
		public static string GetGoogleAnalyticsBasicScriptText()
		{
			return GetGoogleAnalyticsBasicScriptText(GetGoogleAnalyticsCode());
		}
		/// <summary>
		/// The code is placed between single quotes inside the emitted JavaScript. Both functions
		/// swallow script errors, so a tracking failure does not break the page.
		/// </summary>
		private static string GetGoogleAnalyticsBasicScriptText(string code)
		{
			string scriptText = string.Empty;
			if(! string.IsNullOrEmpty(code))
			{
				StringBuilder sb = new StringBuilder(1024);
				sb.Append("<script type='text/javascript'>");
				sb.Append("var gaJsHost = (('https:' == document.location.protocol) ? 'https://ssl.' : 'http://www.');");
				sb.Append("document.write(unescape(\"%3Cscript src='\" + gaJsHost + \"google-analytics.com/ga.js' type='text/javascript'%3E%3C/script%3E\"));");
				sb.Append("</script>");
				sb.Append("<script type='text/javascript'>");
				sb.Append("function CallPageTracker(strPseudoPage) {");
					sb.Append("try {");
						sb.Append("var pageTracker = _gat._getTracker('" + code + "');");
						sb.Append("pageTracker._trackPageview(strPseudoPage);");
					sb.Append("} catch(err) {}");
				sb.Append("}");
				sb.Append("</script>");
				sb.Append("<script type='text/javascript'>");
				sb.Append("function CallEventTracker(strCategory, strAction, strOptionalLabel, intOptionalValue) {");
					sb.Append("try {");
						sb.Append("var pageTracker = _gat._getTracker('" + code + "');");
						sb.Append("pageTracker._initData();");
						sb.Append("pageTracker._trackEvent(strCategory, strAction, strOptionalLabel, intOptionalValue);");
					sb.Append("} catch(err) {}");
				sb.Append("}");
				sb.Append("</script>");
				scriptText = sb.ToString();
			}
			return scriptText;
		}
		public static string GetGoogleAnalyticsTrackCurrentPageText()
		{
			return GetGoogleAnalyticsTrackCurrentPageText(GetGoogleAnalyticsCode());
		}
		private static string GetGoogleAnalyticsTrackCurrentPageText(string code)
		{
			string pageTrackerText = string.Empty;
			if(! string.IsNullOrEmpty(code))
			{
				pageTrackerText = "<script type='text/javascript'>CallPageTracker();</script>";
			}
			return pageTrackerText;
		}
		#endregion Get ControlText

		/// <summary>
		/// Scans settings in collection order and matches the GOOGLE_ANALYTICS_ prefix
		/// case-insensitively. The rest of the key, lowercased, must occur anywhere in the
		/// lowercased physical path. Example: GOOGLE_ANALYTICS_Shop matches a path containing
		/// \shop\. The first match wins, and its trimmed value is cached.
		/// </summary>
		private static string GetGoogleAnalyticsCode()
		{
			if(string.IsNullOrEmpty(googleAnalyticsCode))
			{
				string applicationName = HostingEnvironment.ApplicationPhysicalPath.Trim().ToLower();
				global::System.Collections.Specialized.NameValueCollection appSettings = WebConfiguration.AppSettings();
				foreach (string key in appSettings)
				{
					if(key.Trim().ToLower().StartsWith(("GOOGLE_ANALYTICS_").ToLower()))
					{
						string applicationNameInKey = key.Remove(0, "GOOGLE_ANALYTICS_".Length).Trim().ToLower();
						if(applicationName.Contains(applicationNameInKey))
						{
							googleAnalyticsCode = appSettings[key].Trim();
							break;
						}
					}
				}
			}
			return googleAnalyticsCode;
		}
	}
}
