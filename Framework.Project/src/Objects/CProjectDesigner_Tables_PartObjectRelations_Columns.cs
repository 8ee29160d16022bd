/*
 * Maps the PartObjectRelations container's many columns to DataColumn properties. Each getter
 * passes a literal identical to its own name to the inherited GetColumn and keeps nothing between
 * calls. After the bookkeeping and project, part, part-table and sequence keys, the columns fall
 * into four groups: relation identity with its conditions, the related object, the selection
 * dialog, and the process dialog with its popup sizing. Every object reference in these groups is
 * spelled as a project ID and name followed by object type, ID and name. Changing a column means
 * editing both the property and its literal.
 */
using System.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartObjectRelations_Columns
	/// <summary>
	/// Adds only a container name and named lookups; this is the largest column set among these
	/// containers.
	/// </summary>
	public class CProjectDesigner_Tables_PartObjectRelations_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			// Overrides the base's container name. Every lookup below is resolved against this
			// container.
			get { return "PartObjectRelations"; }
		}

		/// <summary>
		/// The bookkeeping and key columns here run together with no blank-line break, unlike the
		/// other containers, but use the same names.
		/// </summary>
		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }

		/// <summary>
		/// ObjectRelationID identifies the relation row itself. The related object is described by
		/// the Relation columns further down.
		/// </summary>
		public DataColumn						ObjectRelationID { get { return GetColumn("ObjectRelationID"); } }
		public DataColumn						Explanation { get { return GetColumn("Explanation"); } }

		/// <summary>
		/// Condition and SQLCondition are two separate columns. This class keeps no link between
		/// them.
		/// </summary>
		public DataColumn						Condition { get { return GetColumn("Condition"); } }
		public DataColumn						SQLCondition { get { return GetColumn("SQLCondition"); } }

		//选择关联对象时使用
		public DataColumn						RelationProjectID { get { return GetColumn("RelationProjectID"); } }
		/// <summary>
		/// RelationProjectID through RelationObjectName follow the project-then-object pattern. The
		/// Selection and Process groups below repeat it with their own prefixes.
		/// </summary>
		public DataColumn						RelationProjectName { get { return GetColumn("RelationProjectName"); } }
		public DataColumn						RelationObjectType { get { return GetColumn("RelationObjectType"); } }
		public DataColumn						RelationObjectID { get { return GetColumn("RelationObjectID"); } }
		public DataColumn						RelationObjectName { get { return GetColumn("RelationObjectName"); } }
		public DataColumn						RelationFilter { get { return GetColumn("RelationFilter"); } } //关联过滤字段
		public DataColumn						RelationType { get { return GetColumn("RelationType"); } }
		public DataColumn						RelationControlType { get { return GetColumn("RelationControlType"); } }

		//查询选择对话框参数
		public DataColumn						SelectionProjectID { get { return GetColumn("SelectionProjectID"); } }
		/// <summary>
		/// The Selection group mirrors the Relation group's five object columns, then adds its
		/// filter and behaviour columns.
		/// </summary>
		public DataColumn						SelectionProjectName { get { return GetColumn("SelectionProjectName"); } }
		public DataColumn						SelectionObjectType { get { return GetColumn("SelectionObjectType"); } }
		public DataColumn						SelectionObjectID { get { return GetColumn("SelectionObjectID"); } }
		public DataColumn						SelectionObjectName { get { return GetColumn("SelectionObjectName"); } }
		public DataColumn						SelectionFilter { get { return GetColumn("SelectionFilter"); } } //查询选择字段
		/// <summary>
		/// SelectionMethod, SelectOnlyRequiredFields, UniqueSelectionType, SkipFilterPart and
		/// FirstValueSelectionType are plain lookups. Their meaning comes from whoever reads the
		/// column values.
		/// </summary>
		public DataColumn						SelectionMethod { get { return GetColumn("SelectionMethod"); } }
		public DataColumn						SelectOnlyRequiredFields { get { return GetColumn("SelectOnlyRequiredFields"); } }
		public DataColumn						UniqueSelectionType { get { return GetColumn("UniqueSelectionType"); } }
		public DataColumn						SkipFilterPart { get { return GetColumn("SkipFilterPart"); } }
		public DataColumn						FirstValueSelectionType { get { return GetColumn("FirstValueSelectionType"); } }
		/// <summary>
		/// Both long property names are matched letter for letter by their literals, so a rename
		/// must change both together to keep the lookup.
		/// </summary>
		public DataColumn						DeleteRowIfRelationedRowDeleted { get { return GetColumn("DeleteRowIfRelationedRowDeleted"); } }
		public DataColumn						SetDefaultValueIfSourceObjectRelationFieldChanged { get { return GetColumn("SetDefaultValueIfSourceObjectRelationFieldChanged"); } }
		public DataColumn						AllowManualInput { get { return GetColumn("AllowManualInput"); } }
		/// <summary>
		/// CachingDuration is returned as a column; the unit of its values is not set here.
		/// </summary>
		public DataColumn						CachingDuration { get { return GetColumn("CachingDuration"); } }

		//处理类对话框参数
		public DataColumn						ProcessProjectID { get { return GetColumn("ProcessProjectID"); } }
		/// <summary>
		/// The Process group names a project, part and part table, each as an ID and name pair,
		/// instead of the object triple used by the Relation and Selection groups.
		/// </summary>
		public DataColumn						ProcessProjectName { get { return GetColumn("ProcessProjectName"); } }
		public DataColumn						ProcessPartID { get { return GetColumn("ProcessPartID"); } }
		public DataColumn						ProcessPartName { get { return GetColumn("ProcessPartName"); } }
		public DataColumn						ProcessPartTableID { get { return GetColumn("ProcessPartTableID"); } }
		public DataColumn						ProcessPartTableName { get { return GetColumn("ProcessPartTableName"); } }
		/// <summary>
		/// The popup sizing columns come as width and height pairs for current, maximum and minimum
		/// size, followed by PopupSaveSize.
		/// </summary>
		public DataColumn						PopupWidth { get { return GetColumn("PopupWidth"); } }
		public DataColumn						PopupHeight { get { return GetColumn("PopupHeight"); } }
		public DataColumn						PopupMaximumWidth { get { return GetColumn("PopupMaximumWidth"); } }
		public DataColumn						PopupMaximumHeight { get { return GetColumn("PopupMaximumHeight"); } }
		public DataColumn						PopupMinimumWidth { get { return GetColumn("PopupMinimumWidth"); } }
		public DataColumn						PopupMinimumHeight { get { return GetColumn("PopupMinimumHeight"); } }
		public DataColumn						PopupSaveSize { get { return GetColumn("PopupSaveSize"); } }
	}
	#endregion //CProjectDesigner_Tables_PartObjectRelations_Columns
}
