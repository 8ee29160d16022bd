using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Lists the countries and regions known to the specific cultures, ordered by display name;
	/// each item holds the region name (e.g. "TR", "US") as its value.
	/// </summary>
	[UserRepositoryItem("RegisterEditor")]
	public class CRepositoryItemRegionListEditor : RepositoryItemImageComboBox
	{
		public static readonly string _EditorTypeName;

		static CRepositoryItemRegionListEditor()
		{
			_EditorTypeName = typeof(CRegionListEditor).Name;
			RegisterEditor();
		}

		public static void RegisterEditor()
		{
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CRegionListEditor), typeof(CRepositoryItemRegionListEditor),
				typeof(ImageComboBoxEditViewInfo), new ImageComboBoxEditPainter(), true, EditImageIndexes.ImageComboBoxEdit));
		}

		/// <summary>
		/// Items are filled at construction so that the list is ready before a value is shown.
		/// </summary>
		public CRepositoryItemRegionListEditor()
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
			// Several cultures share one region, so each region name is added once.
			Dictionary<string, RegionInfo> Regions = new Dictionary<string, RegionInfo>();
			foreach (CultureInfo Culture in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
			{
				RegionInfo Region = new RegionInfo(Culture.Name);
				if (!Regions.ContainsKey(Region.Name))
				{
					Regions.Add(Region.Name, Region);
				}
			}
			foreach (RegionInfo Region in Regions.Values.OrderBy(r => r.DisplayName))
			{
				Items.Add(new ImageComboBoxItem(Region.DisplayName, Region.Name));
			}
		}

		public override string EditorTypeName => _EditorTypeName;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CRepositoryItemRegionListEditor Properties => this;

		public new CRegionListEditor OwnerEdit => base.OwnerEdit as CRegionListEditor;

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
