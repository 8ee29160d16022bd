/*
 * Exposes the columns of the PartAccessTreeItems container as named DataColumn properties, so
 * callers can write a property name instead of repeating a string literal. Each getter calls the
 * inherited GetColumn with a literal identical to its own name. The getters keep no field, so
 * every read goes through GetColumn again. The container name and these literals are plain
 * strings, so a renamed or misspelled column is not caught at compile time. The accessors fall
 * into row bookkeeping, project, part and tree keys, item display settings, three image groups,
 * and reference fields.
 */
using System.Data;
using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartAccessTreeItems_Columns
	/// <summary>
	/// Holds no state of its own. It specialises the base container only by supplying a container
	/// name and a set of named lookups.
	/// </summary>
	public class CProjectDesigner_Tables_PartAccessTreeItems_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// Overrides the base's container name. Changing this string sends every lookup below to a
		/// different container while the property names stay the same.
		/// </summary>
		protected override string ContainerName
		{
			get { return "PartAccessTreeItems"; }
		}

		/// <summary>
		/// Identity, creation and update columns. The same five names open every column container
		/// in this namespace, so code that works on them alone can rely on the names.
		/// </summary>
		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		/// <summary>
		/// The same ProjectID, PartID and TreeID names also appear in the PartAccessTrees
		/// container. The property name and the looked-up string are separate, so renaming only the
		/// property leaves the lookup unchanged.
		/// </summary>
		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						TreeID { get { return GetColumn("TreeID"); } }

		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn						UID { get { return GetColumn("UID"); } }
		public DataColumn						ItemID { get { return GetColumn("ItemID"); } }
		public DataColumn						ItemName { get { return GetColumn("ItemName"); } }
		public DataColumn						Caption { get { return GetColumn("Caption"); } }
		public DataColumn						Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// ParentItemID and ParentItemName point at another item by ID and by name. Only accessors
		/// are defined here; this class does not check that the referenced item exists.
		/// </summary>
		public DataColumn						ParentItemID { get { return GetColumn("ParentItemID"); } }
		public DataColumn						ParentItemName { get { return GetColumn("ParentItemName"); } }
		public DataColumn						DisplayType { get { return GetColumn("DisplayType"); } }

		public DataColumn						StyleID { get { return GetColumn("StyleID"); } }
		public DataColumn						StyleName { get { return GetColumn("StyleName"); } }
		public DataColumn						Shortcut { get { return GetColumn("Shortcut"); } }
		/// <summary>
		/// BeginGroup, Customizable and Expanded are returned as plain DataColumn objects. Their
		/// data types come from the underlying container, not from this class.
		/// </summary>
		public DataColumn						BeginGroup { get { return GetColumn("BeginGroup"); } }
		public DataColumn						Customizable { get { return GetColumn("Customizable"); } }
		public DataColumn						Expanded { get { return GetColumn("Expanded"); } }

		/// <summary>
		/// The normal, large and SVG image groups are each laid out as an ID, a name and the image
		/// column itself, in that order. StandardImage stands apart from the three groups.
		/// </summary>
		public DataColumn						StandardImage { get { return GetColumn("StandardImage"); } }
		public DataColumn						ImageID { get { return GetColumn("ImageID"); } }
		public DataColumn						ImageName { get { return GetColumn("ImageName"); } }
		public DataColumn						Image { get { return GetColumn("Image"); } }
		public DataColumn						LargeImageID { get { return GetColumn("LargeImageID"); } }
		public DataColumn						LargeImageName { get { return GetColumn("LargeImageName"); } }
		public DataColumn						LargeImage { get { return GetColumn("LargeImage"); } }
		public DataColumn						SvgImageID { get { return GetColumn("SvgImageID"); } }
		public DataColumn						SvgImageName { get { return GetColumn("SvgImageName"); } }
		public DataColumn						SvgImage { get { return GetColumn("SvgImage"); } }

		//引用字段
		public DataColumn						PageID { get { return GetColumn("PageID"); } }
		public DataColumn						PageName { get { return GetColumn("PageName"); } }
		/// <summary>
		/// RibbonStyle, RibbonGroupType and KeyTip follow the same direct-lookup rule as every
		/// other property.
		/// </summary>
		public DataColumn						RibbonStyle { get { return GetColumn("RibbonStyle"); } }
		public DataColumn						RibbonGroupType { get { return GetColumn("RibbonGroupType"); } }
		public DataColumn						KeyTip { get { return GetColumn("KeyTip"); } }
		/// <summary>
		/// PartTableID and PartTableName repeat the ID-plus-name pairing used for styles and
		/// images.
		/// </summary>
		public DataColumn						PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn						PartTableName { get { return GetColumn("PartTableName"); } }
		/// <summary>
		/// ObjectType, ObjectID and ObjectName form a triple. The same triple appears in the
		/// relation containers in this namespace.
		/// </summary>
		public DataColumn						ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn						ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn						ObjectName { get { return GetColumn("ObjectName"); } }
		public DataColumn						PartOpenType { get { return GetColumn("PartOpenType"); } }
		/// <summary>
		/// The expression columns and the confirmation, authentication and validation flags are
		/// only column lookups. Nothing in this class reads or evaluates their values.
		/// </summary>
		public DataColumn						EnabledExpression { get { return GetColumn("EnabledExpression"); } }
		public DataColumn						VisibleExpression { get { return GetColumn("VisibleExpression"); } }
		public DataColumn						RequiresConfirmation { get { return GetColumn("RequiresConfirmation"); } }
		public DataColumn						RequiresAuthentication { get { return GetColumn("RequiresAuthentication"); } }
		public DataColumn						Validate { get { return GetColumn("Validate"); } }
	}
	#endregion //CProjectDesigner_Tables_PartAccessTreeItems_Columns
}
