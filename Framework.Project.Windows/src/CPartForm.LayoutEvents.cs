/*
 * Handles the design commands and item events of the part form's LayoutControl. Commands act on
 * SelectedLayoutItem, which MouseDown sets only in a design mode, and read or write the
 * CLayoutItemExtension kept in that item's Tag, then refresh the item with UpdateLayoutItem or
 * SetLayoutItemCaption. ItemAdded gives each new item this extension, a unique name, event
 * handlers and default spacing. BeforeLoadLayout and LayoutUpdate bracket a layout load through
 * LoadingLayout and PreviousLayoutVersion, which ItemAdded reads to choose where a caption comes
 * from. ItemTextChanged copies typed text into the current-culture text unless
 * SuspendItemTextChanged is set, and the paint handlers draw expression and enabled marks in
 * design modes.
 */
namespace Framework.Project.Windows
{
	using DevExpress.Utils;
	using DevExpress.XtraLayout;
	using DevExpress.XtraLayout.Customization;
	using DevExpress.XtraLayout.Helpers;
	using DevExpress.XtraLayout.HitInfo;
	using Framework.Drawing;
	using Framework.Exception.Windows;
	using Framework.Globalization;
	using Framework.Project.Info;
	using Framework.Project.Windows.Properties;
	using Framework.Utils;
	using Framework.Windows;
	using Framework.Windows.CulturalEditor;
	using Framework.Windows.DevExpressHelper;
	using Framework.Windows.FileEditor;
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Globalization;
	using System.Linq;
	using System.Windows.Forms;

	/// <summary>
	/// Represents a form containing LayoutControl.
	/// </summary>
	public partial class CPartForm : CBaseForm
	{
		#region Events

		private void LayoutControl_SaveLayout(object sender, EventArgs e)
		{
			this.LayoutControl.SetDefaultLayout();
		}

		private void LayoutControl_LayoutItems(object sender, EventArgs e)
		{
			CLayoutItemListForm.Show(this);
		}

		private void LayoutControl_DeleteLayoutItem(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem != null)
			{
				this.DeleteLayoutItem(this.SelectedLayoutItem);
			}
		}

		private void LayoutControl_SetCaptions(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			// Relies on LayoutControl_ItemAdded having stored a CLayoutItemExtension in the item's
			// Tag; the dialog edits its CulturalText and returns true when the user confirms.
			CLayoutItemExtension layoutItemExtenstion = this.SelectedLayoutItem.Tag as CLayoutItemExtension;
			if (CCulturalTextsForm.Show(this, layoutItemExtenstion.CulturalText, this.FormInfo.ProjectInfo.CultureInfo, CGlobalization.AllCultures, this.FormInfo.ProjectInfo.GetDefaultCultures()))
			{
				// Setting Text raises TextChanged. The flag stops LayoutControl_ItemTextChanged
				// from writing the text back into CulturalText and resetting the customization
				// text. The finally block clears the flag even if the setter throws.
				this.SuspendItemTextChanged = true;
				try
				{
					this.SelectedLayoutItem.Text = layoutItemExtenstion.CulturalText.CurrentCultureText.Value;
				}
				finally
				{
					this.SuspendItemTextChanged = false;
				}
			}
		}

		private void LayoutControl_SetAllCaptions(object sender, EventArgs e)
		{
			List<string> captions = new List<string>();
			List<CMultiCulturalText> multiCulturalTexts = new List<CMultiCulturalText>();
			// Fills the two lists that the dialog receives. The dialog returns only a flag, so its
			// edits land in the CMultiCulturalText objects themselves, and
			// SetLayoutItemCaptions(true) then pushes them onto the items.
			this.GetLayoutItemCaptions(captions, multiCulturalTexts);
			if (CMultiCulturalTextsForm.Show(this, null, captions.ToArray(), null, multiCulturalTexts.ToArray(), false, false, false, this.FormInfo.ProjectInfo.CultureInfo, CGlobalization.AllCultures, this.FormInfo.ProjectInfo.GetDefaultCultures()))
			{
				this.SetLayoutItemCaptions(true);
			}
		}

