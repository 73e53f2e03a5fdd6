/*
 * Extension methods for a Web Forms Page that either redirect on the server or open a window by
 * script, and that register script blocks, startup scripts and includes. The Redirect overloads
 * all end in the four-argument version, which picks the mode. Each script helper registers with
 * Page.ClientScript and with ScriptManager under the same key and typeof(Page). Outside a valid
 * HTTP context they do nothing.
 */
using System;
using System.Web.UI;

namespace QUASAREL.ServerLib.Aspx
{
    public static class PageExtensions
    {
        /// <summary>
        /// The window name defaults to "NewWindow", so this overload opens a new browser window by
        /// script instead of redirecting on the server.
        /// </summary>
        public static void Redirect(this Page page, String url)
        {
            Redirect(page, url, "NewWindow", String.Empty);
        }

        public static void Redirect(this Page page, String url, String windowName)
        {
            Redirect(page, url, windowName, String.Empty);
        }

        public static void Redirect(this Page page, String url, String windowName, String windowFeatures)
        {
            if (AspxUtilities.IsValidHttpContext())
            {
                // Response.Redirect is used only for the current window (no name, or "_self" in
                // any case) with no window features; any other combination takes the script
                // branch.
                if ((String.IsNullOrEmpty(windowName) || windowName.Equals("_self", StringComparison.OrdinalIgnoreCase)) &&
                    (String.IsNullOrEmpty(windowFeatures)))
                {
                    page.Response.Redirect(url);
                }
                else
                {
                    if (page != null)
                    {
                        String commandScript;
                        if (!String.IsNullOrEmpty(windowFeatures))
                        {
                            // Example: name "Win" and features "width=400" give window.open("<url
                            // from ResolveClientUrl>", "Win", "width=400");.
                            commandScript = "window.open(\"{0}\", \"{1}\", \"{2}\");";
                        }
                        else
                        {
                            commandScript = "window.open(\"{0}\", \"{1}\");";
                        }
                        
                        commandScript = String.Format(commandScript, page.ResolveClientUrl(url), windowName, windowFeatures);
                        RegisterStartupScript(page, "Redirect", commandScript, true);
                    }
                }
            }
        }

        public static void RegisterNoBackButtonScript(this Page page)
        {
            String scriptString;

            // When the user returns to this page through history, noBack moves the browser forward
            // again.
            scriptString = "function noBack(){if(history.length>0){window.history.forward();}}";
            RegisterClientScriptBlock(page, "NO_BACK_BUTTON_CLIENT", scriptString, true);

            // onpageshow with evt.persisted handles a page restored from the back-forward cache,
            // where onload does not fire again.
            scriptString = "window.onload=noBack; window.onpageshow=function(evt){if(evt.persisted){noBack();}} window.onunload=function(){void(0);}";
            RegisterStartupScript(page, "NO_BACK_BUTTON_STARTUP", scriptString, true);
        }

        public static void RegisterStartupScript(this Page page, String key, String script, Boolean addScriptTags)
        {
            if (AspxUtilities.IsValidHttpContext() && (String.IsNullOrEmpty(script) == false))
            {
                if (page.ClientScript.IsStartupScriptRegistered(key) == false)
                {
                    page.ClientScript.RegisterStartupScript(typeof(Page), key, script, addScriptTags);
                }

                // Registering through ScriptManager as well lets the script reach partial-page
                // (UpdatePanel) postbacks, which ClientScript alone does not serve.
                ScriptManager.RegisterStartupScript(page, typeof(Page), key, script, addScriptTags);
            }
        }

        public static void RegisterClientScriptBlock(this Page page, String key, String script, Boolean addScriptTags)
        {
            if (AspxUtilities.IsValidHttpContext() && (String.IsNullOrEmpty(script) == false))
            {
                if (page.ClientScript.IsClientScriptBlockRegistered(key) == false)
                {
                    page.ClientScript.RegisterClientScriptBlock(typeof(Page), key, script, addScriptTags);
                }

                ScriptManager.RegisterClientScriptBlock(page, typeof(Page), key, script, addScriptTags);
            }
        }

        public static void RegisterClientScriptInclude(this Page page, String key, String url)
        {
            if (AspxUtilities.IsValidHttpContext() && (String.IsNullOrEmpty(url) == false))
            {
                if (page.ClientScript.IsClientScriptIncludeRegistered(key) == false)
                {
                    page.ClientScript.RegisterClientScriptInclude(typeof(Page), key, url);
                }

                ScriptManager.RegisterClientScriptInclude(page, typeof(Page), key, url);
            }
        }
    }
}
