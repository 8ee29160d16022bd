/*
 * Fills DevExpress and WinForms choice editors from a constant list described by CConstantInfo,
 * either given directly or taken from a CFieldInfo. ComboBox and lookup editors are bound as a
 * data source, while image combo boxes and radio groups get their items built one by one. Each
 * value's selectability comes from an optional IsSelectable predicate. For image combo boxes, two
 * shared static handlers grey out items that cannot be selected and refuse their selection.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using Framework.Utils;
using Framework.Project.Info;

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Framework.Project.Data.Windows {
	[CLSCompliant(false)]
	public static class CDataControlHelper  {
		#region ComboBox
		/// <summary>
		/// Binds the ordered values as a data source, using ValueByType as the stored value and
		/// Caption as the text shown.
		/// </summary>
		public static void SetComboBoxDataSource(ComboBox Editor, CConstantInfo ConstantInfo, Type Type, Func<CConstantValue, bool> IsSelectable = null) {
			Editor.DataSource = ConstantInfo.GetOrderedValues(true, true, true, true, Type, IsSelectable);
			// The member is named by a string literal, so the compiler does not check it against
			// the item type.
			Editor.ValueMember = @"ValueByType";
			Editor.DisplayMember = nameof(CCaptionedObject.Caption);
		}

		/// <summary>
		/// Takes the constant list and value type from the field, without a null check on
		/// ConstantInfo.
		/// </summary>
		public static void SetComboBoxDataSource(ComboBox Editor, CFieldInfo FieldInfo, Func<CConstantValue, bool> IsSelectable = null) {
			SetComboBoxDataSource(Editor, FieldInfo.ConstantInfo, FieldInfo.SystemType, IsSelectable);
		}
		#endregion

		#region RepositoryItemLookUpEdit
		public static void SetLookUpEditDataSource(RepositoryItemLookUpEdit Editor, CConstantInfo ConstantInfo, Type Type, Func<CConstantValue, bool> IsSelectable = null) {
			Editor.DataSource = ConstantInfo.GetOrderedValues(true, true, true, true, Type, IsSelectable);
			Editor.ValueMember = @"ValueByType"; 
			Editor.DisplayMember = nameof(CCaptionedObject.Caption);
		}

		public static void SetLookUpEditDataSource(RepositoryItemLookUpEdit Editor, CFieldInfo FieldInfo, Func<CConstantValue, bool> IsSelectable = null) {
			SetLookUpEditDataSource(Editor, FieldInfo.ConstantInfo, FieldInfo.SystemType, IsSelectable);
		}
		#endregion

		#region LookUpEdit
		public static void SetLookUpEditDataSource(LookUpEdit Editor, CFieldInfo FieldInfo, Func<CConstantValue, bool> IsSelectable = null) {
			SetLookUpEditDataSource(Editor.Properties, FieldInfo, IsSelectable);
		}
		#endregion

		#region RepositoryItemImageComboBox
		/// <summary>
		/// A null AllowMouseWheel leaves the editor's own setting as it is; the default false turns
		/// the mouse wheel off.
		/// </summary>
		public static void SetImageComboBoxEditItems(RepositoryItemImageComboBox Editor, CConstantInfo ConstantInfo, Type Type, Func<CConstantValue, bool> IsSelectable = null, bool? AllowMouseWheel = false) {
			if(AllowMouseWheel.HasValue)
				Editor.AllowMouseWheel = AllowMouseWheel.Value;
			// Clearing first lets the method be called again on the same editor without doubling
			// the items.
			Editor.Items.Clear();
			// Removing each handler before adding it keeps it attached once, however many times
			// the editor is filled.
			Editor.DrawItem -= ImageComboBoxDrawItemHandler;
			Editor.DrawItem += ImageComboBoxDrawItemHandler;
			Editor.EditValueChanging -= ImageComboBoxEditValueChangingHandler;
			Editor.EditValueChanging += ImageComboBoxEditValueChangingHandler;
			// May be null; it is passed by ref so GetImageIndex can supply a list to use.
			ImageList ImageList = Editor.SmallImages as ImageList;
			// Image indexes are looked up against all values, not just the ordered subset added
			// below.
			var Images = ConstantInfo.Values.ToArray();
			foreach(var Value in ConstantInfo.GetOrderedValues(false, false, true, false)) {
				Editor.Items.Add(new CImageComboBoxItem(Value.Caption, Value.GetValueByType(Type), CProjectInfoHelper.GetImageIndex(Images, Value, ref ImageList), Value.IsSelectable(IsSelectable)));
			}
			// An image list the editor already had is kept; one that came back from GetImageIndex
			// is attached only when the editor had none.
			if(Editor.SmallImages == null && ImageList != null) {
				Editor.SmallImages = ImageList;
			}
		}

		public static void SetImageComboBoxEditItems(RepositoryItemImageComboBox Editor, CFieldInfo FieldInfo, Func<CConstantValue, bool> IsSelectable = null, bool? AllowMouseWheel = false) {
			// Without a constant list the editor is left untouched, with its old items and
			// handlers.
			if(FieldInfo.ConstantInfo == null)
				return;
			SetImageComboBoxEditItems(Editor, FieldInfo.ConstantInfo, FieldInfo.SystemType, IsSelectable, AllowMouseWheel);
		}
		#endregion

		#region ImageComboBoxEdit
		public static void SetImageComboBoxEditItems(ImageComboBoxEdit Editor, CFieldInfo FieldInfo, Func<CConstantValue, bool> IsSelectable = null, bool? AllowMouseWheel = false) {
			SetImageComboBoxEditItems(Editor.Properties, FieldInfo, IsSelectable, AllowMouseWheel);
		}
		#endregion

		#region ImageComboBox item enabled
		/// <summary>
		/// Only CImageComboBoxItem entries with Enabled false are drawn grey and struck out; plain
		/// ImageComboBoxItem entries draw normally.
		/// </summary>
		public static void ImageComboBoxDrawItemHandler(object sender, ListBoxDrawItemEventArgs e) {
			if(e.Item is CImageComboBoxItem && !(e.Item as CImageComboBoxItem).Enabled) {
				e.Appearance.ForeColor = Color.Gray;
				e.Appearance.FontStyleDelta = FontStyle.Strikeout;
			}
		}

		/// <summary>
		/// Cancels a change to a disabled item. Such an item still shows in the list but cannot
		/// become the value.
		/// </summary>
		public static void ImageComboBoxEditValueChangingHandler(object sender, ChangingEventArgs e) {
			ImageComboBoxItem Item = (sender as ImageComboBoxEdit).Properties.Items.GetItem(e.NewValue);
			if(Item is CImageComboBoxItem && !(Item as CImageComboBoxItem).Enabled) {
				e.Cancel = true;
			}
		}
		#endregion

		#region RepositoryItemRadioGroup
		public static void SetRadioGroupItems(RepositoryItemRadioGroup Editor, CConstantInfo ConstantInfo, Type Type, Func<CConstantValue, bool> IsSelectable = null, bool? AllowMouseWheel = false) {
			if(AllowMouseWheel.HasValue)
				Editor.AllowMouseWheel = AllowMouseWheel.Value;
			Editor.Items.Clear();
			foreach(var Value in ConstantInfo.GetOrderedValues(false, false, true, false)) {
				// The CConstantValue itself goes in as the item's tag, next to its typed value,
				// caption and enabled flag.
				Editor.Items.Add(new RadioGroupItem(Value.GetValueByType(Type), Value.Caption, Value.IsSelectable(IsSelectable), Value));
			}
		}

		public static void SetRadioGroupItems(RepositoryItemRadioGroup Editor, CFieldInfo FieldInfo, Func<CConstantValue, bool> IsSelectable = null, bool? AllowMouseWheel = false) {
			if(FieldInfo.ConstantInfo != null)
				SetRadioGroupItems(Editor, FieldInfo.ConstantInfo, FieldInfo.SystemType, IsSelectable, AllowMouseWheel);
		}
		#endregion
	}
}
