/*
 * Two string extensions fill alert templates: one replaces the date, check-time and file-list
 * placeholders, and the other renders text for a single content type. Both return null or empty
 * input unchanged.
 */
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.Email;
using System;
using System.Collections.Generic;

namespace AXImporterLib.Email
{
    internal static class Reforms
    {
        public static string Reform(this string text, DateTime checkTime, List<string> unhandledFileNames)
        {
            if (!string.IsNullOrEmpty(text))
            {
                text = EmailUtils.ReplaceVandaag(text);
                text = text.Replace("<checkTime/>", checkTime.ToShortTimeString());
                // File names are joined one per line, so ["a.ax", "b.ax"] becomes "a.ax\r\nb.ax".
                text = text.Replace("<unhandledFileNames/>", unhandledFileNames.AsString("\r\n"));
            }
            return text;
        }

        public static string Reform(this string text, Interpunction ip)
        {
            if (!string.IsNullOrEmpty(text))
            {
                text = EmailUtils.ReplaceLogo(text, ip);
                text = ip.Reform(text);
            }
            return text;
        }
    }
}
