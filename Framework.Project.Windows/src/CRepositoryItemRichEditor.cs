/*
 * Lets a DevExpress container host the CRichEditor control through a repository item. The static
 * constructor registers the editor once in the default editor registry. That entry links the
 * editor name, the control type, this item type, a view info type and a CRichEditorPainter. The
 * item stores the editor settings, copies them in Assign, and forwards ReadOnly to the owning
 * control's inner Editor when an owner exists.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using System.Drawing.Drawing2D;

namespace Framework.Project.Windows
{
	/// <summary>
	///     Represents repository item that represents <see cref="CRichEditor"></see> control
	/// </summary>
	[UserRepositoryItem("RegisterEditor")]
	public class CRepositoryItemRichEditor : RepositoryItem
	{
		/// <summary>
		///     Gets Editor Name
		/// </summary>
		public static readonly string _EditorTypeName;

		/// <summary>
		///     Initializes static members of class
		/// </summary>
		static CRepositoryItemRichEditor()
		{
			// This must be assigned before RegisterEditor, because the registration entry uses it
			// as the editor name.
			_EditorTypeName = typeof(CRichEditor).Name;
			RegisterEditor();
		}

		/// <summary>
		///     Registers editor
		/// </summary>
		public static void RegisterEditor()
		{
			// Each call adds a new entry to the default registry.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CRichEditor), typeof(CRepositoryItemRichEditor), typeof(BaseEditViewInfo), new CRichEditorPainter(), true, EditImageIndexes.RichTextEdit));
		}

		/// <summary>
		///     Initializes class
		/// </summary>
		public CRepositoryItemRichEditor()
		{
			// Turning off automatic height lets the container set the editor's height.
			AutoHeight = false;
		}

		/// <summary>
		///     Gets the name of registered editor
		/// </summary>
		public override string EditorTypeName
		{
			get
			{
				return _EditorTypeName;
			}
		}
		/// <summary>
		///     Gets or sets Properties
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CRepositoryItemRichEditor Properties
		{
			get
			{
				// Returning the item itself lets code written as item.Properties.X work on this
				// type too; it is hidden from serialization so the designer does not write the
				// same settings twice.
				return this;
			}
		}

		/// <summary>
		///     Gets Owner's CRepositoryItemRichEditor
		/// </summary>
		public CRichEditor OwnerEdit
		{
			get
			{
				// This is null when there is no owner or the owner is not a CRichEditor, and
				// ReadOnly below relies on that.
				return base.OwnerEdit as CRichEditor;
			}
		}
		/// <summary>
		///     Gets or sets Read-only
		/// </summary>
		public override bool ReadOnly
		{
			get
			{
				// With an owner, the inner editor's state wins, even if it was changed directly on
				// the editor.
				if (OwnerEdit != null)
				{
					return OwnerEdit.Editor.ReadOnly;
				}
				else
				{
					return base.ReadOnly;
				}
			}
			set
			{
				if (OwnerEdit != null)
				{
					OwnerEdit.Editor.ReadOnly = value;
				}
				// The base value is always stored as well, so the setting is kept when the item
				// has no owner or is assigned elsewhere.
				base.ReadOnly = value;
			}
		}
		/// <summary>
		///     Gets or sets Editor Type
		/// </summary>
		public CRichEditorType EditorType { get; set; }
		/// <summary>
		///     Gets or sets Allow To Get Rich Text With Empty Plain Text
		/// </summary>
		public bool AllowToGetRichTextWithEmptyPlainText { get; set; }
		/// <summary>
		///     Gets or sets compress value
		/// </summary>
		public bool CompressValue { get; set; }
		/// <summary>
		///     Assigns specified repository item to this one
		/// </summary>
		public override void Assign(RepositoryItem item)
		{
			CRepositoryItemRichEditor Source = item as CRepositoryItemRichEditor;
			// BeginUpdate and EndUpdate bracket the copy, and the finally block runs EndUpdate
			// even after the early return below.
			BeginUpdate();
			try
			{
				//Call Base
				base.Assign(item);
				// A source of another item type copies only the base settings.
				if (Source == null)
				{
					return;
				}
				EditorType = Source.EditorType;
				CompressValue = Source.CompressValue;
				AllowToGetRichTextWithEmptyPlainText = Source.AllowToGetRichTextWithEmptyPlainText;
			}
			finally
			{
				EndUpdate();
			}
		}
	}
}
