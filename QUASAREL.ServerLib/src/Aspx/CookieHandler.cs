using System;
using System.Web;

namespace QUASAREL.ServerLib.Aspx
{
    public static class CookieHandler
    {
        public static String ReadTextFromCookie(String cookieName)
        {   // Simple presence check of the requested cookie
            String cookieText = String.Empty;
            // Returns String.Empty when the cookie is missing or there is no HTTP context.
            if (AspxUtilities.IsValidHttpContext() && (HttpContext.Current.Request.Cookies[cookieName] != null))
            {
               cookieText = prepareCookieForXml(HttpContext.Current.Request.Cookies[cookieName].Value);
            }

            return (cookieText);
        }
        
        public static void SaveTextInSessionCookie(String cookieName, String cookieText)
        {   // Cookie is only valid during the surfing session
            // Any value of 0 or less leaves Expires unset, which makes a session cookie.
            SaveTextInCookie(cookieName, cookieText, -1);
        }

        public static void SaveTextInCookie(String cookieName, String cookieText)
        {   // Cookie is valid as default for 30 min
            SaveTextInCookie(cookieName, cookieText, 30);
        }

        public static Boolean SaveTextInCookie(String cookieName, String cookieText, Int32 expirationInMinutes)
        {   // Save the Cookies through the HttpContext.Current.Response
            Boolean returnResult = false; 
            if (AspxUtilities.IsValidHttpContext())
            {
                // The Response.Cookies indexer creates the cookie if it does not exist yet, so
                // this both adds and updates.
                HttpContext.Current.Response.Cookies[cookieName].Value = prepareXmlforCookie(cookieText);
                if (expirationInMinutes > 0)
                {
                    HttpContext.Current.Response.Cookies[cookieName].Expires = DateTime.Now.AddMinutes(expirationInMinutes); // Default = 30 minutes
                }

                returnResult = true; 
            }

            return (returnResult);
        }

        public static Boolean DeleteCookie(String cookieName)
        {
            Boolean returnResult = false;
            if (AspxUtilities.IsValidHttpContext())
            {
                HttpContext.Current.Response.Cookies[cookieName].Value = String.Empty;
                // An expiry one day in the past makes the browser discard the cookie. The value is
                // also cleared in case it is still sent.
                HttpContext.Current.Response.Cookies[cookieName].Expires = DateTime.Now.AddMinutes(-1440d);

                returnResult = true;
            }

            return (returnResult);
        }

        private static String prepareXmlforCookie(String str)
        {   // Brackets and crlf chars (<, > and 0D en 0A) are not allowed in a cookie *value*
            if( String.IsNullOrEmpty(str) == false )
            {
                // Angle brackets become [[ and ]]. Text that already contains [[ or ]] will be
                // read back as < or >.
                return (str.Replace("<", "[[").Replace(">", "]]"));
            }

            return (str);
        }

        private static String prepareCookieForXml(String str)
        {   // Brackets and crlf chars (<, > and 0D en 0A) are not allowed in a cookie *value*
            if (String.IsNullOrEmpty(str) == false)
            {
                // Reverses the bracket encoding and removes URL-encoded CR/LF. Only the lower-case
                // forms "%0d" and "%0a" are removed.
                return (str.Replace("[[", "<").Replace("]]", ">").Replace("%0d", String.Empty).Replace("%0a", String.Empty));
            }

            return (str);
        }
    }
}
