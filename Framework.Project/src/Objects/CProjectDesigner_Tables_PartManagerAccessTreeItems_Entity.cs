using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerAccessTreeItems object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerAccessTreeItems_Entity
	{
		/// <summary>
		/// RowID field object.
		/// </summary>
		public long? RowID { get; set; }

		/// <summary>
		/// RowCreateTime field object.
		/// </summary>
		public DateTime? RowCreateTime { get; set; }

		/// <summary>
		/// RowCreateUserID field object.
		/// </summary>
		public int? RowCreateUserID { get; set; }

		/// <summary>
		/// RowUpdateTime field object.
		/// </summary>
		public DateTime? RowUpdateTime { get; set; }

		/// <summary>
		/// RowUpdateUserID field object.
		/// </summary>
		public int? RowUpdateUserID { get; set; }

		/// <summary>
		/// ProjectID field object.
		/// </summary>
		public int? ProjectID { get; set; }

		/// <summary>
		/// ManagerID field object.
		/// </summary>
		public int? ManagerID { get; set; }

		/// <summary>
		/// TreeID field object.
		/// </summary>
		public int? TreeID { get; set; }

		/// <summary>
		/// SeqID field object.
		/// </summary>
		public int? SeqID { get; set; }

		/// <summary>
		/// UID field object.
		/// </summary>
		public Guid? UID { get; set; }

		/// <summary>
		/// ItemID field object.
		/// </summary>
		public int? ItemID { get; set; }

		/// <summary>
		/// ItemName field object.
		/// </summary>
		public string ItemName { get; set; }

		/// <summary>
		/// Caption field object.
		/// </summary>
		public string Caption { get; set; }

		/// <summary>
		/// Explanation field object.
		/// </summary>
		public string Explanation { get; set; }

		/// <summary>
		/// ParentItemID field object.
		/// </summary>
		public int? ParentItemID { get; set; }

		/// <summary>
		/// ParentItemName field object.
		/// </summary>
		public string ParentItemName { get; set; }

		/// <summary>
		/// DisplayType field object.
		/// </summary>
		public byte? DisplayType { get; set; }

		/// <summary>
		/// StyleID field object.
		/// </summary>
		public int? StyleID { get; set; }

		/// <summary>
		/// StyleName field object.
		/// </summary>
		public string StyleName { get; set; }

		/// <summary>
		/// Shortcut field object.
		/// </summary>
		public int? Shortcut { get; set; }

		/// <summary>
		/// BeginGroup field object.
		/// </summary>
		public bool? BeginGroup { get; set; }

		/// <summary>
		/// Customizable field object.
		/// </summary>
		public bool? Customizable { get; set; }

		/// <summary>
		/// Expanded field object.
		/// </summary>
		public bool? Expanded { get; set; }

		/// <summary>
		/// StandardImage field object.
		/// </summary>
		public bool? StandardImage { get; set; }

		/// <summary>
		/// ImageID field object.
		/// </summary>
		public int? ImageID { get; set; }

		/// <summary>
		/// ImageName field object.
		/// </summary>
		public string ImageName { get; set; }

		/// <summary>
		/// Image field object.
		/// </summary>
		public byte[] Image { get; set; }

		/// <summary>
		/// LargeImageID field object.
		/// </summary>
		public int? LargeImageID { get; set; }

		/// <summary>
		/// LargeImageName field object.
		/// </summary>
		public string LargeImageName { get; set; }

		/// <summary>
		/// LargeImage field object.
		/// </summary>
		public byte[] LargeImage { get; set; }

		/// <summary>
		/// SvgImageID field object.
		/// </summary>
		public int? SvgImageID { get; set; }

		/// <summary>
		/// SvgImageName field object.
		/// </summary>
		public string SvgImageName { get; set; }

		/// <summary>
		/// SvgImage field object.
		/// </summary>
		public byte[] SvgImage { get; set; }

		/// <summary>
		/// PageID field object.
		/// </summary>
		public int? PageID { get; set; }

		/// <summary>
		/// PageName field object.
		/// </summary>
		public string PageName { get; set; }

		/// <summary>
		/// RibbonStyle field object.
		/// </summary>
		public byte? RibbonStyle { get; set; }

		/// <summary>
		/// RibbonGroupType field object.
		/// </summary>
		public byte? RibbonGroupType { get; set; }

		/// <summary>
		/// KeyTip field object.
		/// </summary>
		public string KeyTip { get; set; }

		/// <summary>
		/// ObjectType field object.
		/// </summary>
		public byte? ObjectType { get; set; }

		/// <summary>
		/// ObjectID field object.
		/// </summary>
		public int? ObjectID { get; set; }

		/// <summary>
		/// ObjectName field object.
		/// </summary>
		public string ObjectName { get; set; }

		/// <summary>
		/// PartOpenType field object.
		/// </summary>
		public byte? PartOpenType { get; set; }

		/// <summary>
		/// EnabledExpression field object.
		/// </summary>
		public string EnabledExpression { get; set; }

		/// <summary>
		/// VisibleExpression field object.
		/// </summary>
		public string VisibleExpression { get; set; }

		/// <summary>
		/// RequiresConfirmation field object.
		/// </summary>
		public bool? RequiresConfirmation { get; set; }

		/// <summary>
		/// RequiresAuthentication field object.
		/// </summary>
		public bool? RequiresAuthentication { get; set; }
	}



}
