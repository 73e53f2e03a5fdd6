/*
 * A CheckBox that carries a string Value mapped to its checked state through CheckedValue and
 * UnCheckedValue, with NullValue standing in for an empty Value. Setting Value sets Checked, and
 * setting Checked rewrites a non-null Value, once all mapping strings are non-null. Value is kept
 * in control state across postbacks.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace QUASAREL.ServerLib.AspxControls
{
    [Category("Appearance"), Localizable(true), ToolboxData("<{0}:CheckBoxValue runat=server></{0}:CheckBoxValue>"), DefaultValue(""), Bindable(true)]
    public class CheckBoxValue : CheckBox
    {
        private String _value;    // Not initialized to null, but simply do not set value (keep the String at Default = null).

        #region Public Properti Definitions

        public String CheckedValue      { get; set; }
        public String UnCheckedValue    { get; set; }
        public String NullValue         { get; set; }
        public String Value             { get { return (_value); }
                                          set { _value = value; 
                                                // Only the local value is replaced, so Value still
                                                // returns "" while Checked is computed from
                                                // NullValue. Example: with "Y", "N" and NullValue
                                                // "N", setting "" leaves Value "" and unchecks.
                                                if (String.IsNullOrEmpty(value) && (NullValue != null)) {
                                                    value = NullValue;
                                                } 
                                                if (value != null && CheckedValue != null && UnCheckedValue != null) {
                                                    // base.Checked is set directly, so the overridden
                                                    // Checked setter and its Value update are not
                                                    // re-entered.
                                                    base.Checked = (value == CheckedValue); 
                                                }
                                          }
                                        }
        
        #endregion

        #region Overridden properties

        // Overrides things in CheckBox

        // Sets/sets the Checked value, resetting the _value (= hidden field).
        public override Boolean Checked { get { return base.Checked; }
                                          set { base.Checked = value; 
                                                if (Value != null && CheckedValue != null && UnCheckedValue != null) {
                                                    Value = value ? CheckedValue : UnCheckedValue; 
                                                }
                                          }
                                        }
        
        #endregion

        #region Overridden Events

        protected override void OnInit(EventArgs e)
        {
            // This is required for SaveControlState and LoadControlState to be called at all.
            Page.RegisterRequiresControlState(this);
            base.OnInit(e);
        }

        protected override object SaveControlState()
        {
            return (new object[] { base.SaveControlState(), Value });
        }

        protected override void LoadControlState(object state)
        {
            object[] objects = (object[])state;
            base.LoadControlState(objects[0]);
            // Going through the Value setter makes the restored Value set Checked again.
            Value = (String)objects[1];
        }

        #endregion
    }
}
