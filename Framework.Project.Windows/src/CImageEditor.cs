using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Image editor for CWindowsEditorType.ImageEdit; its settings live in CRepositoryItemImageEditor.
	/// </summary>
	public class CImageEditor : ImageEdit
	{
		/// <summary>
		/// Registers the editor even when the control is created before the repository item type is
		/// touched.
		/// </summary>
		static CImageEditor()
		{
			CRepositoryItemImageEditor.RegisterEditor();
		}

		public override string EditorTypeName => CRepositoryItemImageEditor._EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new CRepositoryItemImageEditor Properties => base.Properties as CRepositoryItemImageEditor;
	}
}
