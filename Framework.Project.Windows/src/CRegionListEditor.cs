using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Chooses a country or region (CWindowsEditorType.RegionListEditor); the value is the region name.
	/// </summary>
	public class CRegionListEditor : ImageComboBoxEdit
	{
		static CRegionListEditor()
		{
			CRepositoryItemRegionListEditor.RegisterEditor();
		}

		public override string EditorTypeName => CRepositoryItemRegionListEditor._EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new CRepositoryItemRegionListEditor Properties => base.Properties as CRepositoryItemRegionListEditor;
	}
}
