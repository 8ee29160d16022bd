using System;
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Grid settings of a data object, part or table control.
	/// </summary>
	public class CGridInfo
	{
		public CGridInfo()
		{
		}

		public CGridInfo(IGridContainer Owner)
			: this()
		{
			this.Owner = Owner;
		}

		public IGridContainer Owner { get; set; }

		public CProjectInfo ProjectInfo { get { return Owner.ProjectInfo; } }

		public CGridViewType ViewType { get; set; }

		/// <summary>
		/// Zero means the form mode's grid header height applies.
		/// </summary>
		public int HeaderHeight { get; set; }

		public int RealHeaderHeight { get { return HeaderHeight != 0 ? HeaderHeight : ProjectInfo.FormMode.GridHeaderHeight; } }

		/// <summary>
		/// Zero means the form mode's grid row height applies.
		/// </summary>
		public int RowHeight { get; set; }

		public int RealRowHeight { get { return RowHeight != 0 ? RowHeight : ProjectInfo.FormMode.GridRowHeight; } }

		public CDefaultNoYes SaveLayout { get; set; }

		public bool AllowFilter { get; set; }

		public bool AllowGroup { get; set; }

		public bool AllowRowSizing { get; set; }

		public bool AllowSort { get; set; }

		public bool RowAutoHeight { get; set; }

		public bool ColumnAutoWidth { get; set; }

		public bool ShowColumnHeaders { get; set; }

		public bool ShowGroupPanel { get; set; }

		public bool ShowFooter { get; set; }

		public bool ShowGroupFooter { get; set; }

		public bool ShowFilterPanel { get; set; }

		public bool ShowIndicator { get; set; }

		public bool ShowRowNumber { get; set; }

		public bool ShowHorzLines { get; set; }

		public bool ShowVertLines { get; set; }

		public bool ShowPreview { get; set; }

		/// <summary>
		/// Zero means no preview field. The owner resolves the ID into PreviewField once its fields
		/// are loaded.
		/// </summary>
		public int PreviewFieldID { get; set; }

		public CFieldInfo PreviewField { get; set; }

		/// <summary>
		/// Zero means no selection field; resolved into SelectionField like the preview field.
		/// </summary>
		public int SelectionFieldID { get; set; }

		public CFieldInfo SelectionField { get; set; }

		public CAppearanceStyleInfo RowStyleInfo { get; set; }

		public CAppearanceStyleInfo RealRowStyleInfo { get { return RowStyleInfo ?? ProjectInfo.FormMode.RealGridRowStyleInfo; } }

		public CAppearanceStyleInfo EvenRowStyleInfo { get; set; }

		public CAppearanceStyleInfo RealEvenRowStyleInfo { get { return EvenRowStyleInfo ?? ProjectInfo.FormMode.RealGridEvenRowStyleInfo; } }

		/// <summary>
		/// Reads the Grid_ columns of the owner's row. Styles are looked up in the project at once;
		/// the preview and selection fields keep only their IDs until the owner resolves them.
		/// </summary>
		public void LoadFromRow(DataRowView RowView)
		{
			ViewType = (CGridViewType)(byte)RowView["Grid_ViewType"];
			HeaderHeight = (int)RowView["Grid_HeaderHeight"];
			RowHeight = (int)RowView["Grid_RowHeight"];
			SaveLayout = (CDefaultNoYes)(byte)RowView["Grid_SaveLayout"];
			AllowFilter = (bool)RowView["Grid_AllowFilter"];
			AllowGroup = (bool)RowView["Grid_AllowGroup"];
			AllowRowSizing = (bool)RowView["Grid_AllowRowSizing"];
			AllowSort = (bool)RowView["Grid_AllowSort"];
			RowAutoHeight = (bool)RowView["Grid_RowAutoHeight"];
			ColumnAutoWidth = (bool)RowView["Grid_ColumnAutoWidth"];
			ShowColumnHeaders = (bool)RowView["Grid_ShowColumnHeaders"];
			ShowGroupPanel = (bool)RowView["Grid_ShowGroupPanel"];
			ShowFooter = (bool)RowView["Grid_ShowFooter"];
			ShowGroupFooter = (bool)RowView["Grid_ShowGroupFooter"];
			ShowFilterPanel = (bool)RowView["Grid_ShowFilterPanel"];
			ShowIndicator = (bool)RowView["Grid_ShowIndicator"];
			ShowRowNumber = (bool)RowView["Grid_ShowRowNumber"];
			ShowHorzLines = (bool)RowView["Grid_ShowHorzLines"];
			ShowVertLines = (bool)RowView["Grid_ShowVertLines"];
			ShowPreview = (bool)RowView["Grid_ShowPreview"];
			PreviewFieldID = (int)RowView["Grid_PreviewFieldID"];
			PreviewField = null;
			SelectionFieldID = (int)RowView["Grid_SelectionFieldID"];
			SelectionField = null;

			RowStyleInfo = null;
			if ((int)RowView["Grid_RowStyleID"] != 0)
			{
				RowStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Grid_RowStyleID"], false);
				if (RowStyleInfo == null)
					throw new CProjectException(Properties.Resources.strGridRowStyleNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Grid_RowStyleID = " + RowView["Grid_RowStyleID"]);
			}
			EvenRowStyleInfo = null;
			if ((int)RowView["Grid_EvenRowStyleID"] != 0)
			{
				EvenRowStyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["Grid_EvenRowStyleID"], false);
				if (EvenRowStyleInfo == null)
					throw new CProjectException(Properties.Resources.strGridEvenRowStyleNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + Owner.GetType().Name + Environment.NewLine + "Grid_EvenRowStyleID = " + RowView["Grid_EvenRowStyleID"]);
			}
		}

		/// <summary>
		/// Copies the settings into another grid info; the owner of the target stays. Fields and
		/// styles are assigned as they are.
		/// </summary>
		public void CopyTo(CGridInfo Value)
		{
			Value.ViewType = ViewType;
			Value.HeaderHeight = HeaderHeight;
			Value.RowHeight = RowHeight;
			Value.SaveLayout = SaveLayout;
			Value.AllowFilter = AllowFilter;
			Value.AllowGroup = AllowGroup;
			Value.AllowRowSizing = AllowRowSizing;
			Value.AllowSort = AllowSort;
			Value.RowAutoHeight = RowAutoHeight;
			Value.ColumnAutoWidth = ColumnAutoWidth;
			Value.ShowColumnHeaders = ShowColumnHeaders;
			Value.ShowGroupPanel = ShowGroupPanel;
			Value.ShowFooter = ShowFooter;
			Value.ShowGroupFooter = ShowGroupFooter;
			Value.ShowFilterPanel = ShowFilterPanel;
			Value.ShowIndicator = ShowIndicator;
			Value.ShowRowNumber = ShowRowNumber;
			Value.ShowHorzLines = ShowHorzLines;
			Value.ShowVertLines = ShowVertLines;
			Value.ShowPreview = ShowPreview;
			Value.PreviewFieldID = PreviewFieldID;
			Value.PreviewField = PreviewField;
			Value.SelectionFieldID = SelectionFieldID;
			Value.SelectionField = SelectionField;
			Value.RowStyleInfo = RowStyleInfo;
			Value.EvenRowStyleInfo = EvenRowStyleInfo;
		}
	}
}
