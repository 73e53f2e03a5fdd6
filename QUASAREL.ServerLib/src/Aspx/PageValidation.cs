using System;
using System.Drawing;
using System.Web.UI.WebControls;
using QUASAREL.ServerLib.Email;

namespace QUASAREL.ServerLib.Aspx
{
    /// <summary>
    /// Extension helpers that check a Web Forms control, mark it as valid or invalid, and return
    /// the result. Controls that are null, hidden or disabled are skipped and count as valid.
    /// </summary>
    public static class PageValidation
    {
        #region Constants and Fields

        /// <summary>
        /// SelectedIndex is -1 when a list has no selection, so any index above this value means an
        /// item is chosen.
        /// </summary>
        private const int NOT_SET = -1;

        #endregion

        #region Public Methods

        /// <summary>
        /// TextBox Validation
        /// </summary>
        /// <param name="textBox">TextBox object.</param>
        /// <param name="mandatoryBackGroundColor">Background color when mandatory field.</param>
        /// <param name="invalidBackGroundColor">Background color when invalid data is entered into the textbox.</param>
        /// <returns>false if the field is mandatory and invalid, otherwise true</returns>
        public static bool ValidateNonEmpty(this TextBox textBox, Color mandatoryBackGroundColor,
                                            Color invalidBackGroundColor)
        {
            bool isValidationSuccessful = true;
            // A missing, hidden or disabled box is never checked and returns true, so its colour
            // stays as it was.
            if (textBox != null && textBox.Visible && textBox.Enabled)
            {
                isValidationSuccessful = IsNonEmpty(textBox);
                // Both outcomes set the colour, so a field that failed on an earlier postback goes
                // back to the mandatory colour once it passes.
                textBox.BackColor = isValidationSuccessful ? mandatoryBackGroundColor : invalidBackGroundColor;
            }

            return isValidationSuccessful;
        }

        /// <summary>
        /// TextBox Validation
        /// </summary>
        /// <param name="textBox">TextBox object.</param>
        /// <returns>false if the field is mandatory and invalid, otherwise true</returns>
        public static bool ValidateNonEmpty(this TextBox textBox)
        {
            bool isValidationSuccessful = true;
            if (textBox != null && textBox.Visible && textBox.Enabled)
            {
                isValidationSuccessful = IsNonEmpty(textBox);
                // Underline is set on both outcomes, so the mark clears once the box is filled.
                textBox.Font.Underline = !isValidationSuccessful;
            }

            return isValidationSuccessful;
        }

        #endregion

        #region Methods

        private static bool IsNonEmpty(this TextBox textBox)
        {
            // Whitespace counts as content here, so "  " passes, unlike the integer check, which
            // trims first.
            return (!string.IsNullOrEmpty(textBox.Text));
        }

        #endregion

        #region Methods

        /// <summary>
        /// ListControl Validation
        /// </summary>
        /// <param name="listControl">ListControl object.</param>
        /// <param name="mandatoryBackGroundColor">Background color when mandatory field.</param>
        /// <param name="invalidBackGroundColor">Background color when invalid data is entered.</param>
        /// <returns>false if the field is mandatory and invalid, otherwise true</returns>
        public static bool ValidateSelected(this ListControl listControl, Color mandatoryBackGroundColor,
                                            Color invalidBackGroundColor)
        {
            bool isValidationSuccessful = true;
            if (listControl != null && listControl.Visible && listControl.Enabled)
            {
                isValidationSuccessful = IsSelected(listControl);
                listControl.BackColor = isValidationSuccessful ? mandatoryBackGroundColor : invalidBackGroundColor;
            }

            return isValidationSuccessful;
        }

        /// <summary>
        /// ListControl Validation
        /// </summary>
        /// <param name="listControl">ListControl object.</param>
        /// <returns>false if the field is mandatory and invalid, otherwise true</returns>
        public static bool ValidateSelected(this ListControl listControl)
        {
            bool isValidationSuccessful = true;
            if (listControl != null && listControl.Visible && listControl.Enabled)
            {
                isValidationSuccessful = IsSelected(listControl);
                listControl.Font.Underline = !isValidationSuccessful;
            }

            return isValidationSuccessful;
        }

        private static bool IsSelected(ListControl listControl)
        {
            // Only SelectedIndex is read. A list whose first item is a placeholder still passes
            // when that item is selected.
            return (listControl.SelectedIndex > NOT_SET);
        }

        #endregion

        #region Methods

        /// <summary>
        /// TextBox Validation
        /// </summary>
        /// <param name="textBox">TextBox object.</param>
        /// <param name="mandatoryBackGroundColor">Background color when mandatory field.</param>
        /// <param name="invalidBackGroundColor">Background color when invalid data is entered into the textbox.</param>
        /// <returns>false if the field is mandatory and invalid, otherwise true</returns>
        public static bool ValidateInteger(this TextBox textBox, Color mandatoryBackGroundColor,
                                           Color invalidBackGroundColor)
        {
            bool isValidationSuccessful = true;
            if (textBox != null && textBox.Visible && textBox.Enabled)
            {
                isValidationSuccessful = IsInteger(textBox);
                textBox.BackColor = isValidationSuccessful ? mandatoryBackGroundColor : invalidBackGroundColor;
            }

            return isValidationSuccessful;
        }

        /// <summary>
        /// TextBox Validation
        /// </summary>
        /// <param name="textBox">TextBox object.</param>
        /// <returns>false if the field is mandatory and invalid, otherwise true</returns>
        public static bool ValidateInteger(this TextBox textBox)
        {
            bool isValidationSuccessful = true;
            if (textBox != null && textBox.Visible && textBox.Enabled)
            {
                isValidationSuccessful = IsInteger(textBox);
                textBox.Font.Underline = !isValidationSuccessful;
            }

            return isValidationSuccessful;
        }

        /// <summary>
        /// This changes the box as a side effect. A valid entry is written back trimmed, and an
        /// invalid one is cleared, so the user must type the value again.
        /// </summary>
        private static bool IsInteger(this TextBox textBox)
        {
            bool isInteger = true;
            try
            {
                // Text is trimmed before parsing, so " 42 " becomes "42". An empty box makes
                // Convert.ToInt32 throw, so empty fails here rather than counting as a missing
                // value.
                string value = textBox.Text.Trim();
                // Values outside the Int32 range, such as "3000000000", throw an overflow
                // exception and are treated as not an integer.
                Convert.ToInt32(value);
                textBox.Text = value;
            }
            catch
            {
                textBox.Text = string.Empty;
                isInteger = false;
            }
            return isInteger;
        }

        public static bool ValidateEmailAddress(this TextBox textBox, Color mandatoryBackGroundColor,
                                           Color invalidBackGroundColor)
        {
            bool isValidationSuccessful = true;
            if (textBox != null && textBox.Visible && textBox.Enabled)
            {
                // Unlike the integer check, the text is left unchanged, and only the colour shows
                // the result.
                isValidationSuccessful = EmailUtils.IsValidEmailAddress(textBox.Text);
                textBox.BackColor = isValidationSuccessful ? mandatoryBackGroundColor : invalidBackGroundColor;
            }

            return isValidationSuccessful;
        }

        #endregion
    }
}
