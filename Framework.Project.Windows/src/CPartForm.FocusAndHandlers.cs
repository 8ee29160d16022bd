/*
 * Assigns layout item captions and keyboard mnemonics, finds the controls bound to a metadata
 * object, switches tab pages, moves focus to editors or grids, prepares item appearance and names,
 * and reacts to Part events. Lookups match a LayoutControlItem's Control.Tag against a metadata
 * object by reference, and the focus methods build on these lookups, switching enclosing tab pages
 * before focusing. Each public Part event handler passes its call through CUtils.SynchronizeMethod
 * to a virtual Synchronized* method that refreshes form text, control state and buttons, or steers
 * focus. The three input-error events share FieldValuesHandler, which tries ever broader fallbacks
 * until one of them takes focus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;

using Framework.Utils;
using Framework.Globalization;
using Framework.Data;
using Framework.Project.Info;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.XtraReports;

using DevExpress.Office.Utils;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using Framework.Project.Common;
using Framework.Project.Client;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Services;
using DevExpress.XtraScheduler.Localization;

namespace Framework.Project.Windows
{
	public partial class CPartForm : CBaseForm
	{
		// Устанавливает LayoutItem'ам CustomizationText и т.п.
		public void SetLayoutItemCaptions(bool Current)
		{
			// EndUpdate is true only when this call took the update lock; if an outer caller
			// already locked the layout, that caller ends the update. The finally block releases
			// the lock even when setting a caption throws.
			bool EndUpdate = !LayoutControl.IsUpdateLocked;
			if (EndUpdate) LayoutControl.BeginUpdate();
			try
			{
				// Three passes run in order. The first collects mnemonic characters already in
				// use, the second applies the captions, and the third gives buttons and bordered
				// groups that lack a mnemonic a character that is not yet in the list.
				CList<char> ShortcutChars = CDevExpressWindowsHelper.GetShortcutChars(Controls);
				if (!IsLayoutDesignMode)
				{
					foreach (BaseLayoutItem Item in LayoutControl.Items)
						if (Item is LayoutControlItem && (Item as LayoutControlItem).Control is BaseButton)
						{
							char Ch = CUtils.GetShortcutChar(((Item as LayoutControlItem).Control as BaseButton).Text);
							// A zero character means the text has no mnemonic. AddIfNotContains
							// keeps the list free of duplicates.
							if (Ch != 0) ShortcutChars.AddIfNotContains(Ch);
						}
						else if (Item is LayoutGroup && (Item as LayoutGroup).GroupBordersVisible)
						{
							char Ch = CUtils.GetShortcutChar(Item.Text);
							if (Ch != 0) ShortcutChars.AddIfNotContains(Ch);
						}
				}
				// This pass also runs in layout design mode, but only items tagged with a
				// CLayoutItemExtension get a caption.
				foreach (BaseLayoutItem Item in LayoutControl.Items)
					if (Item.Tag is CLayoutItemExtension) SetLayoutItemCaption(Item, Item.Tag as CLayoutItemExtension, Current);
				if (!IsLayoutDesignMode)
				{
					foreach (BaseLayoutItem Item in LayoutControl.Items)
						if (Item is LayoutControlItem && (Item as LayoutControlItem).Control is BaseButton)
						{
							BaseButton Button = ((Item as LayoutControlItem).Control as BaseButton);
							if (CUtils.GetShortcutChar(Button.Text) == 0)
							{
								// A result of -1 leaves the button without a mnemonic. Text[Pos]
								// is recorded before Insert runs, so the list gets the letter
								// rather than '&'. For example, "Save" with position 0 adds 'S'
								// and becomes "&Save".
								int Pos = CUtils.GetSuitableShortcutPosition(ShortcutChars, Button.Text);
								if (Pos != -1)
								{
									ShortcutChars.AddIfNotContains(Button.Text[Pos]);
									Button.Text = Button.Text.Insert(Pos, "&");
								}
							}
						}
						else if (Item is LayoutGroup && (Item as LayoutGroup).GroupBordersVisible && CUtils.GetShortcutChar(Item.Text) == 0)
						{
							int Pos = CUtils.GetSuitableShortcutPosition(ShortcutChars, Item.Text);
							if (Pos != -1)
							{
								ShortcutChars.AddIfNotContains(Item.Text[Pos]);
								Item.Text = Item.Text.Insert(Pos, "&");
							}
						}
				}
			}
			finally
			{
				if (EndUpdate) LayoutControl.EndUpdate();
			}
		}

		// Получить языковые строки для элементов LayoutControl
		public void GetLayoutItemCaptions(List<string> Names, List<CMultiCulturalText> Values)
		{
			// Names and Values are filled in parallel, so Names[i] is the item whose text is
			// Values[i]. The root group and hidden items are skipped.
			Names.Clear();
			Values.Clear();
			foreach (BaseLayoutItem Item in LayoutControl.Items)
				if (!Item.IsHidden && Item != LayoutControl.Root && CanCustomizeLayoutItemCaption(Item))
				{
					Names.Add(Item.Name);
					Values.Add((Item.Tag as CLayoutItemExtension).CulturalText);
				}
		}

		// Получить LayoutControlItem'ы по Tag'у
		public void GetLayoutControlItems(List<LayoutControlItem> List, object ControlTag)
		{
			// Tags are compared by reference. Matches are appended, and the list is not cleared
			// first.
			if (LayoutControl.Items != null)
				foreach (BaseLayoutItem Item in LayoutControl.Items)
					if (Item is LayoutControlItem && (Item as LayoutControlItem).Control != null && (Item as LayoutControlItem).Control.Tag == ControlTag) List.Add(Item as LayoutControlItem);
		}
		public LayoutControlItem[] GetLayoutControlItems(object ControlTag)
		{
			List<LayoutControlItem> Items = new List<LayoutControlItem>();
			GetLayoutControlItems(Items, ControlTag);
			return Items.ToArray();
		}
		/// <summary>
		/// Climbs the Parent chain to the control that sits directly in a LayoutControl, which is
		/// the control a layout item holds. The argument must be nested inside a LayoutControl.
		/// </summary>
		public Control GetLayoutControlControl(Control Control)
		{
			if (Control.Parent is LayoutControl) return Control;
			return GetLayoutControlControl(Control.Parent);
		}

		// Выбор вкладки
		public bool ActivateTabPage(BaseLayoutItem Item)
		{
			// Only a runtime-visible group that is a tab page, and is not already selected, is
			// switched. The return value tells whether a switch happened.
			LayoutGroup Group = Item as LayoutGroup;
			if (Group != null && (Item.Visibility == LayoutVisibility.Always || Item.Visibility == LayoutVisibility.OnlyInRuntime) && Group.ParentTabbedGroup != null && Group.ParentTabbedGroup.SelectedTabPage != Group)
			{
				Group.ParentTabbedGroup.SelectedTabPage = Group;
				return true;
			}
			return false;
		}
		public bool ActivateParentTabPage(BaseLayoutItem Item)
		{
			// Switches the direct parent first, then recurses upward. The result is true if any
			// ancestor was switched. A null parent gives false because ActivateTabPage finds no
			// group.
			bool Result = ActivateTabPage(Item.Parent);
			if (Item.Parent != null && ActivateParentTabPage(Item.Parent)) return true;
			return Result;
		}
		public bool ActivateTabPageWithParent(BaseLayoutItem Item)
		{
			// Ancestors are switched before the item itself, so a nested tab page becomes visible
			// all the way down.
			ActivateParentTabPage(Item);
			return ActivateTabPage(Item);
		}

		// Установка фокуса
		// Установка фокуса на Control
		public bool FocusControl(Control Control)
		{
			// Only the first layout item holding the control has its ancestor tabs switched.
			foreach (BaseLayoutItem Item in LayoutControl.Items)
				if (Item is LayoutControlItem && (Item as LayoutControlItem).Control == Control)
				{
					ActivateParentTabPage(Item);
					break;
				}
			// While the progress viewer is showing, the control is stored as the viewer's
			// ActiveControl instead of taking focus, and true is returned even if the control
			// cannot focus.
			if (ProgressViewer.Showing)
			{
				Activate();
				ProgressViewer.ActiveControl = Control;
				return true;
			}
			if (Control.CanFocus)
			{
				Activate();
				Control.Focus();
				// An editable popup editor also opens its dropdown. Application.DoEvents first
				// processes the pending messages from the focus change.
				if (Control is PopupBaseEdit && !(Control as PopupBaseEdit).Properties.ReadOnly)
				{
					Application.DoEvents();
					(Control as PopupBaseEdit).ShowPopup();
				}
				return true;
			}
			return false;
		}
		// Установка фокуса на Editor
		public bool FocusEditor(CFieldInfo FieldInfo)
		{
			BaseEdit[] Editors = GetEditors(FieldInfo);
			// Only the first editor bound to the field is tried.
			if (!CUtils.IsNullOrEmpty(Editors) && FocusControl(Editors[0])) return true;
			return false;
		}
		// Фокус на Editor асинхронно
		public void FocusEditorAsync(CFieldInfo FieldInfo) { CUtils.RunMethodAsync(FocusEditorProc, FieldInfo); }
		/// <summary>
		/// FocusEditorAsync runs this through RunMethodAsync, and it then passes through
		/// SynchronizeMethod before focusing. An argument that is not a CFieldInfo is ignored.
		/// </summary>
		protected void FocusEditorProc(object obj) { CUtils.SynchronizeMethod(SynchronizedFocusEditorProc, obj); }
		protected void SynchronizedFocusEditorProc(object obj)
		{
			CFieldInfo FieldInfo = obj as CFieldInfo;
			if (FieldInfo != null) FocusEditor(FieldInfo);
		}

		// Установка фокуса на редакторе GridControl
		public bool FocusGridEditor(CPartFormTableControlInfo ControlInfo, CFieldValue Value)
		{
			// The first grid that has a column named after the field wins, and a GridView is
			// checked before a TreeList. The field's row is made active before the column is
			// focused and its editor is opened.
			foreach (CPartFormGridControl GridControl in GetGridControls(ControlInfo))
				if (GridControl.gvGridView != null && GridControl.gvGridView.Columns[Value.FieldInfo.Name] != null)
				{
					FocusControl(GridControl);
					Part.SetActiveRow(Value.Value.GetDataRow());
					GridControl.gvGridView.FocusedColumn = GridControl.gvGridView.Columns[Value.FieldInfo.Name];
					GridControl.gvGridView.ShowEditor();
					return true;
				}
				else if (GridControl.tlTreeList != null && GridControl.tlTreeList.Columns[Value.FieldInfo.Name] != null)
				{
					FocusControl(GridControl);
					Part.SetActiveRow(Value.Value.GetDataRow());
					GridControl.tlTreeList.FocusedColumn = GridControl.tlTreeList.Columns[Value.FieldInfo.Name];
					GridControl.tlTreeList.ShowEditor();
					return true;
				}
			return false;
		}
		// Установка фокуса на связанный контрол
		public bool FocusBoundedControl(CPartTableInfo TableInfo, CFieldInfo FieldInfo)
		{
			// When no editor takes focus, only the tabs around the first layout item holding the
			// table's control are switched. The result reports whether a tab was switched, not
			// whether focus moved.
			if (FieldInfo != null && FocusEditor(FieldInfo)) return true;
			LayoutControlItem[] LayoutItems = GetLayoutControlItems(TableInfo.ControlInfo);
			foreach (LayoutControlItem LayoutItem in LayoutItems)
				return ActivateParentTabPage(LayoutItem);
			return false;
		}
		// Focuses the first editable editor of the table, in the order of its fields; a table with none (shown in a grid) gets its
		// grid, on its current row.
		public void FocusToFirstControl(CPartTableInfo TableInfo)
		{
			foreach (CFieldInfo FieldInfo in TableInfo.Fields)
				foreach (BaseEdit Editor in GetEditors(FieldInfo))
					if (Editor.CanFocus && !Editor.Properties.ReadOnly)
					{
						FocusControl(Editor);
						return;
					}
			// The grid pass stops at the first grid for which FocusControl reports success.
			foreach (CPartFormGridControl GridControl in GetGridControls(TableInfo.ControlInfo))
				if (FocusControl(GridControl)) return;
		}
		// Получить контролы, связанные с определёнными объектом
		public TControl[] GetControls<TControl, TObject>(TObject Object)
			where TControl : Control
			where TObject : CNamedObject
		{
			// Results follow the order of LayoutControl.Items. Items whose control is not a
			// TControl are skipped.
			List<TControl> Controls = new List<TControl>();
			foreach (LayoutControlItem Item in GetLayoutControlItems(Object))
				if (Item.Control is TControl) Controls.Add(Item.Control as TControl);
			return Controls.ToArray();
		}
		public BaseEdit[] GetEditors(CFieldInfo FieldInfo) { return GetControls<BaseEdit, CFieldInfo>(FieldInfo); }
		public BaseEdit GetEditor(CFieldInfo FieldInfo)
		{
			BaseEdit[] Controls = GetEditors(FieldInfo);
			if (CUtils.IsNullOrEmpty(Controls)) return null;
			return Controls[0];
		}
		public Control[] GetButtons(CPartFormButtonInfo ButtonInfo) { return GetControls<Control, CPartFormButtonInfo>(ButtonInfo); }
		public SimpleButton[] GetButtons(CPartFormStandardButtonInfo ButtonInfo) { return GetControls<SimpleButton, CPartFormStandardButtonInfo>(ButtonInfo); }
		public IButtonControl GetDefaultButton(LayoutGroup Group)
		{
			// Looks for a button among the group's direct items whose Tag is a CPartFormButtonInfo
			// marked DefaultButton. If none is found, the search moves to the parent group, and
			// null is returned once the root has no match.
			foreach (var item in Group.Items as BaseItemCollection)
			{
				LayoutControlItem Item = item as LayoutControlItem;
				if ((Item as LayoutControlItem) != null && Item.Control is IButtonControl && Item.Control.Tag is CPartFormButtonInfo && (Item.Control.Tag as CPartFormButtonInfo).DefaultButton) return Item.Control as IButtonControl;
			}
			return Group.Parent == null ? null : GetDefaultButton(Group.Parent);
		}
		public PictureEdit[] GetImages(CPartFormImageInfo ImageInfo) { return GetControls<PictureEdit, CPartFormImageInfo>(ImageInfo); }
		public CPartFormGridControl[] GetGridControls(CPartFormTableControlInfo ControlInfo) { return GetControls<CPartFormGridControl, CPartFormTableControlInfo>(ControlInfo); }
		public CRecordListForm[] GetDataObjects(CPartFormDataObjectInfo ObjectInfo) { return GetControls<CRecordListForm, CPartFormDataObjectInfo>(ObjectInfo); }
		public CPartForm[] GetChildForms(CPartFormChildFormInfo ChildFormInfo) { return GetControls<CPartForm, CPartFormChildFormInfo>(ChildFormInfo); }
		public Control[] GetAccessTrees(CAccessTreeInfo TreeInfo) { return GetControls<Control, CAccessTreeInfo>(TreeInfo); }

		// Подготовка элементов (в основном расскраска)
		public void PrepareLayoutItems()
		{
			AddToProcessedComponents(LayoutControl);

			// Form-wide caption, group and tab styles are set on Root first; items whose field
			// style differs override them below.
			CProjectDevExpressWindowsHelper.SetAppearance(Root.AppearanceItemCaption, FormInfo.RealCaptionStyleInfo, true, false);
			CProjectDevExpressWindowsHelper.SetAppearance(Root.AppearanceGroup, FormInfo.RealGroupCaptionStyleInfo, true, false);
			CProjectDevExpressWindowsHelper.SetAppearance(Root.AppearanceTabPage, FormInfo.RealGroupCaptionStyleInfo, true, false);

			// The loop walks backward because DeleteLayoutItem removes entries from Items, and a
			// reverse index keeps the indexes not yet visited valid. Layout items with no control
			// are deleted, except empty space items.
			for (int i = LayoutControl.Items.Count - 1; i >= 0; i--)
			{
				BaseLayoutItem Item = LayoutControl.Items[i];
				if (!(Item is EmptySpaceItem) && Item is LayoutControlItem && (Item as LayoutControlItem).Control == null) DeleteLayoutItem(Item);
				else
				{
					CNamedObject Object = GetLayoutItemNamedObject(Item);
					// Установка стиля Caption
					CFieldInfo FieldInfo = Object as CFieldInfo;
					// A field's caption style is applied only when it differs from the form-wide
					// style already set on Root.
					if (FieldInfo != null && FieldInfo.RealCaptionStyleInfo != null && FieldInfo.RealCaptionStyleInfo != FormInfo.RealCaptionStyleInfo)
						CProjectDevExpressWindowsHelper.SetAppearance(Item.AppearanceItemCaption, FieldInfo.RealCaptionStyleInfo, true, false);
					SetCustomizationFormText(Item);
					if (Object != null)
					{
						// Назначение ToolTip'ов (mini helper'ы)
						if (!IsLayoutDesignMode && Helper.SetControlNameAsTooltip) Item.OptionsToolTip.ToolTip = Item.Name;
						else if (!Item.TextVisible && Item is LayoutControlItem && (Item as LayoutControlItem).Control != null)
						{
							Control Control = (Item as LayoutControlItem).Control;
							bool Skip = false;
							// Для CheckEdit и SimpleButton ToolTip задавать нельзя только тогда, когда текст для контрола отображается справа
							if (Control is CheckEdit || Control is SimpleButton) if (!String.IsNullOrEmpty(Control.Text)) Skip = true;
							// A hidden caption moves into a tooltip holding the object's caption.
							// When SetControlNameAsTooltip is on outside design mode, the item's
							// name is used instead.
							if (!Skip) Helper.SetToolTip(Control, null, Object.Caption, true);
						}
						if (Object is CGroupInfo && Item is LayoutGroup)
						{
							LayoutGroup Group = Item as LayoutGroup;
							CGroupInfo GroupInfo = Object as CGroupInfo;
							if (GroupInfo.StyleInfo != null)
								if (Group.IsInTabbedGroup) CProjectDevExpressWindowsHelper.SetAppearance(Group.AppearanceTabPage, GroupInfo.StyleInfo, true, false);
								else CProjectDevExpressWindowsHelper.SetAppearance(Group.AppearanceGroup, GroupInfo.StyleInfo, true, false);
						}
						// Просмотр ServerFile'ов
						SetLayoutItemImage(Item, Object, true);
					}
					// Default leaves the expand button as it is, while Yes and No force it visible
					// or hidden on every group.
					if (Item is LayoutGroup && FormInfo.ProjectInfo.FormMode.GroupExpandButtonVisible != CDefaultNoYes.Default) (Item as LayoutGroup).ExpandButtonVisible = FormInfo.ProjectInfo.FormMode.GroupExpandButtonVisible == CDefaultNoYes.Yes;
				}
			}
			// Hidden items that IsEmptyLayoutItem reports as empty are removed, walking backward
			// for the same reason as above.
			for (int i = LayoutControl.HiddenItems.Count - 1; i >= 0; i--) if (IsEmptyLayoutItem(LayoutControl.HiddenItems[i])) DeleteLayoutItem(LayoutControl.HiddenItems[i]);
			// Проверка имён LayoutItem'ов на совпадение
			bool IsSame = true;
			// Each rename restarts the scan, because the new name can clash again. With three
			// items named "Edit", the passes produce "Edit", "Edit_1" and "Edit_1" in turn, then
			// the third item becomes "Edit_1_1", and a final pass finds no clash.
			while (IsSame)
			{
				IsSame = false;
				for (int i = 0; i < LayoutControl.Items.Count; i++)
				{
					BaseLayoutItem Item = LayoutControl.Items[i];
					for (int j = i + 1; j < LayoutControl.Items.Count; j++)
					{
						BaseLayoutItem Item2 = LayoutControl.Items[j];
						if (Item != Item2 && CUtils.InvariantCompare(Item.Name, Item2.Name))
						{
							Item2.Name += "_1";
							IsSame = true;
							break;
						}
					}
					if (IsSame) break;
				}
			}
		}
		// Подготовить недоступные LayoutItem'ы
		public void PrepareInAccessibleLayoutItems()
		{
			foreach (BaseLayoutItem Item in LayoutControl.Items)
				if (Item is LayoutControlItem)
				{
					LayoutControlItem LayoutControlItem = Item as LayoutControlItem;
					// The exact type test hides only controls that are plain Control instances;
					// subclasses stay visible.
					if (LayoutControlItem.Control != null && LayoutControlItem.Control.GetType() == typeof(Control)) Item.Visibility = LayoutVisibility.Never;
				}
		}

		/// <summary>
		/// Событие об изменении состояния ReadOnly у Part'а
		/// </summary>
		protected void ReadOnlyChangedHandler(object sender, EventArgs e) { CUtils.SynchronizeMethod(SynchronizedReadOnlyChangedHandler, sender, e); }
		protected virtual void SynchronizedReadOnlyChangedHandler(object sender, EventArgs e)
		{
			SetControlsStateAndExpressionFieldProperties();
		}
		/// <summary>
		/// Событие об изменении состояния Modified у Part'а
		/// </summary>
		protected void ModifiedChangedHandler(object sender, EventArgs e) { CUtils.SynchronizeMethod(SynchronizedModifiedChangedHandler, sender, e); }
		protected virtual void SynchronizedModifiedChangedHandler(object sender, EventArgs e)
		{
			// Buttons are refreshed after the modified state, so they see the new state.
			SetModifiedChangedState();
			SetAllButtonsState();
		}

		/// <summary>
		/// Общее событие об ошибке ввода в форме (например - расхождение введенных данных с регулярным выражением или предустановленными параметрами)
		/// </summary>
		protected void FieldValuesHandler(object sender, CFieldValuesEventArgs e)
		{
			// The first value's row is made active before any focusing, so the editors show the
			// row in error.
			if (e.Values.Count > 0 && e.Values[0].Value.GetDataRow() != null) Part.SetActiveRow(e.Values[0].Value.GetDataRow());
			// The fallbacks run in order, and each stops at the first success: a direct editor, a
			// same-named field on a table control for the field's table, a grid cell through the
			// field's own table control, a grid cell through any table control for that table, and
			// finally opening the form of the first field's owner.
			foreach (CFieldValue Value in e.Values)
				if (FocusEditor(Value.FieldInfo)) return;
			foreach (CFieldValue Value in e.Values)
				foreach (CPartFormTableControlInfo ControlInfo in FormInfo.TableControls)
					if (Value.FieldInfo.Owner == ControlInfo.PartTableInfo)
					{
						// Looks up a same-named field in the table control's own field list.
						CFieldInfo FieldInfo = ControlInfo.Fields[Value.FieldInfo.Name, false];
						if (FieldInfo != null && FocusEditor(FieldInfo)) return;
					}
			foreach (CFieldValue Value in e.Values)
				if (FocusGridEditor((Value.FieldInfo.Owner as CPartTableInfo).ControlInfo, Value)) return;
			foreach (CFieldValue Value in e.Values)
				foreach (CPartFormTableControlInfo ControlInfo in FormInfo.TableControls)
					if (Value.FieldInfo.Owner == ControlInfo.PartTableInfo && FocusGridEditor(ControlInfo, Value)) return;
			if (e.Values.Count > 0 && e.Values[0].FieldInfo is CPartFieldInfo) OpenFormWithParents((e.Values[0].FieldInfo as CPartFieldInfo).Owner, e.Values[0].FieldInfo);
		}
		/// <summary>
		/// Событие об ошибке ввода данных в форму (не заполнено обязательное поле)
		/// </summary>
		protected void RequiredFieldsHandler(object sender, CFieldValuesEventArgs e) { CUtils.SynchronizeMethod(SynchronizedRequiredFieldsHandler, sender, e); }
		/// <summary>
		/// Required, limited and regular-expression errors are all handled the same way by
		/// FieldValuesHandler.
		/// </summary>
		protected virtual void SynchronizedRequiredFieldsHandler(object sender, CFieldValuesEventArgs e) { FieldValuesHandler(sender, e); }
		/// <summary>
		/// Событие об ошибке ввода данных в форму (введенное значение не соответствует предустановленным параметрам)
		/// </summary>
		protected void LimitedFieldsHandler(object sender, CFieldValuesEventArgs e) { CUtils.SynchronizeMethod(SynchronizedLimitedFieldsHandler, sender, e); }
		protected virtual void SynchronizedLimitedFieldsHandler(object sender, CFieldValuesEventArgs e) { FieldValuesHandler(sender, e); }
		/// <summary>
		/// Событие об ошибке ввода данных в форму (введенные данные не соответствуют требуемому регулярному выражению)
		/// </summary>
		protected void RegularExpressionFieldsHandler(object sender, CFieldValuesEventArgs e) { CUtils.SynchronizeMethod(SynchronizedRegularExpressionFieldsHandler, sender, e); }
		protected virtual void SynchronizedRegularExpressionFieldsHandler(object sender, CFieldValuesEventArgs e) { FieldValuesHandler(sender, e); }

		/// <summary>
		/// Событие об ошибке загрузки записи в форму (оказалась пустой)
		/// </summary>
		protected void EmptyRecordHandler(object sender, CPartTableEventArgs e) { CUtils.SynchronizeMethod(SynchronizedEmptyRecordHandler, sender, e); }
		protected virtual void SynchronizedEmptyRecordHandler(object sender, CPartTableEventArgs e)
		{
			// Focus goes to the first grid of the table's own control. Failing that, it goes to
			// the first grid of a table control showing the same table. Failing both, the table's
			// form is opened.
			Part.SetActiveRow(e.Row);
			CPartFormGridControl[] ControlInfos = GetGridControls(e.Table.ControlInfo);
			if (!CUtils.IsNullOrEmpty(ControlInfos)) FocusControl(ControlInfos[0]);
			else
			{
				foreach (CPartFormTableControlInfo ControlInfo in FormInfo.TableControls)
					if (ControlInfo.PartTableInfo == e.Table)
					{
						ControlInfos = GetGridControls(ControlInfo);
						if (!CUtils.IsNullOrEmpty(ControlInfos))
						{
							FocusControl(ControlInfos[0]);
							return;
						}
					}

				OpenFormWithParents(e.Table, null);
			}
		}
		/// <summary>
		/// Событие с загрузке записи в форму (что-то создали)
		/// </summary>
		protected void AfterNewRecordHandler(object sender, EventArgs e) { CUtils.SynchronizeMethod(SynchronizedAfterNewRecordHandler, sender, e); }
		protected virtual void SynchronizedAfterNewRecordHandler(object sender, EventArgs e)
		{
			SetFormText();
			SetControlsState();
			// A form that creates editors for a table other than the main one closes itself when
			// the new record leaves that table with no active rows.
			if (FormInfo.CreateEditors && Part.MainTable != Table && Table.ActiveCount == 0) CloseFormWithoutControlByTimer();
		}
		/// <summary>
		/// Событие с сохранении записи в форму
		/// </summary>
		protected void AfterSaveRecordHandler(object sender, EventArgs e) { CUtils.SynchronizeMethod(SynchronizedAfterSaveRecordHandler, sender, e); }
		protected virtual void SynchronizedAfterSaveRecordHandler(object sender, EventArgs e)
		{
			SetFormText();
			SetControlsStateAndExpressionFieldProperties();
		}
		/// <summary>
		/// Событие с загрузке записи в форму
		/// </summary>
		protected void AfterLoadRecordHandler(object sender, EventArgs e) { CUtils.SynchronizeMethod(SynchronizedAfterLoadRecordHandler, sender, e); }
		protected virtual void SynchronizedAfterLoadRecordHandler(object sender, EventArgs e)
		{
			if (Table.IsEmpty)
			{
				// An empty table closes the form only when CloseAfterLoadIfTableIsEmpty is set;
				// otherwise nothing is refreshed.
				if (CloseAfterLoadIfTableIsEmpty) CloseFormWithoutControlByTimer();
			}
			else
			{
				SetFormText();
				SetControlsStateAndExpressionFieldProperties();
				if (Part.RecordOwnerExists && !Copying)
				{
					// The "loaded by another user" warning is shown by one form only. That form is
					// the one whose FormInfo is the main table's form, or else the single form
					// showing the main table. It is not shown while copying.
					bool FormInfoIsManagedByPart = FormInfo == Part.PartInfo.MainTableInfo.ControlInfo.TableFormInfo;
					if (!FormInfoIsManagedByPart && TableInfo == Part.PartInfo.MainTableInfo && GetForms(Part, Part.PartInfo.MainTableInfo).Length == 1) FormInfoIsManagedByPart = true;
					if (FormInfoIsManagedByPart) MessageBox.Show(this, CProjectHelper.GetLoadedByAnotherUserText(Part.RecordOwnerUserName, Part.RecordOwnerComputerUserName), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}
		/// <summary>
		/// Событие с удалении записи в форму
		/// </summary>
		protected void AfterDeleteRecordHandler(object sender, EventArgs e) { CUtils.SynchronizeMethod(SynchronizedAfterDeleteRecordHandler, sender, e); }
	}
}
