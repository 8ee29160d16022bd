using System.ComponentModel;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Repository item of CSeparatedDateEditor; it keeps the date rules of CRepositoryItemDateEditor
	/// (blank DateTime.MinValue, buttons hidden while read-only).
	/// </summary>
	[UserRepositoryItem("RegisterEditor")]
	public class CRepositoryItemSeparatedDateEditor : CRepositoryItemDateEditor
	{
		public static readonly new string _EditorTypeName;

		/// <summary>
		/// The type name is set before RegisterEditor, which reads it.
		/// </summary>
		static CRepositoryItemSeparatedDateEditor()
		{
			_EditorTypeName = typeof(CSeparatedDateEditor).Name;
			RegisterEditor();
		}

		public static new void RegisterEditor()
		{
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CSeparatedDateEditor), typeof(CRepositoryItemSeparatedDateEditor),
				typeof(DateEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.DateEdit));
		}

		public override string EditorTypeName => _EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new CRepositoryItemSeparatedDateEditor Properties => this;

		public new CSeparatedDateEditor OwnerEdit => base.OwnerEdit as CSeparatedDateEditor;
	}
}
