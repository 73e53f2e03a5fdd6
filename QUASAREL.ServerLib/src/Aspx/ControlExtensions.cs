/*
 * Extension helpers for ASP.NET Web Forms controls. They mirror a WebControl's Enabled or Visible
 * flag into the session, enable or disable the direct children whose IDs end in Partner, and move
 * focus to the next visible control. They also turn a list control's selection into one int and
 * back. A single-selection list yields the selected item's numeric Value when it has one, and its
 * index otherwise. A multi-selection list yields a sum of powers for its selected positions. Each
 * Get method pairs with a Set method that reads back the int it wrote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using QUASAREL.ServerLib.General;
using System.Web.UI.HtmlControls;

namespace QUASAREL.ServerLib.Aspx
{
	public static class ControlExtensions
	{
		public const string ENABLED_STATE_TAG = "_ENABLED";
		public const string VISIBLE_STATE_TAG = "_Visible";
		/// <summary>
		/// Marks "no selection". Decoders and lookups treat any value at or below it as unset.
		/// </summary>
		private const int NOT_SET = -1;

		/// <summary>
		/// Session access is skipped outside a request, where HttpContext.Current is null.
		/// </summary>
		internal static bool IsValidHttpContext()
		{
			return HttpContext.Current != null;
		}

		#region WebControl enabled state
		/// <summary>
		/// Stores the bool under the control ID plus ENABLED_STATE_TAG. Outside a request even
		/// Enabled is left unchanged, because the assignment sits inside the check. Controls with
		/// the same ID share one session entry.
		/// </summary>
		public static void SetWebControlEnabledStateAlsoInSession(this WebControl webControl, bool enabledState)
		{
			if (IsValidHttpContext())
			{
				HttpContext.Current.Session[(webControl.ID + ENABLED_STATE_TAG)] = (webControl.Enabled = enabledState);
			}
		}
		public static void SetWebControlEnabledStateFromSession(this WebControl webControl, bool defaultEnabledState)
		{
			// The default goes in first, so the control has a defined state when there is no
			// request or no stored entry. A stored value then overrides it.
			webControl.Enabled = defaultEnabledState;
			if (IsValidHttpContext())
			{
				object controlState = HttpContext.Current.Session[(webControl.ID + ENABLED_STATE_TAG)];
				
				if(controlState != null)
				{
					webControl.Enabled = (bool)controlState;
				}
			}
		}
		#endregion WebControl enabled state
		#region WebControl visible state
		/// <summary>
		/// Uses VISIBLE_STATE_TAG. Its case differs from the enabled tag, so the visible key and
		/// the enabled key for one control never collide.
		/// </summary>
		public static void SetWebControlVisibleStateAlsoInSession(this WebControl webControl, bool visibleState)
		{
			if (IsValidHttpContext())
			{
				HttpContext.Current.Session[(webControl.ID + VISIBLE_STATE_TAG)] = (webControl.Visible = visibleState);
			}
		}
		public static void SetWebControlVisibleStateFromSession(this WebControl webControl, bool defaultVisibleState)
		{
			webControl.Visible = defaultVisibleState;
			if (IsValidHttpContext())
			{
				object controlState = HttpContext.Current.Session[(webControl.ID + VISIBLE_STATE_TAG)];
				
				if(controlState != null)
				{
					webControl.Visible = (bool)controlState;
				}
			}
		}
		#endregion WebControl visible state
		#region Controls state
		/// <summary>
		/// Only direct children are visited, not deeper descendants. A TextBox is also made
		/// read-only when disabled, a DropDownList only toggles Enabled, and other control types
		/// are left alone. A null panel does nothing.
		/// </summary>
		public static void SetPartnerChildsEnabledState(this HtmlGenericControl rootPanel, bool IsEnabled)
		{
			if(rootPanel != null)
			{
				foreach (Control child in rootPanel.Controls)
				{
					if( (! string.IsNullOrEmpty(child.ID))
					&&  (child.ID.EndsWith("Partner")))
					{
						if(child is TextBox)
						{
							((TextBox)child).Enabled = IsEnabled;
							((TextBox)child).ReadOnly = !IsEnabled;
						}
						else if(child is DropDownList)
						{
							((DropDownList)child).Enabled = IsEnabled;
						}
					}
				}
			}
		}
		#endregion Controls state
		#region Controls focus
		public static void FocusNextWebControl(this Control currentControl)
		{
			FocusNextControl<WebControl>(currentControl);
		}
		/// <summary>
		/// Focuses whatever AspxUtilities.FindNextVisibleControlInTree returns for currentControl.
		/// Nothing happens when it returns null or currentControl itself.
		/// </summary>
		public static void FocusNextControl<T>(this Control currentControl) where T : Control
		{
			if(currentControl != null)
			{
				T control = AspxUtilities.FindNextVisibleControlInTree<T>(currentControl);
				if ((control != null) && (currentControl != control))
				{
					control.Focus();
				}
			}
		}
		#endregion Controls focus
		#region ListControl index

		/// <summary>
		/// Returns NOT_SET for null, for an empty selection, and for list controls that are neither
		/// single- nor multi-selection. A DropDownList is one of these, since it is neither a
		/// ListBox nor a RadioButtonList.
		/// </summary>
		public static int GetListControlSelectedIndex(this ListControl listControl)
		{
			int selectedIndex = NOT_SET;
			if(listControl != null)
			{
				if(listControl.IsSingleSelectionControl())
				{
					selectedIndex = listControl.GetSelectedValueOrIndex(listControl.SelectedIndex);
				}
				else if(listControl.IsMultipleSelectionControl())
				{
					selectedIndex = listControl.EncodeSelectedIndex();
				}
			}
			return selectedIndex;
		}
		/// <summary>
		/// A single-selection value is first looked up as a numeric item Value. A multi-selection
		/// value is decoded as a sum of powers.
		/// </summary>
		public static void SetListControlSelectedIndex(this ListControl listControl, int selectedIndex)
		{
			if(listControl != null)
			{
				if(listControl.IsSingleSelectionControl())
				{
					listControl.SelectedIndex = listControl.FindSelectedValueOrIndex(selectedIndex);
				}
				else if(listControl.IsMultipleSelectionControl())
				{
					listControl.DecodeSelectedIndex(selectedIndex);
				}
			}
		}
		/// <summary>
		/// Example: an item at index 3 with Text Red and Value 12 yields 12. An item without its
		/// own Value (ListItem then reports Text as Value) or with a non-numeric Value yields 3. A
		/// failed parse is swallowed and keeps the index.
		/// </summary>
		private static int GetSelectedValueOrIndex(this ListControl listControl, int selectedIndex)
		{
			int selectdValueOrIndex = selectedIndex;
			if((listControl != null) && (selectedIndex > NOT_SET))
			{
				string value = listControl.Items[selectedIndex].Value;
				if(! string.IsNullOrEmpty(value))
				{
					if(value != listControl.Items[selectedIndex].Text)
					{
						try
						{
							selectdValueOrIndex = Convert.ToInt32(value);
						}
						catch{}
					}
				}
			}
			return selectdValueOrIndex;
		}
		/// <summary>
		/// Returns the position of the first item whose numeric Value equals the given number, so
		/// with Values 10 and 20, the number 20 gives 1. If no item matches, the number itself is
		/// used as the index, mirroring the fallback in GetSelectedValueOrIndex.
		/// </summary>
		private static int FindSelectedValueOrIndex(this ListControl listControl, int selectedIndex)
		{
			int selectdIndex = selectedIndex;
			if((listControl != null) && (selectedIndex > NOT_SET))
			{
				for(int childIndex = 0; childIndex < listControl.Items.Count; childIndex++)
				{
					string value = listControl.Items[childIndex].Value;
					if(! string.IsNullOrEmpty(value))
					{
						if(value != listControl.Items[childIndex].Text)
						{
							try
							{
								if(Convert.ToInt32(value) == selectedIndex)
								{
									selectdIndex = childIndex;
									break;
								}
							}
							catch{}
						}
					}
				}
			}
			return selectdIndex;
		}
		private static bool IsSingleSelectionControl(this Control control)
		{
			// A RadioButtonList is always single-selection and a CheckBoxList always multiple. A
			// ListBox is classed by its SelectionMode.
			return ((control is RadioButtonList) || ((control is ListBox) && (((ListBox)control).SelectionMode == ListSelectionMode.Single)));
		}
		private static bool IsMultipleSelectionControl(this Control control)
		{
			return ((control is CheckBoxList) || ((control is ListBox) && (((ListBox)control).SelectionMode == ListSelectionMode.Multiple)));
		}
		/// <summary>
		/// Adds MathUtils.PowerOfTwo(i) for each selected position i. If that yields 2^i,
		/// selections at 0 and 2 encode as 1 + 4 = 5. Returns NOT_SET when nothing is selected.
		/// </summary>
		private static int EncodeSelectedIndex(this ListControl listControl)
		{
			int encodedIndex = NOT_SET;
			if((listControl != null) && (listControl.SelectedIndex > NOT_SET))
			{
				encodedIndex = 0;
				for (int childIndex = 0; childIndex < listControl.Items.Count; childIndex++)
				{
					if(listControl.Items[childIndex].Selected)
					{
						encodedIndex = encodedIndex + MathUtils.PowerOfTwo(childIndex);
					}
				}
			}
			return encodedIndex;
		}
		/// <summary>
		/// Clears every item first, so NOT_SET or 0 leaves nothing selected. The value is capped at
		/// PowerOfTwo(Count) - 1 and then peeled off from the highest position down. Example with
		/// three items and 5: the cap of 7 keeps 5, position 2 takes 4 leaving 1, position 1 is
		/// skipped, and position 0 takes 1.
		/// </summary>
		private static void DecodeSelectedIndex(this ListControl listControl, int encodedIndex)
		{
			if(listControl != null)
			{
				foreach (ListItem childCntrl in listControl.Items)
				{
					childCntrl.Selected = false;
				}
				if(encodedIndex > NOT_SET)
				{
					encodedIndex = Math.Min(encodedIndex, MathUtils.PowerOfTwo(listControl.Items.Count) - 1);
					for(int childIndex = (listControl.Items.Count - 1); childIndex >= 0; childIndex--)
					{
						int rest = MathUtils.PowerOfTwo(childIndex);
						if(encodedIndex >= rest)
						{
							listControl.Items[childIndex].Selected = true;
							encodedIndex -= rest;
						}
					}
				}
			}
		}
		/// <summary>
		/// The same decoding, applied to a caller-owned bool list that is reset to all false first.
		/// </summary>
		public static void DecodeSelectedIndex(List<bool> boolList, int encodedIndex)
		{
			if(boolList != null)
			{
				for (int i = 0; i < boolList.Count; i++)
				{
					boolList[i] = false;
				}
				if(encodedIndex > NOT_SET)
				{
					encodedIndex = Math.Min(encodedIndex, MathUtils.PowerOfTwo(boolList.Count) - 1);
					for(int childIndex = (boolList.Count - 1); childIndex >= 0; childIndex--)
					{
						int rest = MathUtils.PowerOfTwo(childIndex);
						if(encodedIndex >= rest)
						{
							boolList[childIndex] = true;
							encodedIndex -= rest;
						}
					}
				}
			}
		}
		/// <summary>
		/// Returns null when boolListCount is zero or negative. Otherwise it returns a list of that
		/// length, all false, and then decodes into it.
		/// </summary>
		public static List<bool> DecodeSelectedIndex(int boolListCount, int encodedIndex)
		{
			List<bool> boolList = null;
			if(boolListCount > 0)
			{
				boolList = new List<bool>(boolListCount);
				for (int i = 0; i < boolListCount; i++)
				{
					boolList.Add(false);
				}
				DecodeSelectedIndex(boolList, encodedIndex);
			}
			return boolList;
		}
		#endregion ListControl index
	}
}
