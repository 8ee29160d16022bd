using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Raster picture editor for CWindowsEditorType.PictureEdit; its settings live in
	/// CRepositoryItemPictureEditor.
	/// </summary>
	public class CPictureEditor : PictureEdit
	{
		static CPictureEditor()
		{
			CRepositoryItemPictureEditor.RegisterEditor();
		}

		public override string EditorTypeName => CRepositoryItemPictureEditor._EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new CRepositoryItemPictureEditor Properties => base.Properties as CRepositoryItemPictureEditor;
	}
}