		public void LayoutControl_EnabledDefault(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			(this.SelectedLayoutItem.Tag as CLayoutItemExtension).Enabled = CDefaultBoolean.Default;
			// Refreshes the item so that the new Enabled state, and its design mark, take effect.
			this.UpdateLayoutItem(this.SelectedLayoutItem);
		}

		public void LayoutControl_EnabledTrue(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			(this.SelectedLayoutItem.Tag as CLayoutItemExtension).Enabled = CDefaultBoolean.True;
			this.UpdateLayoutItem(this.SelectedLayoutItem);
		}

		public void LayoutControl_EnabledFalse(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			(this.SelectedLayoutItem.Tag as CLayoutItemExtension).Enabled = CDefaultBoolean.False;
			this.UpdateLayoutItem(this.SelectedLayoutItem);
		}

		public void LayoutControl_CaptionCustomizableDefault(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			CLayoutItemExtension layoutItemExtension = this.SelectedLayoutItem.Tag as CLayoutItemExtension;
			layoutItemExtension.CaptionCustomizable = CDefaultBoolean.Default;
			CNamedObject namedObject = this.GetLayoutItemNamedObject(this.SelectedLayoutItem);
			// Going back to Default drops the custom texts only when the item has no bound object
			// or its field is not customizable. Otherwise the existing cultural texts stay.
			if ((namedObject == null) || this.IsNotCustomizableFieldInfo(namedObject))
			{
				layoutItemExtension.CulturalText.Clear();
				this.SetLayoutItemCaption(this.SelectedLayoutItem, layoutItemExtension, true);
			}
		}

		public void LayoutControl_CaptionCustomizableTrue(object sender, EventArgs e)
		{
			// Only the flag changes; the current caption and its cultural texts are kept.
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			(this.SelectedLayoutItem.Tag as CLayoutItemExtension).CaptionCustomizable = CDefaultBoolean.True;
		}

		public void LayoutControl_CaptionCustomizableFalse(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			CLayoutItemExtension layoutItemExtension = this.SelectedLayoutItem.Tag as CLayoutItemExtension;
			layoutItemExtension.CaptionCustomizable = CDefaultBoolean.False;
			// Turning customization off always discards custom texts and rebuilds the caption from
			// the item's defaults.
			layoutItemExtension.CulturalText.Clear();
			this.SetLayoutItemCaption(this.SelectedLayoutItem, layoutItemExtension, true);
		}

		public void LayoutControl_SetEnabledExpression(object sender, EventArgs e)
		{
			// These expression commands need a subscriber on Helper.EditExpressionEvent; without
			// one they do nothing.
			if ((Helper.EditExpressionEvent == null) || (this.SelectedLayoutItem == null))
			{
				return;
			}

			// The stored expression info is turned into text for the editor. It is converted back
			// and saved only if the handler sets Edited, so a cancelled edit leaves the item
			// untouched.
			CEditExpressionEventArgs args = new CEditExpressionEventArgs(CExpressionInfo.GetExpression((this.SelectedLayoutItem.Tag as CLayoutItemExtension).EnabledExpression), this.FormInfo.PartInfo.ProjectInfo.ScriptLanguage, this.FormInfo.PartInfo.ProjectInfo, false);
			Helper.EditExpressionEvent(this, args);
			if (args.Edited)
			{
				(this.SelectedLayoutItem.Tag as CLayoutItemExtension).EnabledExpression = CExpressionInfo.GetExpressionInfo(args.Expression, null);
				this.UpdateLayoutItem(this.SelectedLayoutItem);
			}
		}

		public void LayoutControl_SetVisibleExpression(object sender, EventArgs e)
		{
			if ((Helper.EditExpressionEvent == null) || (this.SelectedLayoutItem == null))
			{
				return;
			}

			// Same flow as the enabled expression, applied to VisibleExpression.
			CEditExpressionEventArgs args = new CEditExpressionEventArgs(CExpressionInfo.GetExpression((this.SelectedLayoutItem.Tag as CLayoutItemExtension).VisibleExpression), this.FormInfo.PartInfo.ProjectInfo.ScriptLanguage, this.FormInfo.PartInfo.ProjectInfo, false);
			Helper.EditExpressionEvent(this, args);
			if (args.Edited)
			{
				(this.SelectedLayoutItem.Tag as CLayoutItemExtension).VisibleExpression = CExpressionInfo.GetExpressionInfo(args.Expression, null);
				this.UpdateLayoutItem(this.SelectedLayoutItem);
			}
		}

