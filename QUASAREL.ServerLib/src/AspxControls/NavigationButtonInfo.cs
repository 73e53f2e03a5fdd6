using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace QUASAREL.ServerLib.AspxControls
{
    /// <summary>
    /// Holds the settings to apply to a navigation button; null flags and empty strings mean "leave
    /// the control's current value alone".
    /// </summary>
    public class NavigationButtonInfo
    {
        #region Properties

        /// <summary>
        /// Button text
        /// </summary>
        public String Text { get; set; }
        /// <summary>
        /// Url path of image in enabled state
        /// </summary>
        public String ImageUrlEnabledState { get; set; }
        /// <summary>
        /// Url path of image in disabled state
        /// </summary>
        public String ImageUrlDisabledState { get; set; }
        /// <summary>
        /// Client side script executed on click
        /// </summary>
        public String OnClientClick { get; set; }
        /// <summary>
        /// Enabled state of the button, not changed when null
        /// </summary>
        public bool? Enabled { get; set; }
        /// <summary>
        /// Visibility of the button, not changed when null
        /// </summary>
        public bool? Visible { get; set; }

        #endregion

        #region Constructors

        public NavigationButtonInfo()
        {
            // Both flags start as null so that Reset keeps the control's own Visible and Enabled
            // state unless they are set explicitly.
            Visible =
            Enabled = null;

            Text =
            ImageUrlEnabledState =
            ImageUrlDisabledState =
            OnClientClick = String.Empty;
        }

        #endregion

        #region Methodss

        /// <summary>
        /// Applies only the values that were set. Visible works on any Control, Enabled only on a
        /// WebControl, and Text only on a Button. An ImageButton gets only OnClientClick, and the
        /// image URLs are not applied here.
        /// </summary>
        public void Reset(Control control)
        {
            if (Visible != null)
            {
                control.Visible = (bool) Visible;
            }

            if (control is WebControl)
            {
                if (Enabled != null)
                {
                    ((WebControl) control).Enabled = (bool) Enabled;
                }

                if (control is Button)
                {
                    if (!String.IsNullOrEmpty(Text))
                    {
                        ((Button) control).Text = Text;
                    }
                    if (!String.IsNullOrEmpty(OnClientClick))
                    {   
                        ((Button)control).OnClientClick = OnClientClick;
                    }
                }
                else if (control is ImageButton && !String.IsNullOrEmpty(OnClientClick))
                {
                    ((ImageButton)control).OnClientClick = OnClientClick;
                }
            }
        }

        #endregion
    }
}
