using System.ComponentModel;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Date editor for CWindowsEditorType.SeparatedDateEditor; it behaves like CDateEditor and is
	/// registered under its own name so the field keeps its editor type.
	/// </summary>
	public class CSeparatedDateEditor : CDateEditor
	{
		static CSeparatedDateEditor()
		{
			CRepositoryItemSeparatedDateEditor.RegisterEditor();
		}

		public override string EditorTypeName => CRepositoryItemSeparatedDateEditor._EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new CRepositoryItemSeparatedDateEditor Properties => base.Properties as CRepositoryItemSeparatedDateEditor;
	}
}