		public void LayoutControl_SetCaptionExpression(object sender, EventArgs e)
		{
			if ((Helper.EditExpressionEvent == null) || (this.SelectedLayoutItem == null))
			{
				return;
			}

			// Same flow, applied to CaptionExpression.
			CEditExpressionEventArgs args = new CEditExpressionEventArgs(CExpressionInfo.GetExpression((this.SelectedLayoutItem.Tag as CLayoutItemExtension).CaptionExpression), this.FormInfo.PartInfo.ProjectInfo.ScriptLanguage, this.FormInfo.PartInfo.ProjectInfo, false);
			Helper.EditExpressionEvent(this, args);
			if (args.Edited)
			{
				(this.SelectedLayoutItem.Tag as CLayoutItemExtension).CaptionExpression = CExpressionInfo.GetExpressionInfo(args.Expression, null);
				this.UpdateLayoutItem(this.SelectedLayoutItem);
			}
		}

		public void LayoutControl_SetCaptionVisibleExpression(object sender, EventArgs e)
		{
			if ((Helper.EditExpressionEvent == null) || (this.SelectedLayoutItem == null))
			{
				return;
			}

			// Same flow, applied to CaptionVisibleExpression.
			CEditExpressionEventArgs args = new CEditExpressionEventArgs(CExpressionInfo.GetExpression((this.SelectedLayoutItem.Tag as CLayoutItemExtension).CaptionVisibleExpression), this.FormInfo.PartInfo.ProjectInfo.ScriptLanguage, this.FormInfo.PartInfo.ProjectInfo, false);
			Helper.EditExpressionEvent(this, args);
			if (args.Edited)
			{
				(this.SelectedLayoutItem.Tag as CLayoutItemExtension).CaptionVisibleExpression = CExpressionInfo.GetExpressionInfo(args.Expression, null);
				this.UpdateLayoutItem(this.SelectedLayoutItem);
			}
		}

		private void LayoutControl_AssignObject(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			CNamedObject namedObject = this.GetLayoutItemNamedObject(this.SelectedLayoutItem);
			// An item with no bound object opens the chooser at the form's own table.
			if (namedObject == null)
			{
				namedObject = this.TableInfo;
			}

			namedObject = CChooseObjectForm.Show(this.FormInfo, namedObject);
			// Null from the chooser means the user cancelled.
			if (namedObject == null)
			{
				return;
			}

			try
			{
				// Groups get a name built from the object type and, for tables and table controls,
				// from whether the group sits inside a tabbed group. Plain items get the item-name
				// form. A group bound to any other object type keeps the bare object name.
				string itemName = namedObject.Name;
				if (this.SelectedLayoutItem is LayoutGroup)
				{
					if (namedObject is CPartTableInfo)
					{
						if ((this.SelectedLayoutItem as LayoutGroup).ParentTabbedGroup == null)
						{
							itemName = CProjectInfoHelper.GetPartFormChildTableLayoutGroupName(itemName);
						}
						else
						{
							itemName = CProjectInfoHelper.GetPartFormChildTableLayoutTabbedGroupName(itemName);
						}
					}
					else if (namedObject is CPartFormTableControlInfo)
					{
						if ((this.SelectedLayoutItem as LayoutGroup).ParentTabbedGroup == null)
						{
							itemName = CProjectInfoHelper.GetPartFormTableControlLayoutGroupName(itemName);
						}
						else
						{
							itemName = CProjectInfoHelper.GetPartFormTableControlLayoutTabbedGroupName(itemName);
						}
					}
					else if (namedObject is CPartDataObjectInfo)
					{
						itemName = CProjectInfoHelper.GetPartFormDataObjectLayoutTabbedGroupName(itemName);
					}
					else if (namedObject is CPartFormDataObjectInfo)
					{
						itemName = CProjectInfoHelper.GetPartFormFormDataObjectLayoutTabbedGroupName(itemName);
					}
					else if (namedObject is CGroupInfo)
					{
						itemName = GetLayoutGroupName(namedObject as CGroupInfo);
					}
				}
				else
				{
					itemName = CProjectInfoHelper.GetPartFormLayoutItemName(itemName);
				}

				this.SelectedLayoutItem.Name = itemName;
				// Assumes the chosen object is a CCaptionedObject. An invalid cast, like any other
				// failure here, is shown by the catch below.
				this.SelectedLayoutItem.Text = ((CCaptionedObject)namedObject).Caption;
				this.SetLayoutItemImage(this.SelectedLayoutItem, namedObject, false);
			}
			catch (Exception exception)
			{
				CExceptionWindowsHelper.Show(exception);
			}
		}

