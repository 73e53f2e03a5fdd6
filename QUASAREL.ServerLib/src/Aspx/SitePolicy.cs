/*
 * Appends a P3P compact policy header with the value CP="CAO PSA OUR" to the current response, but
 * only when the HTTP context is valid.
 */
using System.Web;

namespace QUASAREL.ServerLib.Aspx
{
    public static class SitePolicy
    {
        public static void AppendP3PCompactPolicyHeader()
        {
            if (AspxUtilities.IsValidHttpContext())
            {
                HttpContext.Current.Response.AppendHeader("P3P", "CP=\"" +
                                                          "CAO PSA OUR\""
                                                          );
            }
        }
    }
}
