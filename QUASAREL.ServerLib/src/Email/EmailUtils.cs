/*
 * Mail helpers: a rough address check, filtered addition of recipients, wrapping HTML in a styled
 * body, replacing placeholder tags in templates, and an SMTP client built from configuration.
 * ReplaceLogo inserts an img that points at the content id LogoLinkedResource attaches, so the two
 * must be used together for the logo to appear. Settings are read through
 * WebConfiguration.AppSettings on each call.
 */
using System;
using System.Net.Mail;
using System.Net.Mime;
using QUASAREL.ServerLib.Configuration;
using QUASAREL.ServerLib.System;

namespace QUASAREL.ServerLib.Email
{
    public static class EmailUtils
    {
        /// <summary>
        /// The linked logo resource and the cid: reference in the img tag share this id; they must
        /// match for the image to show inline.
        /// </summary>
        private const string LOGO_CONTENT_ID = "LogoInMail";

        /// <summary>
        /// This check is only a heuristic, so passing it does not guarantee that MailAddress
        /// accepts the value. emailAddress must not be null, because it is trimmed before any other
        /// check.
        /// </summary>
        public static bool IsValidEmailAddress(string emailAddress)
        {
            return !MailURLMayBeInvalid(emailAddress);
        }

        //Omdat een echte validatie voor e-mailadressen niet bestaat, bouwen we een soort van schutting.
        private static bool MailURLMayBeInvalid(string emailAddress)
        {
            // A space, one of the listed German letters, a square bracket, a parenthesis or a
            // colon rejects the address; lower-casing only matters for the upper-case forms of
            // those letters.
            if (string.IsNullOrEmpty(emailAddress.Trim())
                || emailAddress.Contains(" ")
                || emailAddress.ToLower().Contains("ä")
                || emailAddress.ToLower().Contains("ö")
                || emailAddress.ToLower().Contains("ü")
                || emailAddress.ToLower().Contains("ß")
                || emailAddress.ToLower().Contains("[")
                || emailAddress.ToLower().Contains("]")
                || emailAddress.ToLower().Contains("(")
                || emailAddress.ToLower().Contains(")")
                || emailAddress.ToLower().Contains(":"))
            {
                return true;
            }

            int atIndex = emailAddress.IndexOf('@');

            // The first @ must exist and be neither the first nor the last character.
            if (atIndex == -1 || atIndex == 0 || atIndex == emailAddress.Length - 1)
            {
                return true;
            }

            // Rejects another @ between the first one and the last character.
            if (emailAddress.Substring(atIndex + 1, emailAddress.Length - atIndex - 2).Contains("@"))
            {
                return true;
            }

            // The domain is everything after the first @. It must be at least two characters long,
            // and its first dot must be neither its first nor its last character, so a domain with
            // no dot fails.
            string emailAddressDomain = emailAddress.Substring(atIndex + 1, emailAddress.Length - atIndex - 1);
            if (emailAddressDomain.Length <= 1)
            {
                return true;
            }

            atIndex = emailAddressDomain.IndexOf('.');
            if (atIndex == -1 || atIndex == 0 || atIndex == emailAddressDomain.Length - 1)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Adds emailAddress only when it is non-empty, passes the heuristic, and
        /// filterEmailAddress (a separate value) does not match the configured filter. Otherwise
        /// nothing is added and no error is raised.
        /// </summary>
        public static void AddFilteredEmailAddress(this MailAddressCollection addresses, string emailAddress, string filterEmailAddress)
        {
            if (!string.IsNullOrEmpty(emailAddress) && IsValidEmailAddress(emailAddress) && !IsFiltered(filterEmailAddress)) addresses.Add(emailAddress);
        }

        public static void AddFilteredZallalorEmailAddress(this MailAddressCollection addresses, string filterEmailAddress)
        {
            AddFilteredEmailAddress(addresses, WebConfiguration.AppSettings("TO_QUASAREL_EMAIL"), filterEmailAddress);
        }

        /// <summary>
        /// Without a configured filter string nothing is filtered. Otherwise filterEmailAddress is
        /// trimmed and lower-cased, and it is filtered when it contains the lower-cased filter
        /// string; it must not be null in that case.
        /// </summary>
        private static bool IsFiltered(string filterEmailAddress)
        {
            var isFiltered = false;
            var filteredEmailDomain = WebConfiguration.AppSettings("NO_KANTOOR_FILTERSTRING");

            if (!string.IsNullOrEmpty(filteredEmailDomain)) isFiltered = filterEmailAddress.Trim().ToLower().Contains(filteredEmailDomain.ToLower());

            return isFiltered;
        }

        #region Mail HTML styling

        /// <summary>
        /// Replaces htmlText through ref with a head holding a fixed body style, followed by the
        /// original text wrapped in a body element.
        /// </summary>
        public static void AddInlineHtmlStyle(ref string htmlText)
        {
            string htmlStyle = "<head>";
            htmlStyle += "<style type='text/css'>";
            htmlStyle += "body{width:960px; font-family:'Trebuchet MS';font-size:12px;}";
            htmlStyle += "</style>";
            htmlStyle += "</head>";
            htmlStyle += "<body>";
            htmlStyle += htmlText;
            htmlStyle += "</body>";
            htmlText = htmlStyle;
        }

        #endregion
        #region Text replacing and extension methods

        #region Logo
        /// <summary>
        /// Looks for the content id rather than the &lt;logo/&gt; tag, so it detects text after
        /// ReplaceLogo has inserted the img. The match is case-sensitive, and text must not be
        /// null.
        /// </summary>
        public static bool TextContainsLogoReference(this string text)
        {
            return text.Contains(LOGO_CONTENT_ID);
        }


        /// <summary>
        /// Returns null unless FileSystem.ValidatedFileName returns true, and then uses the file
        /// name that call passes back through ref. The resource is always labelled image/jpeg and
        /// sent Base64-encoded.
        /// </summary>
        public static LinkedResource LogoLinkedResource(string fileName)
        {
            LinkedResource logoResource = null;
            if (FileSystem.ValidatedFileName(ref fileName))
            {
                logoResource = new LinkedResource(fileName, "image/jpeg")
                                   {
                                       ContentId = LOGO_CONTENT_ID,
                                       TransferEncoding = TransferEncoding.Base64
                                   };
            }
            return logoResource;
        }

        /// <summary>
        /// Only a non-null Interpunction with IsHtml set gets the img tag; plain-text mail gets an
        /// empty string, so the tag is simply removed.
        /// </summary>
        public static string LogoStringForLinkedResource(Interpunction ip)
        {
            string logoString = string.Empty;
            if (ip != null && ip.IsHtml)
            {
                logoString = @"<img src=""cid:" + LOGO_CONTENT_ID + "\" alt=\"\" />";
            }
            return logoString;
        }

        public static string ReplaceLogo(this string text, Interpunction ip)
        {
            return ReplaceLogo(text, ip, true);
        }

        public static string ReplaceLogo(this string text, Interpunction ip, bool showLogo)
        {
            if (!string.IsNullOrEmpty(text))
            {
                string logoString = showLogo ? LogoStringForLinkedResource(ip) : string.Empty;
                // Only the all-upper-case and all-lower-case spellings of the tag are replaced, so
                // a mixed-case tag stays in the text. With showLogo false the tags are removed.
                text = text.Replace("<logo/>".ToUpper(), logoString).Replace("<logo/>".ToLower(), logoString);
            }
            return text;
        }
        #endregion

        #region Vandaag
        public static string ReplaceVandaag(this string text)
        {
            if (!string.IsNullOrEmpty(text))
            {
                var dateProvider = global::System.Globalization.CultureInfo.CreateSpecificCulture("nl-NL");
                // Produces the Dutch long date: the day without a leading zero, the full month
                // name and a four-digit year.
                var today = DateTime.Today.ToString("d MMMM yyyy", dateProvider);
                text = text.Replace("<vandaag/>".ToUpper(), today).Replace("<vandaag/>".ToLower(), today);
            }
            return text;
        }
        #endregion

        #region Object properties
        /// <summary>
        /// For each public instance property, builds the tag &lt; + name + tag + /&gt;; property
        /// Name with tag X gives &lt;NameX/&gt;. It replaces the upper-case, lower-case and
        /// as-written forms of that tag. Null values are skipped, which leaves their tags in place.
        /// bool becomes ja or nee and DateTime becomes the Dutch long date; other types, including
        /// nullable DateTime, use ToString.
        /// </summary>
        public static string ReplaceObjectProperties(this string text, object obj, string tag)
        {
            if (!string.IsNullOrEmpty(text) & obj != null)
            {
                var dateProvider = global::System.Globalization.CultureInfo.CreateSpecificCulture("nl-NL");

                foreach (var property in obj.GetType().GetProperties(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance))
                {
                    var name = property.Name;
                    var type = property.PropertyType;
                    var value = property.GetValue(obj, null);
                    if (value == null) continue;

                    var oldPropertyValueString = "<" + name + tag + "/>";
                    var newPropertyValueString = value.ToString();

                    if (type == typeof(bool))
                    {
                        newPropertyValueString = (bool)value ? "ja" : "nee";
                    }
                    else if (type == typeof(DateTime))
                    {
                        newPropertyValueString = ((DateTime)value).ToString("d MMMM yyyy", dateProvider);
                    }

                    text = text.Replace(oldPropertyValueString.ToUpper(), newPropertyValueString);
                    text = text.Replace(oldPropertyValueString.ToLower(), newPropertyValueString);
                    text = text.Replace(oldPropertyValueString, newPropertyValueString);
                }
            }

            return text;
        }
        #endregion
        #endregion

        #region Mail client

        /// <summary>
        /// Returns a new client on every read. The host falls back to a fixed default when the
        /// setting is empty. The port stays 25 unless the setting parses as an int; the reset is
        /// needed because a failed TryParse sets port to 0.
        /// </summary>
        public static SmtpClient ZallalorMailClient
        {
            get
            {
                string host = WebConfiguration.AppSettings("MAIL_HOST_FOR_SMTP");
                if (string.IsNullOrEmpty(host))
                {
                    host = "mail.mailserver.example";
                }

                int port = 25;
                string portNumber = WebConfiguration.AppSettings("MAIL_PORT_FOR_SMTP");
                if (!string.IsNullOrEmpty(portNumber) && !int.TryParse(portNumber, out port))
                {
                    port = 25;
                }

                return new SmtpClient(host, port);
            }
        }
        #endregion
    }
}