		private void LayoutControl_OpenObjectDesign(object sender, EventArgs e)
		{
			// On a mouse-triggered call (a double-click), a hit on the header of a tab page other
			// than the selected item is ignored, so the stale selection is not opened.
			if (e is MouseEventArgs)
			{
				TabbedGroupHitInfo tabbedGroupHitInfo = this.LayoutControl.CalcHitInfo((e as MouseEventArgs).Location) as TabbedGroupHitInfo;
				if ((tabbedGroupHitInfo != null) && (tabbedGroupHitInfo.Item is TabbedControlGroup) && (tabbedGroupHitInfo.TabbedGroupHotPageIndex != -1) && ((tabbedGroupHitInfo.Item as TabbedControlGroup).TabPages[tabbedGroupHitInfo.TabbedGroupHotPageIndex] != this.SelectedLayoutItem))
				{
					return;
				}
			}

			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			CNamedObject namedObject = this.GetLayoutItemNamedObject(this.SelectedLayoutItem);
			if (namedObject == null)
			{
				// Tells the user there is nothing to open and stops.
				MessageBox.Show(this, Resources.strObjectNotFoundToDisplay, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			Helper.OpenObjectDesign(namedObject, null);
		}

		private void LayoutControl_ShowObjectRights(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			CNamedObject namedObject = this.GetLayoutItemNamedObject(this.SelectedLayoutItem);
			if (namedObject == null)
			{
				MessageBox.Show(this, Resources.strObjectNotFoundToDisplayRights, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			if (namedObject is CPartFormTableControlInfo)
			{
				// A table control is replaced by its underlying PartTableInfo, and the rights
				// shown are that table's.
				namedObject = (namedObject as CPartFormTableControlInfo).PartTableInfo;
			}

			Helper.ShowObjectRights(namedObject, this.FormInfo.ProjectInfo);
		}

		private void LayoutControl_ShowFieldSources(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			// Only field objects have sources; any other bound object, or none, gets the
			// information message.
			CFieldInfo fieldInfo = this.GetLayoutItemNamedObject(this.SelectedLayoutItem) as CFieldInfo;
			if (fieldInfo == null)
			{
				MessageBox.Show(this, Resources.strObjectNotFoundToDisplaySources, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// Also passes on whether Ctrl+Shift is held when the list form opens.
			CObjectListForm.Show(fieldInfo, fieldInfo.GetSources(), CWindowsHelper.IsControlShiftPressed());
		}

		private void LayoutControl_ShowObjectProperties(object sender, EventArgs e)
		{
			CNamedObjectList<CNamedObject> namedObjects = new CNamedObjectList<CNamedObject>();
			// Collects bound objects from the multi-selection first. Selected items without a
			// bound object are skipped.
			foreach (BaseLayoutItem layoutItem in this.GetSelectedItems(false))
			{
				CNamedObject namedObject = this.GetLayoutItemNamedObject(layoutItem);
				if (namedObject != null)
				{
					namedObjects.Add(namedObject);
				}
			}

			// Falls back to the single selected item only when the multi-selection gave no bound
			// object.
			if ((namedObjects.Count == 0) && (this.SelectedLayoutItem != null))
			{
				CNamedObject namedObject = this.GetLayoutItemNamedObject(this.SelectedLayoutItem);
				if (namedObject != null)
				{
					namedObjects.Add(namedObject);
				}
			}

			if (namedObjects.Count > 0)
			{
				// One object is shown alone; several are shown together as the list. The title is
				// the first object's name, plus "..." when there are more, so objects A and B give
				// the title "A...".
				CPropertyForm.ShowDialog((namedObjects.Count > 1) ? ((object)namedObjects) : namedObjects[0], namedObjects[0].Name + ((namedObjects.Count > 1) ? "..." : ""), true);
				return;
			}

			MessageBox.Show(this, Resources.strObjectNotFoundToDisplay, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void LayoutControl_ShowProperties(object sender, EventArgs e)
		{
			BaseLayoutItem[] layoutItems = this.GetSelectedItems(false);
			// Same fallback as for object properties, but on the layout items themselves, whether
			// or not they are bound.
			if ((layoutItems.Length == 0) && (this.SelectedLayoutItem != null))
			{
				layoutItems = new BaseLayoutItem[] { this.SelectedLayoutItem };
			}

			if (layoutItems.Length > 0)
			{
				CPropertyForm.ShowDialog((layoutItems.Length > 1) ? ((object)layoutItems) : layoutItems[0], layoutItems[0].Name + ((layoutItems.Length > 1) ? "..." : ""));
				return;
			}

			MessageBox.Show(this, Resources.strObjectNotFoundToDisplay, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void LayoutControl_SetName(object sender, EventArgs e)
		{
			if (this.SelectedLayoutItem == null)
			{
				return;
			}

			string value = this.SelectedLayoutItem.Name;
			// CInputForm returns false on cancel, and the name then stays as it was.
			if (CInputForm.Show(this, Resources.strSetName, Resources.strPleaseEnterSuitableName, ref value, false))
			{
				this.SelectedLayoutItem.Name = value.Trim();
			}
		}

		private void LayoutControl_BeforeLoadLayout(object sender, LayoutAllowEventArgs e)
		{
			// Marks the load so that LayoutControl_ItemAdded can tell loaded items from new ones,
			// and records the version of the layout being loaded.
			this.LoadingLayout = true;
			this.PreviousLayoutVersion = e.PreviousVersion;
		}

		private void LayoutControl_LayoutUpdate(object sender, EventArgs e)
		{
			this.LoadingLayout = false;
			// After the load the stored version equals the current one, so later additions compare
			// equal in ItemAdded and take their caption from CustomizationFormText.
			this.PreviousLayoutVersion = this.LayoutControl.LayoutVersion;
		}

		private void LayoutControl_ItemAdded(object sender, EventArgs e)
		{
			BaseLayoutItem layoutItem = sender as BaseLayoutItem;

			// Once the layout is modified, an item that already has its extension and is still in
			// Items is being added again, and keeps its existing setup.
			if (this.IsLayoutModified && (layoutItem.Tag != null) && (this.LayoutControl.Items.IndexOf(layoutItem) != -1))
			{
				return;
			}

			if (!string.IsNullOrEmpty(layoutItem.Text))
			{
				layoutItem.Text = layoutItem.Text.Trim();
			}

			if (string.IsNullOrEmpty(layoutItem.Name))
			{
				// Picks the first free name of the form "itemN", so with item0 and item1 taken the
				// new item becomes item2.
				for (int index = 0; index < int.MaxValue; index++)
				{
					string newName = "item" + index.ToString();
					bool unique = true;
					foreach (BaseLayoutItem findLayoutItem in this.LayoutControl.Items)
					{
						if (CUtils.InvariantCompare(findLayoutItem.Name, newName))
						{
							unique = false;
							break;
						}
					}
					if (unique)
					{
						layoutItem.Name = newName;
						break;
					}
				}
			}

			// During a load whose layout version is lower than LayoutVersion (string.Compare
			// greater than zero, e.g. current "2" against loaded "1"), the caption source is the
			// loaded Text. Otherwise it is CustomizationFormText.
			layoutItem.Tag = new CLayoutItemExtension((this.LoadingLayout && (string.Compare(this.LayoutControl.LayoutVersion, this.PreviousLayoutVersion) > 0)) ? layoutItem.Text : layoutItem.CustomizationFormText);
			// Unsubscribing before subscribing keeps a re-added item from getting the handler
			// twice.
			layoutItem.TextChanged -= this.LayoutControl_ItemTextChanged;
			layoutItem.TextChanged += this.LayoutControl_ItemTextChanged;
			if (this.EnableSetLayoutItemCaption)
			{
				this.SetLayoutItemCaption(layoutItem, layoutItem.Tag as CLayoutItemExtension, true);
			}

			if (layoutItem is LayoutControlItem)
			{
				(layoutItem as LayoutControlItem).AllowHtmlStringInCaption = true;
				if ((layoutItem as LayoutControlItem).SizeConstraintsType == SizeConstraintsType.Custom)
				{
					layoutItem.AppearanceItemCaption.TextOptions.WordWrap = WordWrap.NoWrap;
				}

				layoutItem.Click -= this.LayoutControl_ItemClick;
				layoutItem.Click += this.LayoutControl_ItemClick;
				// In design mode the hosted control and its direct children, except help labels,
				// also paint marks, so marks stay visible over controls that cover the item area.
				if (this.IsLayoutDesignMode)
				{
					Control control = this.LayoutControl.GetControlByName((layoutItem as LayoutControlItem).ControlName);
					if (control != null)
					{
						control.Paint += this.LayoutControl_ControlPaint;
						foreach (Control controlChild in control.Controls)
						{
							if (!(controlChild is CHelpLabel))
							{
								controlChild.Paint += this.LayoutControl_ControlPaint;
							}
						}
					}
				}
			}

			// Form-wide padding, spacing and text distance are applied to new items. When a saved
			// layout is being restored, its saved values are kept unless the form forces the
			// defaults.
			if (!this.RestoringLayout || this.FormInfo.RealUseAlwaysDefaultSettings)
			{
				if (layoutItem is LayoutGroup)
				{
					layoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(this.FormInfo.RealDefaultGroupPadding);
					layoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(this.FormInfo.RealDefaultGroupSpacing);
				}
				else
				{
					layoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(this.FormInfo.RealDefaultPadding);
					layoutItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(this.FormInfo.RealDefaultSpacing);
				}

				layoutItem.TextToControlDistance = this.FormInfo.RealDefaultTextToControlDistance;
			}
		}

		private void LayoutControl_ItemRemoved(object sender, EventArgs e)
		{
			// Only while restoring in full Design mode, this records items that have no control,
			// are still in Items and are unknown to the form.
			if ((this.LayoutDesignMode != CLayoutDesignMode.Design) || !this.RestoringLayout)
			{
				return;
			}

			LayoutControlItem layoutItem = sender as LayoutControlItem;
			if (((layoutItem != null) && (layoutItem.Control == null)) && this.LayoutControl.Items.Contains(layoutItem))
			{
				if (CProjectInfoHelper.GetPartFormNamedObject(this.FormInfo, layoutItem.Name) == null)
				{
					CLayoutItemInfo layoutItemInfo = this.FormInfo.LayoutControlInfo.Items[layoutItem.Name, false];
					// Items the layout info keeps in the customization form, on their own or with
					// their parent, are not reported.
					if ((layoutItemInfo == null) || (!layoutItemInfo.InCustomizationForm && !layoutItemInfo.InCustomizationFormWithParent))
					{
						// Names are separated by newlines, each written as project, form and item
						// name joined by dots.
						if (!string.IsNullOrEmpty(this.RemovedUnknownLayoutItemNames))
						{
							this.RemovedUnknownLayoutItemNames += Environment.NewLine;
						}

						this.RemovedUnknownLayoutItemNames += CProjectInfoHelper.FrameObjectName(this.FormInfo.ProjectInfo.Name) + "." + this.FormInfo.InternalToString() + "." + layoutItem.Name;
					}
				}
			}
		}

		private void LayoutControl_ItemTextChanged(object sender, EventArgs e)
		{
			if (this.SuspendItemTextChanged)
			{
				return;
			}

			BaseLayoutItem layoutItem = sender as BaseLayoutItem;
			// Keeps the customization text and the current-culture text in step with what the user
			// typed.
			this.SetCustomizationFormText(layoutItem);
			(layoutItem.Tag as CLayoutItemExtension).CulturalText.CurrentCultureText.Value = layoutItem.Text;
		}

		private void LayoutControl_ItemClick(object sender, EventArgs e)
		{
			LayoutControlItem layoutItem = sender as LayoutControlItem;
			// Clicking an item's caption moves focus to its control when that control can take
			// focus.
			if ((layoutItem != null) && (layoutItem.Control != null) && layoutItem.Control.CanFocus)
			{
				layoutItem.Control.Focus();
			}
		}

		private void LayoutControl_MouseDown(object sender, MouseEventArgs e)
		{
			if (this.LayoutDesignMode == CLayoutDesignMode.None)
			{
				return;
			}

			// Selection is tracked only in a design mode, so the command handlers see no selection
			// otherwise.
			this.SelectedLayoutItem = this.GetSelectedItem();
		}

		private void LayoutControl_Click(object sender, EventArgs e)
		{
			if (this.LayoutDesignMode == CLayoutDesignMode.Design)
			{
				return;
			}

			// Outside Design mode, a click on the layout moves focus to its FakeFocusContainer
			// when one is found.
			FakeFocusContainer container = CWindowsHelper.FindControl<FakeFocusContainer>(this.LayoutControl);
			if (container != null)
			{
				container.Focus();
			}
		}

		private void LayoutControl_DoubleClick(object sender, EventArgs e)
		{
			if (this.LayoutDesignMode == CLayoutDesignMode.None)
			{
				return;
			}

			// Passes the mouse args on, so the tab-header hit test in
			// LayoutControl_OpenObjectDesign applies.
			this.LayoutControl_OpenObjectDesign(sender, e);
		}

		private void LayoutControl_ControlPaint(object sender, PaintEventArgs e)
		{
			// The sender may be a child control. It is mapped to the control the item hosts, and
			// marks are drawn at the origin in that control's own coordinates.
			LayoutControlItem layoutItem = this.LayoutControl.GetItemByControl(this.GetLayoutControlControl(sender as Control));
			if ((layoutItem != null) && !layoutItem.IsHidden)
			{
				this.DrawExpressionAndEnabledMark(layoutItem, Point.Empty, sender, e.Graphics);
			}
		}

		private void LayoutControl_Paint(object sender, PaintEventArgs e)
		{
			if (this.LayoutDesignMode == CLayoutDesignMode.None)
			{
				return;
			}

			foreach (BaseLayoutItem layoutItem in this.LayoutControl.Items)
			{
				// Skips hidden and invisible items, but still draws invisible groups whose parent
				// tabbed group is visible, such as tab pages that are not active.
				if (layoutItem.IsHidden ||
					(!layoutItem.Visible && (!(layoutItem is LayoutGroup) || ((layoutItem as LayoutGroup).ParentTabbedGroup == null) || !(layoutItem as LayoutGroup).ParentTabbedGroup.Visible)))
				{
					continue;
				}

				Point offset = layoutItem.ViewInfo.Offset;
				// When a hosted control paints, only the item owning that control is drawn, at the
				// control's origin.
				if (sender != this.LayoutControl)
				{
					if (!(layoutItem is LayoutControlItem) || ((layoutItem as LayoutControlItem).Control != sender))
					{
						continue;
					}

					offset = new Point(0, 0);
				}
				else
				{
					// When the layout itself paints, items with a control are skipped because that
					// control's own paint draws their mark.
					if ((layoutItem is LayoutControlItem) && ((layoutItem as LayoutControlItem).Control != null))
					{
						continue;
					}
				}

				this.DrawExpressionAndEnabledMark(layoutItem, offset, sender, e.Graphics);
			}
		}

		#endregion
	}
}
