using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Chooses a time zone (CWindowsEditorType.TimeZoneListEditor); the value is the time zone ID.
	/// </summary>
	public class CTimeZoneListEditor : ImageComboBoxEdit
	{
		static CTimeZoneListEditor()
		{
			CRepositoryItemTimeZoneListEditor.RegisterEditor();
		}

		public override string EditorTypeName => CRepositoryItemTimeZoneListEditor._EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new CRepositoryItemTimeZoneListEditor Properties => base.Properties as CRepositoryItemTimeZoneListEditor;
	}
}
