/*
 * Extends the DevExpress image combo box item with an Enabled flag, which defaults to true. Each
 * constructor passes its other arguments to the matching base constructor and then sets the flag.
 * The helper's draw and value-changing handlers read this flag to grey out an item and block its
 * selection.
 */
using DevExpress.XtraEditors.Controls;

using System;

namespace Framework.Project.Data.Windows {
	public class CImageComboBoxItem : ImageComboBoxItem {
		/// <summary>
		/// False leaves the item visible but unselectable, once the helper's handlers are attached.
		/// </summary>
		public bool Enabled { get; set; } = true;

		#region ImageComboBoxItem
		public CImageComboBoxItem() : base() {
		}

		public CImageComboBoxItem(Int32 imageIndex, Boolean Enabled = true) : base(imageIndex) {
			this.Enabled = Enabled;
		}

		public CImageComboBoxItem(Object value, Boolean Enabled = true) : base(value) {
			this.Enabled = Enabled;
		}

		public CImageComboBoxItem(String description, Boolean Enabled = true) : base(description) {
			this.Enabled = Enabled;
		}

		public CImageComboBoxItem(String description, Object value, Boolean Enabled = true) : base(description, value) {
			this.Enabled = Enabled;
		}

		public CImageComboBoxItem(Object value, Int32 imageIndex, Boolean Enabled = true) : base(value, imageIndex) {
			this.Enabled = Enabled;
		}

		public CImageComboBoxItem(String description, Int32 imageIndex, Boolean Enabled = true) : base(description, imageIndex) {
			this.Enabled = Enabled;
		}

		public CImageComboBoxItem(String description, Object value, Int32 imageIndex, Boolean Enabled = true) : base(description, value, imageIndex) {
			this.Enabled = Enabled;
		}
		#endregion
	}
}
