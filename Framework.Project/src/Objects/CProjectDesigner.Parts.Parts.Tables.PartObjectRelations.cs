/*
 * Exposes the field definitions of the PartObjectRelations table as CPartFieldInfo properties read
 * through the base container's Object indexer. It is the widest of the four containers in this
 * document. Each property is keyed by a constant from the nested FieldNames class. The nested
 * GroupNames class inherits from ProjectDesigner.PartObjectRelations.GroupNames, adds nothing, and
 * is used by no property here. The properties fall into Relation*, Selection*, Process* and Popup*
 * groups plus standalone settings, and ObjectRelationID shares its name with the two field-level
 * containers. Nothing is stored in this class, so reads have no required order.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// 组件关系
	/// 3.2.0系列中原来的组件关系(SS_RPO)的源头组件为组件表级的关系,增加了组件关系(SS_RPT)作为目标组件独有而组件表无关系的设置,前台显示及后台处理的数据差异增大且项目无法同步。
	/// 出于简化项目及代码的目的,将两表合二为一,即无论源头为组件表还是组件配置了组件关系(SS_RPT)相关界面将显示全部关系合集,而组件配置界面仅显示组件配置的相应关系
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartObjectRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Public const, so the table name can be used without an instance; ContainerName returns
        /// exactly this value.
        /// </summary>
        public const string TableName = "PartObjectRelations";
		/// <summary>
		/// Built on TableName so the base container's name and the public constant always agree;
		/// changing one without the other is not possible.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
        }

        /// <summary>
        /// Lookup pattern shared by every property: name constant, then the helper's
        /// ThrowExceptionIfNotFound value, as the two arguments to the base Object indexer. Each
        /// read runs the lookup again.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID { get => Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get => Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get => Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get => Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get => Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProjectID { get => Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PartID { get => Object[FieldNames.PartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PartTableID { get => Object[FieldNames.PartTableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// SeqID is declared before ObjectRelationID here, the reverse of the field-level
		/// containers. Each property is an independent lookup, so declaration order has no effect
		/// on results.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SeqID { get => Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ObjectRelationID { get => Object[FieldNames.ObjectRelationID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Explanation, Condition and SQLCondition each read their own constant, so Condition and
		/// SQLCondition are distinct field definitions, not two views of one field.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Explanation { get => Object[FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo Condition { get => Object[FieldNames.Condition, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SQLCondition { get => Object[FieldNames.SQLCondition, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// RelationProjectName is declared only in this container; the field relations and field
		/// selections containers carry RelationProjectID without a name field.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationProjectID { get => Object[FieldNames.RelationProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationProjectName { get => Object[FieldNames.RelationProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectType { get => Object[FieldNames.RelationObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectID { get => Object[FieldNames.RelationObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectName { get => Object[FieldNames.RelationObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// RelationFilter is the relation-side filter field; SelectionFilter further down is a
		/// separate constant and a separate definition.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationFilter { get => Object[FieldNames.RelationFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// RelationType and RelationControlType are separate keys, so code reading one never
		/// receives the other's definition.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationType { get => Object[FieldNames.RelationType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationControlType { get => Object[FieldNames.RelationControlType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// The SelectionProject pair appears only in this container; the field-level containers
		/// start their Selection* properties at SelectionObjectType.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SelectionProjectID { get => Object[FieldNames.SelectionProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionProjectName { get => Object[FieldNames.SelectionProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectType { get => Object[FieldNames.SelectionObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectID { get => Object[FieldNames.SelectionObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectName { get => Object[FieldNames.SelectionObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionFilter { get => Object[FieldNames.SelectionFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionMethod { get => Object[FieldNames.SelectionMethod, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// SelectOnlyRequiredFields through AllowManualInput are standalone settings with no
		/// counterpart in the other three containers shown.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SelectOnlyRequiredFields { get => Object[FieldNames.SelectOnlyRequiredFields, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo UniqueSelectionType { get => Object[FieldNames.UniqueSelectionType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SkipFilterPart { get => Object[FieldNames.SkipFilterPart, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo FirstValueSelectionType { get => Object[FieldNames.FirstValueSelectionType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// DeleteRowIfRelationedRowDeleted and SetDefaultValueIfSourceObjectRelationFieldChanged
		/// are long property names. Their constants must match the inherited FieldNames spelling
		/// exactly, or this class stops compiling.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DeleteRowIfRelationedRowDeleted { get => Object[FieldNames.DeleteRowIfRelationedRowDeleted, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SetDefaultValueIfSourceObjectRelationFieldChanged { get => Object[FieldNames.SetDefaultValueIfSourceObjectRelationFieldChanged, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo AllowManualInput { get => Object[FieldNames.AllowManualInput, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// CachingDuration is looked up like any other field; this class does not interpret or
		/// convert the value it describes.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CachingDuration { get => Object[FieldNames.CachingDuration, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// ProcessProjectID and ProcessProjectName exist only here. The four ProcessPart properties
		/// after them are shared with the field-level containers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessProjectID { get => Object[FieldNames.ProcessProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessProjectName { get => Object[FieldNames.ProcessProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartID { get => Object[FieldNames.ProcessPartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartName { get => Object[FieldNames.ProcessPartName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartTableID { get => Object[FieldNames.ProcessPartTableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartTableName { get => Object[FieldNames.ProcessPartTableName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Seven Popup properties follow, each reading its own constant. Width and height, maximum
		/// and minimum are all separate definitions, and nothing here checks that minimum is at
		/// most maximum.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo PopupWidth { get => Object[FieldNames.PopupWidth, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PopupHeight { get => Object[FieldNames.PopupHeight, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PopupMaximumWidth { get => Object[FieldNames.PopupMaximumWidth, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PopupMaximumHeight { get => Object[FieldNames.PopupMaximumHeight, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PopupMinimumWidth { get => Object[FieldNames.PopupMinimumWidth, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo PopupMinimumHeight { get => Object[FieldNames.PopupMinimumHeight, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Last property. It resolves through the nested FieldNames like the rest, so a same-named
		/// constant added to that nested class would hide the inherited one and change the key.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo PopupSaveSize { get => Object[FieldNames.PopupSaveSize, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }


		/// <summary>
        /// 字段名集合
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartObjectRelations.FieldNames
        {
        }

		/// <summary>
        /// 分组集合
        /// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartObjectRelations.GroupNames
        {
        }
    }
}
