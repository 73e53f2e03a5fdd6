/*
 * Builds an alert mail from a template file by filling in the check time and the unhandled file
 * names, then sends both a plain-text and an HTML rendering of the same body and returns the send
 * result.
 */
using QUASAREL.ServerLib.Email;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.System;
using System;
using System.Collections.Generic;

namespace AXImporterLib.Email
{
    public static class MailInfo
    {
        public static bool MailAlertToAdministrator(DateTime checkTime, List<string> unhandledFileNames, string alertTemplate, string administratorEmailAddress, string subject, string logoFileName)
        {
            string body = FileSystem.ReadTextFromFile(alertTemplate);
            // The placeholders are filled once before the body is split into its two formats, so
            // both renderings carry the same values.
            body = Reforms.Reform(body, checkTime, unhandledFileNames);
            return QUASAREL.ServerLib.Email.Mailer.SendMail(administratorEmailAddress, "verkoop@vendor.example",
                                           subject,
                                           Reforms.Reform(body, new Interpunction("text/plain")),
                                           Reforms.Reform(body, new Interpunction("text/html")),
                                           null, null, logoFileName, true);
        }
    }
}
