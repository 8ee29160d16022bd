using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraScheduler;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using BarManager = DevExpress.XtraBars.BarManager;
using TreeList = DevExpress.XtraTreeList.TreeList;
using View = DevExpress.XtraGrid.Views.Base.BaseView;

namespace Framework.Project.Windows {
	/// <summary>
	/// Defines the <see cref="CPartForm"/> class.
	/// </summary>
	public partial class CPartForm: CBaseForm {
		#region SynchronizedAfterDeleteRecordHandler
		/// <summary>
		/// The event handler of the synchronized <see cref="CDataObject{TClientDataObjectInfo}.AfterDeleteRecord"/> event. When the base class overrides this method, it must call the base method firstly.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected virtual void SynchronizedAfterDeleteRecordHandler(object sender, EventArgs e) {
			CWindowsHelper.RemoveDataBindings(this);
		}
		#endregion
		#region DataColumnChangingHandler
		/// <summary>
		/// Handles the <see cref="DataTable.ColumnChanging"/> event of a data table.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected void DataColumnChangingHandler(object sender, DataColumnChangeEventArgs e) {
			// Marshals the event to the synchronized handler through CUtils.SynchronizeMethod, so
			// overrides should handle the synchronized variant rather than this one.
			CUtils.SynchronizeMethod(new DataColumnChangeEventHandler(SynchronizedDataColumnChangingHandler), sender, e);
		}
		#endregion
		#region SynchronizedDataColumnChangingHandler
		/// <summary>
		/// The event handler of the synchronized <see cref="DataTable.ColumnChanging"/> event.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected virtual void SynchronizedDataColumnChangingHandler(object sender, DataColumnChangeEventArgs e) {}
		#endregion
		#region DataColumnChangedHandler
		/// <summary>
		/// Handles the <see cref="DataTable.ColumnChanged"/> event of a data table.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected void DataColumnChangedHandler(object sender, DataColumnChangeEventArgs e) {
			CUtils.SynchronizeMethod(new DataColumnChangeEventHandler(SynchronizedDataColumnChangedHandler), sender, e);
		}
		#endregion
		#region SynchronizedDataColumnChangedHandler
		/// <summary>
		/// The event handler of the synchronized <see cref="DataTable.ColumnChanged"/> event.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected virtual void SynchronizedDataColumnChangedHandler(object sender, DataColumnChangeEventArgs e) {
			// While UI column-change handling is suspended on the part, no caption, editor or
			// command state is refreshed.
			if (Part.UIColumnChangeSuspended) return;
			CPartFieldInfo PartFieldInfo = CProjectInfoHelper.GetPartFieldInfo(e.Column, true);
			// Only identity fields of this form's own table feed the form title, so only their
			// changes refresh it.
			if ((PartFieldInfo.Owner == TableInfo) && PartFieldInfo.Identity) SetFormText();
			// A change in a table other than the form's target is remapped to the same-named field
			// of the target table when one exists, so expressions that name that field are
			// reevaluated.
			CPartTableInfo ChildFormTableInfo = GetChildFormTableInfoIfNeccessary2(PartFieldInfo.Owner);
			if (PartFieldInfo.Owner != ChildFormTableInfo) {
				CPartFieldInfo FormPartFieldInfo = ChildFormTableInfo[PartFieldInfo.Name, false];
				if (FormPartFieldInfo != null) PartFieldInfo = FormPartFieldInfo;
			}
			SetExpressionFieldProperties(PartFieldInfo);
			SetAllExpressionButtonsState();
			SetExpressionFormDataObjectsState(PartFieldInfo);
			SetExpressionChildFormsState(PartFieldInfo);
		}
		#endregion
		#region DataRowDeletedHandler
		/// <summary>
		/// Handles the <see cref="DataTable.RowDeleted"/> event of a data table.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected void DataRowDeletedHandler(object sender, DataRowChangeEventArgs e) {
			CUtils.SynchronizeMethod(new DataRowChangeEventHandler(SynchronizedDataRowDeletedHandler), sender, e);
		}
		#endregion
		#region SynchronizedDataRowDeletedHandler
		/// <summary>
		/// The event handler of the synchronized <see cref="DataTable.RowDeleted"/> event.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected virtual void SynchronizedDataRowDeletedHandler(object sender, DataRowChangeEventArgs e) {
			SetControlsStateAndExpressionFieldProperties();
			// The title is refreshed only when the form's own table lost a row and a current row
			// remains.
			if ((sender == Table.Table) && (Table.BindingSource.Position != -1)) SetFormText();
		}
		#endregion
		#region PositionChangedHandler
		/// <summary>
		/// Handles the <see cref="BindingSource.PositionChanged"/> event of a data binding source.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected void PositionChangedHandler(object sender, EventArgs e) {
			CUtils.SynchronizeMethod(new EventHandler(SynchronizedPositionChangedHandler), sender, e);
		}
		#endregion
		#region SynchronizedPositionChangedHandler
		/// <summary>
		/// The event handler of the synchronized <see cref="BindingSource.PositionChanged"/> event.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected virtual void SynchronizedPositionChangedHandler(object sender, EventArgs e) {
			SetControlsStateAndExpressionFieldProperties();
			if (sender == Table.BindingSource) {
				if (Table.Position != -1) {
					SetFormText();

					// Discard IsNewRow property if NOT at last row in main table
					if (IsNewRow && Table.Position < Table.ActiveCount - 1) IsNewRow = false;
				}
				else if (FormInfo.CreateEditors && (Part.MainTable != Table)) CloseFormWithoutControl(); // Close child forms when the main row doesn't exist
			}
		}
		#endregion
		#region RecordListAfterDeleteRecordHandler
		/// <summary>
		/// Handles the <see cref="CClientPart.RecordListAfterDeleteRecord"/> event.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected void RecordListAfterDeleteRecordHandler(object sender, CDataEventArgs<DataTable> e) {
			CUtils.SynchronizeMethod(new CDataEventHandler<DataTable>(SynchronizedRecordListAfterDeleteRecordHandler), sender, e);
		}
		#endregion
		#region SynchronizedRecordListAfterDeleteRecordHandler
		/// <summary>
		/// The event handler of the synchronized <see cref="CClientPart.RecordListAfterDeleteRecord"/> event.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected virtual void SynchronizedRecordListAfterDeleteRecordHandler(object sender, CDataEventArgs<DataTable> e) {
			if (Part == null) return;
			bool PrimaryKeysEqual = true;
			// Compares the identity-index key of the part's active row with the first row of the
			// deleted record list. The form closes only if every key value matches. An empty key
			// list counts as equal.
			object[] PrimaryKeyValues = CProjectDataHelper.GetFieldValues(Part.PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, Part.ActiveRowView);
			object[] DataTablePrimaryKeyValues = CProjectDataHelper.GetFieldValues(Part.PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, e.Data.DefaultView[0]);
			for (int iPrimaryKey = 0; iPrimaryKey < PrimaryKeyValues.Length; iPrimaryKey++) {
				if (!Equals(PrimaryKeyValues[iPrimaryKey], DataTablePrimaryKeyValues[iPrimaryKey])) {
					PrimaryKeysEqual = false;
					break;
				}
			}
			// Closing is deferred through a one-shot timer, so the form is not disposed while the
			// delete event is still being raised.
			if (PrimaryKeysEqual) CloseFormWithoutControlByTimer();
		}
		#endregion
		#region CloseAfterLoadIfTableIsEmpty
		/// <summary>
		/// Gets or sets a value indicating whether to close the form after loading when the table is empty.
		/// </summary>
		public bool CloseAfterLoadIfTableIsEmpty { get; set; }
		#endregion
		#region DataObjectAfterRecordHandler
		/// <summary>
		/// Handles the <see cref="CClientDataObject.AfterLoadRecord"/> event.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected void DataObjectAfterRecordHandler(object sender, EventArgs e) {
			CUtils.SynchronizeMethod(new EventHandler(SynchronizedDataObjectAfterLoadRecordHandler), sender, e);
		}
		#endregion
		#region SynchronizedDataObjectAfterLoadRecordHandler
		/// <summary>
		/// The event handler of the synchronized <see cref="CClientDataObject.AfterLoadRecord"/> event.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The event data.</param>
		protected virtual void SynchronizedDataObjectAfterLoadRecordHandler(object sender, EventArgs e) {
			SetRecordExistGroupCaptionStyle(CGroupPanelType.DataObject);
		}
		#endregion
		#region IsChildForm
		/// <summary>
		/// Gets or sets a value indicating whether is child form.
		/// </summary>
		public bool IsChildForm { get; protected set; }
		#endregion
		#region IsLayoutDesignMode
		/// <summary>
		/// Gets a value indicating whether is layout design mode.
		/// </summary>
		public bool IsLayoutDesignMode {
			get { return LayoutDesignMode != CLayoutDesignMode.None; }
		}
		#endregion
		#region SetControlsState
		/// <summary>
		/// Set the state of the controls.
		/// </summary>
		public void SetControlsState() {
			// Begins and ends a layout update only when no outer caller already holds one, so the
			// nested Set* calls below do not trigger relayouts.
			bool LayoutControlLocked = LayoutControl.IsUpdateLocked;
			if (!LayoutControlLocked) LayoutControl.BeginUpdate();
			try {
				SetAllButtonsState();
				SetRecordExistGroupCaptionStyle(CGroupPanelType.All);
				SetExpressionFormDataObjectsState(null);
				SetExpressionChildFormsState(null);
				foreach (CPartFormTableControlInfo Control in FormInfo.AllTableControls) foreach (CFieldInfo Field in Control.Fields) {
					// Fields that have a read-only expression are skipped here. Their read-only
					// state is set by SetExpressionFieldProperties, which runs after this in
					// SetControlsStateAndExpressionFieldProperties.
					if (Field.CreateEditor && Field.MayVisible && (!Field.HasReadOnlyExpression)) {
						// An editor becomes read-only when the form is not accessible, the field
						// is read-only, the table has no active row, or the active row cannot be
						// edited.
						foreach (BaseEdit Editor in GetEditors(Field)) Helper.SetEditorReadOnly(Editor.Properties, Part.Tables[GetChildFormTableInfoIfNeccessary2(Control.PartTableInfo).TableIndex].IsFieldReadOnly(Field, !IsAccessible || Field.ReadOnly || (Part.Tables[GetChildFormTableInfoIfNeccessary2(Control.PartTableInfo).TableIndex].ActiveRowView == null || !Part.Tables[GetChildFormTableInfoIfNeccessary2(Control.PartTableInfo).TableIndex].CanEditOnActiveRowView)));
					}
				}
			}
			finally {
				if (!LayoutControlLocked) LayoutControl.EndUpdate();
			}
		}
		#endregion
		#region SetExpressionFieldProperties
		/// <summary>
		/// Sets the properties of the expression controls in a control info and its one-to-one child.
		/// </summary>
		/// <param name="ControlInfo">The control info used to look for expression fields.</param>
		/// <param name="FieldInfo">The field info used for configure the state of the expression items. This value can be passed to configure the event-driven expression fields state. The editors will be configured only if this value is contained in the expression of the editor. When this value is not specified, all editors will be configured.</param>
		/// <returns><c>True</c> if any editor or layout item of the control info was configured by a read-only or visible expression; otherwise <c>False</c>.</returns>
		public bool SetExpressionFieldProperties(CPartFormTableControlInfo ControlInfo, CFieldInfo FieldInfo) {
			// The layout control is locked lazily, only when an editor or item is actually
			// touched, and unlocked in finally only if this call was the one that locked it. This
			// keeps nested calls from ending an outer update early.
			bool LayoutControlLocked = LayoutControl.IsUpdateLocked;
			DataRowView OwnerDataRow = Part[GetChildFormTableInfoIfNeccessary(ControlInfo.PartTableInfo)];
			bool Result = false;
			try {
				bool ReadOnlyExpressions = false;
				bool VisibleExpressions = false;
				CClientPartTable Table = Part.Tables[GetChildFormTableInfoIfNeccessary(ControlInfo.PartTableInfo).TableIndex];
				foreach (CFieldInfo Field in ControlInfo.Fields) {
					if (Field.HasReadOnlyExpression) {
						ReadOnlyExpressions = true;
						if ((FieldInfo == null) || CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(Field.ReadOnlyExpression, FieldInfo)) {
							BaseEdit[] Editors = GetEditors(Field);
							if (Editors.Length > 0) {
								if (!LayoutControl.IsUpdateLocked) LayoutControl.BeginUpdate();
								Result = true;
								// With no owner row, editors are forced read-only. Visibility
								// below likewise falls back to hidden when no row exists.
								bool ReadOnly = (OwnerDataRow == null) || Table.EvaluateReadOnly(Field, OwnerDataRow);
								foreach (BaseEdit Editor in Editors) Helper.SetEditorReadOnly(Editor.Properties, Table.IsFieldReadOnly(Field, CProjectInfoHelper.IsFieldReadOnly(IsAccessible, ReadOnly, Table.CanEditOnActiveRowView)));
							}
						}
					}
				}
				foreach (CFieldInfo Field in ControlInfo.Fields) {
					if (Field.HasVisibleExpression) {
						VisibleExpressions = true;
						if ((FieldInfo == null) || CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(Field.VisibleExpression, FieldInfo)) {
							LayoutControlItem[] Items = GetLayoutControlItems(Field);
							if (Items.Length > 0) {
								if (!LayoutControl.IsUpdateLocked) LayoutControl.BeginUpdate();
								Result = true;
								bool Visible = OwnerDataRow != null && Table.EvaluateVisible(Field, OwnerDataRow);
								foreach (LayoutControlItem Item in Items) Item.Visibility = Visible? LayoutVisibility.Always: LayoutVisibility.Never;
							}
						}
					}
				}

				// Check one-to-one child tables
				if (ControlInfo.OneToOneParentTable != null) ControlInfo = ControlInfo.OneToOneParentTable.ControlInfo;
				// Rechecks only the one-to-one child's own fields, so both flags are reset first.
				// The loop stops at the first field with either kind of expression, so at most one
				// flag ends up true.
				if (ControlInfo.OneToOneChildTable != null) {
					ReadOnlyExpressions = false;
					VisibleExpressions = false;
					foreach (CFieldInfo Field in ControlInfo.OneToOneChildTable.ControlInfo.Fields) {
						if (Field.HasReadOnlyExpression) {
							ReadOnlyExpressions = true;
							break;
						}
						if (Field.HasVisibleExpression) {
							VisibleExpressions = true;
							break;
						}
					}
				}
				if (ReadOnlyExpressions || VisibleExpressions) {
					CPartFormGridControl[] GridControls = GetGridControls(ControlInfo);
					// Switches Table, ControlInfo and OwnerDataRow to the one-to-one child, so the
					// grid editors and the conditional styles below are evaluated against the
					// child's active row, not the parent's.
					if (ControlInfo.OneToOneChildTable != null) {
						Table = Part.Tables[ControlInfo.OneToOneChildTable, false];
						ControlInfo = Table.ObjectInfo.ControlInfo;
						OwnerDataRow = Table.ActiveRowView;
					}
					foreach (CPartFormGridControl GridControl in GridControls) Helper.SetGridEditorsReadOnly(Table, ControlInfo, FieldInfo, OwnerDataRow, GridControl.gcGridControl as Framework.Windows.GridControl.CGridControl, GridControl.vgcGridControl as Framework.Windows.VGridControl.CVGridControl, GridControl.tlTreeList as Framework.Windows.TreeList.CTreeList);
				}

				// Set conditional appearance styles
				if (Table.ObjectInfo.ConditionalAppearanceStyles.Count > 0) {
					CFieldInfoList ConditionalAppearanceControlFields = ControlInfo.Fields;
					// When not every style covers all fields, only the fields named by a style, or
					// carrying one of a style's groups, get styles applied. AddIfNotContains keeps
					// a field from being styled twice when several styles name it.
					if (!Table.ObjectInfo.ConditionalAppearanceStyles.HasAllFields()) {
						ConditionalAppearanceControlFields = new CFieldInfoList();
						foreach (CConditionalAppearanceStyleInfo ConditionalAppearanceStyle in Table.ObjectInfo.ConditionalAppearanceStyles) {
							if (!CUtils.IsNullOrEmpty(ConditionalAppearanceStyle.Fields)) {
								foreach (CFieldInfo Field in ConditionalAppearanceStyle.Fields) ConditionalAppearanceControlFields.AddIfNotContains(ControlInfo.Fields[Field.Name, false]);
							}
							else if (!CUtils.IsNullOrEmpty(ConditionalAppearanceStyle.Groups)) {
								foreach (CFieldInfo Field in ControlInfo.Fields) {
									if (Field.HasGroups(ConditionalAppearanceStyle.Groups)) ConditionalAppearanceControlFields.AddIfNotContains(Field);
								}
							}
						}
					}
					foreach (CFieldInfo Field in ConditionalAppearanceControlFields) {
						foreach (LayoutControlItem Item in GetLayoutControlItems(Field)) {
							BaseEdit Editor = Item.Control as BaseEdit;
							if (Editor != null) {
								Helper.SetConditionalAppearanceStyles(Table, Editor.Properties, Helper.GetAppearanceStyles(Editor.Properties), Field.Name, OwnerDataRow, false, true, ResetAppearanceStyles);
								CProjectDevExpressWindowsHelper.SetAppearance(Editor.Properties, Field.RealStyleInfo, null, null);
							}
						}
					}
				}
			}
			finally {
				if (!LayoutControlLocked && LayoutControl.IsUpdateLocked) LayoutControl.EndUpdate();
			}
			return Result;
		}
		#endregion
		#region EnableControl
		/// <summary>
		/// Enables a control in the form, and also set the cached <see cref="DevExpress.XtraLayout.LayoutControlItem.OriginalEnabled"/> of the layout item.
		/// </summary>
		/// <param name="Control">The control to enable.</param>
		/// <param name="Enabled">The value indicating whether to enable the control.</param>
		public void EnableControl(Control Control, bool Enabled) {
			LayoutControlItem Item = LayoutControl.GetItemByControl(Control);
			// Clears the private cached-enabled flag on the layout item by reflection, so the item
			// re-reads the control's new Enabled value instead of restoring the value it cached
			// earlier.
			if (Item != null) CUtils.SetObjectField(Item, "originalEnabledInitialized", false);
			Control.Enabled = Enabled;
		}
		#endregion
		#region EnableLayoutItem
		/// <summary>
		/// Enables an item in the form.
		/// </summary>
		/// <param name="Item">The item to enable.</param>
		/// <param name="Enabled">The value indicating whether to enable the item.</param>
		public void EnableLayoutItem(BaseLayoutItem Item, bool Enabled) {
			if ((Item is LayoutControlItem) && ((Item as LayoutControlItem).Control != null)) {
				Control Control = (Item as LayoutControlItem).Control;
				BaseEdit Editor = Control as BaseEdit;
				if (Editor != null) Helper.SetEditorReadOnly((Control as BaseEdit).Properties, !Enabled);
				else EnableControl(Control, Enabled);
			}
			else if (Item is LayoutGroup) (Item as LayoutGroup).PageEnabled = Enabled;
		}
		#endregion
		#region EnableLayoutItems
		/// <summary>
		/// Enable the layout items based on the information.
		/// </summary>
		public void EnableLayoutItems() {
			if (LayoutControl.Items != null) foreach (BaseLayoutItem Item in LayoutControl.Items) {
				CLayoutItemExtension Extension = Item.Tag as CLayoutItemExtension;
				if ((Extension != null) && (Extension.Enabled != CDefaultBoolean.Default)) EnableLayoutItem(Item, Extension.Enabled == CDefaultBoolean.True);
			}
		}
		#endregion
		#region SetExpressionLayoutItemProperties
		/// <summary>
		/// Set expression layout item properties.
		/// </summary>
		/// <param name="FieldInfo">The field info.</param>
		/// <returns>The value indicating whether properties were set.</returns>
		public bool SetExpressionLayoutItemProperties(CFieldInfo FieldInfo = null) {
			bool LayoutControlLocked = LayoutControl.IsUpdateLocked;
			CClientPartTable Table = Part.Tables[GetChildFormTableInfoIfNeccessary(TableInfo).TableIndex];
			DataRowView ActiveRowView = Table.ActiveRowView;
			bool Result = false;
			try {
				// Caption expressions
				foreach (BaseLayoutItem CaptionExpressionItem in CaptionExpressionItems) {
					CLayoutItemExtension Extension = FormInfo.LayoutControlInfo.CaptionExpressionItems.GetExtensionByName(CaptionExpressionItem.Name, false);
					if (Extension != null) {
						if ((FieldInfo == null) || CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(Extension.CaptionExpression, FieldInfo)) {
							if (!LayoutControl.IsUpdateLocked) LayoutControl.BeginUpdate();
							Result = true;
							string Caption = ActiveRowView != null? (string)Table.Evaluate(Extension.CaptionExpression, ActiveRowView, typeof(string)): CaptionExpressionItem.Text;
							// An empty caption is replaced by a single space, so the item's
							// caption is still shown instead of collapsing.
							if (String.IsNullOrEmpty(Caption)) Caption = " ";
							CaptionExpressionItem.Text = Caption;

							// Append mandunatory captions when editable
							CNamedObject NamedObject = GetLayoutItemNamedObject(CaptionExpressionItem);
							// Adds the required-field mark unless the item's caption is marked
							// customizable. The mark is added after the button text is taken from
							// Caption, so buttons never show it.
							if (IsNotCustomizableFieldInfo(NamedObject) && Extension.CaptionCustomizable != CDefaultBoolean.True) {
								string RequiredSign = CProjectDevExpressWindowsHelper.GetRequiredSignWithHtmlTags(NamedObject as CFieldInfo);
								if (!String.IsNullOrEmpty(RequiredSign) && !CaptionExpressionItem.Text.EndsWith(RequiredSign, StringComparison.Ordinal)) CaptionExpressionItem.Text += RequiredSign;
							}

							// Update text of buttons too
							if ((ActiveRowView != null) && (CaptionExpressionItem is LayoutControlItem)) {
								Control Control = (CaptionExpressionItem as LayoutControlItem).Control;
								if ((Control is SimpleButton) || (Control is CLinkButton)) Control.Text = Caption;
							}
						}
					}
				}

				// Enabled expressions
				foreach (BaseLayoutItem EnabledExpressionItem in EnabledExpressionItems) {
					CLayoutItemExtension Extension = FormInfo.LayoutControlInfo.EnabledExpressionItems.GetExtensionByName(EnabledExpressionItem.Name, false);
					if (Extension != null) {
						if ((FieldInfo == null) || CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(Extension.EnabledExpression, FieldInfo)) {
							if (!LayoutControl.IsUpdateLocked) LayoutControl.BeginUpdate();
							Result = true;
							// Without an active row, expression-driven items are disabled. The
							// expression result is cast to bool, so a non-bool or null result
							// throws.
							EnableLayoutItem(EnabledExpressionItem, ActiveRowView != null && (bool)Table.Evaluate(Extension.EnabledExpression, ActiveRowView, typeof(bool)));
						}
					}
				}

				// Visible expressions
				Dictionary<TabbedGroup, KeyValuePair<LayoutGroup, int>> TabbedGroups = new Dictionary<TabbedGroup, KeyValuePair<LayoutGroup, int>>();
				foreach (BaseLayoutItem VisibleExpressionItem in VisibleExpressionItems) {
					CLayoutItemExtension Extension = FormInfo.LayoutControlInfo.VisibleExpressionItems.GetExtensionByName(VisibleExpressionItem.Name, false);
					if (Extension != null) {
						if ((FieldInfo == null) || CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(Extension.VisibleExpression, FieldInfo)) {
							if (!LayoutControl.IsUpdateLocked) LayoutControl.BeginUpdate();
							if (VisibleExpressionItem is LayoutGroup) {
								LayoutGroup Group = VisibleExpressionItem as LayoutGroup;
								if (Group.ParentTabbedGroup != null && Group.ParentTabbedGroup.SelectedTabPage != null && !TabbedGroups.ContainsKey(Group.ParentTabbedGroup)) {
									TabbedGroups.Add(Group.ParentTabbedGroup, new KeyValuePair<LayoutGroup, int>(Group.ParentTabbedGroup.SelectedTabPage, Group.ParentTabbedGroup.SelectedTabPageIndex));
								}
							}
							Result = true;
							VisibleExpressionItem.Visibility = ActiveRowView != null && (bool)Table.Evaluate(Extension.VisibleExpression, ActiveRowView, typeof(bool))? LayoutVisibility.Always: LayoutVisibility.Never;
							// Moves focus off a group that has just been hidden while it holds the
							// active control, so focus does not stay on an invisible editor.
							if (!VisibleExpressionItem.Visible && VisibleExpressionItem is LayoutGroup && LayoutControl.ActiveControl != null && FindLayoutItemByControl((VisibleExpressionItem as LayoutGroup).Items, LayoutControl.ActiveControl) != null) {
								FocusFirstInVisibleGroup(VisibleExpressionItem as LayoutGroup);
							}
						}
					}
				}
				// After the visibility changes, the originally selected page is reselected if it
				// is still visible. Otherwise the original index is restored, which then points at
				// whatever page now holds that position.
				foreach (KeyValuePair<TabbedGroup, KeyValuePair<LayoutGroup, int>> TabbedGroup in TabbedGroups) {
					if (TabbedGroup.Value.Key.Visibility == LayoutVisibility.Always) {
						TabbedGroup.Key.SelectedTabPage = TabbedGroup.Value.Key;
					}
					else {
						TabbedGroup.Key.SelectedTabPageIndex = TabbedGroup.Value.Value;
					}
				}

				// Caption visibility expressions
				foreach (BaseLayoutItem CaptionVisibleExpressionItem in CaptionVisibleExpressionItems) {
					CLayoutItemExtension Extension = FormInfo.LayoutControlInfo.CaptionVisibleExpressionItems.GetExtensionByName(CaptionVisibleExpressionItem.Name, false);
					if (Extension != null) {
						if ((FieldInfo == null) || CDefaultInstanceObject<CScriptHelper>.Default.IsInExpression(Extension.CaptionVisibleExpression, FieldInfo)) {
							if (!LayoutControl.IsUpdateLocked) LayoutControl.BeginUpdate();
							Result = true;
							CaptionVisibleExpressionItem.TextVisible = ActiveRowView != null && (bool)Table.Evaluate(Extension.CaptionVisibleExpression, ActiveRowView, typeof(bool));
						}
					}
				}
			}
			finally {
				if (!LayoutControlLocked && LayoutControl.IsUpdateLocked) LayoutControl.EndUpdate();
			}
			return Result;
		}
		#endregion
		#region SetExpressionFieldProperties
		/// <summary>
		/// Sets the properties of the expression controls in the form.
		/// </summary>
		/// <param name="FieldInfo">The field info used for configure the state of the expression items. This value can be passed to configure the event-driven expression fields state. The editors will be configured only if this value is contained in the expression of the editor. When this value is not specified, all editors will be configured.</param>
		public void SetExpressionFieldProperties(CFieldInfo FieldInfo = null) {
			bool LayoutControlLocked = LayoutControl.IsUpdateLocked;
			if (!LayoutControlLocked) LayoutControl.BeginUpdate();
			try {

				// Configure field's READ ONLY property directly set by design of layout
				EnableLayoutItems();

				// Editor access levels restriction
				foreach (CEditorAccessLevelInfo EditorAccessLevel in EditorAccessLevels) {
					// Access-level editors whose field owner has no table in this part are left
					// untouched.
					CClientPartTable Table = Part.Tables[EditorAccessLevel.FieldInfo.Owner, false];
					if (Table != null) Helper.SetEditorReadOnly(EditorAccessLevel.Editor, Table.IsFieldReadOnly(EditorAccessLevel.FieldInfo, CProjectInfoHelper.IsFieldReadOnly(CProjectInfoHelper.IsFieldEditable(EditorAccessLevel.AccessLevel, Table.IsNewActiveRowView()), EditorAccessLevel.FieldInfo.ReadOnly, Table.CanEditOnActiveRowView)));
				}

				// Expression READ ONLY
				foreach (CPartFormTableControlInfo ControlInfo in FormInfo.AllTableControls) SetExpressionFieldProperties(ControlInfo, FieldInfo);

				// Expression formulas
				SetExpressionLayoutItemProperties(FieldInfo);
			}
			finally {
				if (!LayoutControlLocked) LayoutControl.EndUpdate();
			}
		}

		/// <summary>
		/// Sets the properties of the expression controls in the form.
		/// </summary>
		public void SetControlsStateAndExpressionFieldProperties() {
			// Plain control state is set first and expression results second, so the expressions
			// take precedence.
			SetControlsState();
			SetExpressionFieldProperties();
		}
		#endregion
		#region CloseFormWithoutControl
		/// <summary>
		/// Close the form without warning if necessary.
		/// </summary>
		public void CloseFormWithoutControl() {
			// Turning off the modified warning first lets the Close command run without asking to
			// save pending changes.
			PartModifiedWarning = false;
			CallStandardCommand(CPartFormStandardCommandType.Close);
		}
		#endregion
		#region CloseFormWithoutControlByTimer
		/// <summary>
		/// Closes the form asynchronously without warning if necessary.
		/// </summary>
		public void CloseFormWithoutControlByTimer() {
			CUtils.SynchronizeMethod(new Action(SynchronizedCloseFormWithoutControlByTimer));
		}

		private void SynchronizedCloseFormWithoutControlByTimer() {
			// One-millisecond timer: the close runs on a later message-loop pass, after the
			// current event chain has unwound.
			CProjectHelper.CreateTimer(CloseFormTimerTick, 1, true);
		}

		private void CloseFormTimerTick(object sender, EventArgs e) {
			// The timer is disposed before closing, so it cannot fire a second time.
			CProjectHelper.GetTimerTagAndDispose(sender);
			CloseFormWithoutControl();
		}
		#endregion
		#region FormText
		/// <summary>
		/// Gets the form text.
		/// </summary>
		/// <returns>The form text.</returns>
		public virtual string GetFormText() {
			return CProjectHelper.GetPartFormText(FormInfo, Part, Table, false);
		}

		/// <summary>
		/// Sets the form text.
		/// </summary>
		public void SetFormText() {
			Text = GetFormText();
		}
		#endregion
		#region ModifiedState
		/// <summary>
		/// Set the modified state of the form and refreshes the form text.
		/// </summary>
		public void SetModifiedChangedState() {
			bsiModified.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(Part.Modified);
			SetFormText();
		}
		#endregion
		#region GetPartFormStandardCommandEnabled
		/// <summary>
		/// Determines whether a specified standard command in a part form is enabled.
		/// </summary>
		/// <param name="CommandType">The standard command type to determine.</param>
		/// <param name="Table">The table used for checking the data state for some commands, such as <see cref="CPartFormStandardCommandType.Insert"/> and <see cref="CPartFormStandardCommandType.Delete"/>.</param>
		/// <param name="RowExists">Indicates whether the record exists. In a proper form, always sets this parameter to <c>True</c> when the part's main table is not in the new row mode.</param>
		/// <param name="NewRow">Indicates whether the table's active row, which is probably not the part's main table, is the new row.</param>
		/// <returns>Whether the command is enabled.</returns>
		/// <remarks>
		/// <para>The input parameters of this method are used to describe the current part and table state. When <paramref name="RowExists"/> or <paramref name="NewRow"/> parameter is set to <c>True</c>, <see cref="CPartFormStandardCommandType.Insert"/> and <see cref="CPartFormStandardCommandType.Delete"/> commands are disabled, and some other commands maybe also disabled (for example, <see cref="CPartFormStandardCommandType.First"/> and <see cref="CPartFormStandardCommandType.Last"/>).</para>
		/// <para>The check condition of these three parameter is different:</para>
		/// <para>
		/// The <paramref name="Table"/> parameter is processed with this logic:
		/// </para>
		/// <para>
		/// Get allowed modification of the form and table <br/>
		/// When the form is <em>read only</em> <br/>
		/// Or the table is <em>read only</em> <br/>
		/// Or the table cannot modify on its active row view <br/>
		/// Then the form and the table are <em>read only</em>
		/// </para>
		/// <para>
		/// The <paramref name="RowExists"/> parameter is processed with this logic:
		/// </para>
		/// <para>
		/// Get row exists state <br/>
		/// When the table is new row mode <br/>
		/// When the count of active records in table is zero <br/>
		/// When record is loading (for child forms) <br/>
		/// Then row exists is <em>False</em>
		/// </para>
		/// <para>
		/// The <paramref name="NewRow"/> parameter is processed with this logic:
		/// </para>
		/// <para>
		/// Get the new row state of the table <br/>
		/// When record is loading (for child forms) <br/>
		/// When the form is new row <br/>
		/// And the count of active records is more than one <br/>
		/// Then the table is new record
		/// </para>
		/// </remarks>
		public bool GetPartFormStandardCommandEnabled(CPartFormStandardCommandType CommandType, CClientPartTable Table, bool RowExists, bool NewRow) {
			// Whether the table is the part's main table comes from the table's object info, not
			// from an argument.
			return CProjectHelper.GetPartFormStandardCommandEnabled(CommandType, Part, Table, Table.ObjectInfo.TrialIsMainTable, RowExists, NewRow);
		}
		#endregion
	}
}
