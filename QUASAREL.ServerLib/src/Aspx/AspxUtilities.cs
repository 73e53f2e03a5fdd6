/*
 * Extension helpers for ASP.NET Web Forms: flattening a control tree, finding the nearest visible
 * control of a type before or after a control, reading query string values, and attaching a click
 * script that validates, disables and posts back a control. All the navigation overloads funnel
 * into one private search that flattens the tree under a root and scans outward from the control
 * with the matching ID. The query string methods read HttpContext.Current, so outside a request
 * they treat every parameter as absent.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace QUASAREL.ServerLib.Aspx
{
    public static class AspxUtilities
    {
        /// <summary>
        /// Index that List.FindIndex returns when no control has the searched ID.
        /// </summary>
        const int NOT_FOUND = -1;

        /// <summary>
        /// The query string and download helpers check this before they touch HttpContext.Current.
        /// </summary>
        internal static bool IsValidHttpContext()
        {
            return HttpContext.Current != null;
        }

        #region Control lists

        /// <summary>
        /// Returns all descendants of rootControl in pre-order, depth first, with each control
        /// followed by its own children; rootControl itself is not included, and a control without
        /// children yields an empty list.
        /// </summary>
        public static List<Control> ControlTreeToList(this Control rootControl)
        {
            var list = new List<Control>();
            ControlTreeToList(rootControl, ref list);
            return list;
        }

        /// <summary>
        /// Appends into the one list shared by every level of the recursion; the order of that list
        /// is what the next and previous searches treat as tree order.
        /// </summary>
        private static void ControlTreeToList(this Control rootControl, ref List<Control> controlList)
        {
            foreach (Control childControl in rootControl.Controls)
            {
                controlList.Add(childControl);
                ControlTreeToList(childControl, ref controlList);
            }
        }

        #endregion

        #region Control tree navigation

        /// <summary>
        /// Searches the descendants of the control's Parent, which covers its siblings, their
        /// subtrees and the control's own children; Parent must not be null.
        /// </summary>
        public static T FindNextVisibleControlInTree<T>(this Control currentControl) where T : Control
        {
            return FindAdjacentVisibleControlInTree<T>(currentControl.ID, currentControl.Parent, true);
        }

        public static T FindPreviousVisibleControlInTree<T>(this Control currentControl) where T : Control
        {
            return FindAdjacentVisibleControlInTree<T>(currentControl.ID, currentControl.Parent, false);
        }

        public static T FindNextVisibleControlInTree<T>(this Control currentControl, Control rootControl) where T : Control
        {
            return FindAdjacentVisibleControlInTree<T>(currentControl.ID, rootControl, true);
        }

        public static T FindPreviousVisibleControlInTree<T>(this Control currentControl, Control rootControl) where T : Control
        {
            return FindAdjacentVisibleControlInTree<T>(currentControl.ID, rootControl, false);
        }

        public static T FindNextVisibleControlInTree<T>(String currentControlId, Control rootControl) where T : Control
        {
            return FindAdjacentVisibleControlInTree<T>(currentControlId, rootControl, true);
        }

        public static T FindpreviousControlInTree<T>(String currentControlId, Control rootControl) where T : Control
        {
            return FindAdjacentVisibleControlInTree<T>(currentControlId, rootControl, false);
        }

        /// <summary>
        /// Takes the first control in tree order whose ID equals currentControlId, then walks
        /// forward (up true) or backward (up false) to the nearest control that is Visible and of
        /// type T. It returns null when the ID is absent or nothing qualifies. Visible is false for
        /// a control whose ancestor is hidden, so such controls are skipped as well.
        /// </summary>
        private static T FindAdjacentVisibleControlInTree<T>(String currentControlId, Control rootControl, bool up) where T : Control
        {
            T adjacentControl = default(T);
            List<Control> searchList = ControlTreeToList(rootControl);

            if (searchList != null)
            {
                int currentControlIndex = searchList.FindIndex(t => t.ID == currentControlId);

                if (currentControlIndex != NOT_FOUND)
                {
                    if (up)
                    {
                        for (int i = currentControlIndex + 1; i < searchList.Count; i++)
                        {
                            Control control = searchList[i];
                            if (control.Visible && control is T)
                            {
                                adjacentControl = (T)control;
                                break;
                            }
                        }
                    }
                    else
                    {
                        for (int i = currentControlIndex - 1; i >= 0; i--)
                        {
                            Control control = searchList[i];
                            if (control.Visible && control is T)
                            {
                                adjacentControl = (T)control;
                                break;
                            }
                        }
                    }
                }
            }

            return adjacentControl;
        }

        #endregion

        #region Query string querying

        /// <summary>
        /// A parameter that is present but has an empty value counts as absent.
        /// </summary>
        public static bool QueryStringContainsParameter(String qParameter)
        {
            return IsValidHttpContext() && !String.IsNullOrEmpty(HttpContext.Current.Request.QueryString[qParameter]);
        }

        /// <summary>
        /// Returns an empty string, never null, for an absent or empty parameter.
        /// </summary>
        public static String GetQueryStringParameter(String qParameter)
        {
            String queryString = String.Empty;
            if (QueryStringContainsParameter(qParameter))
            {
                queryString = HttpContext.Current.Request.QueryString[qParameter];
            }
            return queryString;
        }

        #endregion

        #region Aspx control

        /// <summary>
        /// Javascript disables the control on clicking and postback-s.
        /// </summary>
        public static void DisableOnClient(this WebControl webControl)
        {
            // If client validation exists and fails, the script cancels the click. Otherwise it
            // shows '...', disables the control and then calls the postback reference itself,
            // because a disabled control no longer submits the form on its own.
            if (webControl != null && webControl.Page != null)
            {
                var javaScript = new global::System.Text.StringBuilder();
                javaScript.Append("if (typeof(Page_ClientValidate) == 'function') { ");
                javaScript.Append("if (Page_ClientValidate() == false) { return false; }} ");
                javaScript.Append("this.value = '...';");
                javaScript.Append("this.disabled = true;");
                javaScript.Append(webControl.Page.ClientScript.GetPostBackEventReference(webControl, String.Empty));
                javaScript.Append(";");
                webControl.Attributes.Add("onclick", javaScript.ToString());
            }
        }

        #endregion
    }
}
