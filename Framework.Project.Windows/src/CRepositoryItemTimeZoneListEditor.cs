using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Lists the time zones of the machine; each item shows the display name and holds the time
	/// zone ID as its value.
	/// </summary>
	[UserRepositoryItem("RegisterEditor")]
	public class CRepositoryItemTimeZoneListEditor : RepositoryItemImageComboBox
	{
		public static readonly string _EditorTypeName;

		static CRepositoryItemTimeZoneListEditor()
		{
			_EditorTypeName = typeof(CTimeZoneListEditor).Name;
			RegisterEditor();
		}

		public static void RegisterEditor()
		{
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CTimeZoneListEditor), typeof(CRepositoryItemTimeZoneListEditor),
				typeof(ImageComboBoxEditViewInfo), new ImageComboBoxEditPainter(), true, EditImageIndexes.ImageComboBoxEdit));
		}

		/// <summary>
		/// Items are filled at construction so that the list is ready before a value is shown.
		/// </summary>
		public CRepositoryItemTimeZoneListEditor()
		{
			LoadItems();
		}

		public void LoadItems()
		{
			// In design mode the list stays empty.
			if (Framework.Utils.CUtils.IsDesignMode(DesignMode))
			{
				return;
			}

			Items.Clear();
			foreach (TimeZoneInfo TimeZone in TimeZoneInfo.GetSystemTimeZones())
			{
				Items.Add(new ImageComboBoxItem(TimeZone.DisplayName, TimeZone.Id));
			}
		}

		public override string EditorTypeName => _EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CRepositoryItemTimeZoneListEditor Properties => this;

		public new CTimeZoneListEditor OwnerEdit => base.OwnerEdit as CTimeZoneListEditor;

		public override bool ReadOnly
		{
			get { return base.ReadOnly; }
			set
			{
				base.ReadOnly = value;
				CDevExpressWindowsHelper.EnableEditorButtons(Buttons, !value);
			}
		}
	}
}
