using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace QUASAREL.ServerLib.AspxControls
{
    /// <summary>
    /// The designer markup starts both image URLs as empty strings.
    /// </summary>
    [ToolboxData("<{0}:DoubleImageButton runat=server ImageUrlEnabledState=\"\" ImageUrlDisabledState=\"\" ></{0}:DoubleImageButton>")]
    public class DoubleImageButton : ImageButton
    {
        #region Constants and Fields

        /// <summary>
        /// These view-state keys match the property names and are shared with Reset, which writes
        /// the same entries directly.
        /// </summary>
        private const string ENABLED_KEY = "ImageUrlEnabledState";
        private const string DISABLED_KEY = "ImageUrlDisabledState";

        #endregion

        #region Properties

        /// <summary>
        /// Property to get and set the enabled state image url.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue("")]
        [Localizable(true)]
        [Bindable(true)]
        public virtual string ImageUrlEnabledState
        {
            // Property to retrieve the image-url
            get { return ((string)ViewState[ENABLED_KEY]); }
            // Property to set the image-url
            set { this.ViewState[ENABLED_KEY] = value; RefreshImage(); }
        }

        /// <summary>
        /// Property to get and set the disabled state image url.
        /// </summary>
        [Bindable(true)]
        [Category("Appearance")]
        [DefaultValue("")]
        [Localizable(true)]
        public virtual string ImageUrlDisabledState
        {
            // Property to retrieve the image-url
            get { return ((string)ViewState[DISABLED_KEY]); }
            // Property to set the image-url
            set { this.ViewState[DISABLED_KEY] = value; RefreshImage(); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether control is enabled
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
                RefreshImage();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Refreshes the image depending on the current enabled state.
        /// </summary>
        public virtual void RefreshImage()
        {
            // If the URL for the current state was never set, the view-state entry is null and
            // ImageUrl gets null.
            ImageUrl = Enabled ? ImageUrlEnabledState : ImageUrlDisabledState;
        }

        /// <summary>
        /// Update values for imageurlEnabled/Disabled, Enabled, visible, onclientclick
        /// </summary>
        /// <param name="buttonInfo"></param>
        public void Reset(NavigationButtonInfo buttonInfo)
        {
            // Empty values in buttonInfo leave the current URLs unchanged, so a partial update
            // keeps earlier settings.
            if (!string.IsNullOrEmpty(buttonInfo.ImageUrlEnabledState))
                this.ViewState[ENABLED_KEY] = buttonInfo.ImageUrlEnabledState;
            if (!string.IsNullOrEmpty(buttonInfo.ImageUrlDisabledState))
                this.ViewState[DISABLED_KEY] = buttonInfo.ImageUrlDisabledState;
            // Writing base.Enabled and the view state directly skips the refresh inside each
            // setter. The single RefreshImage call below then updates the image once, after both
            // URLs and the state have been applied.
            if (buttonInfo.Enabled != null)
                base.Enabled = buttonInfo.Enabled.Value;
            this.RefreshImage();
            // Visibility and the client-click script are applied after the image, since they do
            // not affect which URL is shown.
            if (buttonInfo.Visible != null)
                this.Visible = buttonInfo.Visible.Value;
            if (!string.IsNullOrEmpty(buttonInfo.OnClientClick))
                this.OnClientClick = buttonInfo.OnClientClick;
        }
        #endregion
    }
}
