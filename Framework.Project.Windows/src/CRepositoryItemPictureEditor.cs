using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Registers CPictureEditor with the DevExpress editor registry so grids can create it by name.
	/// </summary>
	[UserRepositoryItem("RegisterEditor")]
	public class CRepositoryItemPictureEditor : RepositoryItemPictureEdit
	{
		public static readonly string _EditorTypeName;

		/// <summary>
		/// The type name is set before RegisterEditor, which reads it.
		/// </summary>
		static CRepositoryItemPictureEditor()
		{
			_EditorTypeName = typeof(CPictureEditor).Name;
			RegisterEditor();
		}

		public static void RegisterEditor()
		{
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CPictureEditor), typeof(CRepositoryItemPictureEditor),
				typeof(BaseEditViewInfo), new BaseEditPainter(), true, EditImageIndexes.PictureEdit));
		}

		/// <summary>
		/// Pictures are zoomed to the editor by default, as the project helper sets them.
		/// </summary>
		public CRepositoryItemPictureEditor()
		{
			SizeMode = PictureSizeMode.Zoom;
		}

		public override string EditorTypeName => _EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CRepositoryItemPictureEditor Properties => this;

		public new CPictureEditor OwnerEdit => base.OwnerEdit as CPictureEditor;
	}
}
