/*
 * Exposes the field definitions of the PartObjectRelationFieldSelections table as CPartFieldInfo
 * properties, each fetched from the base container's Object indexer by a name constant. The
 * constants live on ProjectDesigner.PartObjectRelationFieldSelections.FieldNames and reach this
 * class through the empty nested FieldNames subclass. The property list and that base class
 * therefore have to stay in step. ContainerName ties the base container to the TableName constant,
 * and no fields are held here, so reads need no set-up of their own.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// 组件关系,字段选择
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartObjectRelationFieldSelections : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Exposed as a public const so the table can be named without an instance; it is the
        /// single source that ContainerName returns.
        /// </summary>
        public const string TableName = "PartObjectRelationFieldSelections";
		/// <summary>
		/// Forwards the constant to the base class on each read, so editing TableName alone is
		/// enough to rename the container.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
        }

        /// <summary>
        /// Every getter has the same shape: the field-name constant plus the helper's
        /// ThrowExceptionIfNotFound value as the second index argument. It is evaluated afresh on
        /// each read, with nothing stored in this class.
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
		/// Same property name as in the field relations and PartObjectRelations containers, so code
		/// reading ObjectRelationID can use one name across all three.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ObjectRelationID { get => Object[FieldNames.ObjectRelationID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SeqID { get => Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Unlike the field relations container, this one has no RelationID property; its Relation*
		/// properties begin at RelationProjectID.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationProjectID { get => Object[FieldNames.RelationProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectType { get => Object[FieldNames.RelationObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectID { get => Object[FieldNames.RelationObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo RelationObjectName { get => Object[FieldNames.RelationObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectType { get => Object[FieldNames.SelectionObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectID { get => Object[FieldNames.SelectionObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SelectionObjectName { get => Object[FieldNames.SelectionObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// The ProcessPart properties match those of the field relations container, name for name.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProcessPartID { get => Object[FieldNames.ProcessPartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartName { get => Object[FieldNames.ProcessPartName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartTableID { get => Object[FieldNames.ProcessPartTableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ProcessPartTableName { get => Object[FieldNames.ProcessPartTableName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo ObjectType { get => Object[FieldNames.ObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// Source* and Target* properties take the place of the Relationed* and RelationField*
		/// properties of the field relations container. Only the source side has a data-type field.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SourceFieldID { get => Object[FieldNames.SourceFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SourceFieldName { get => Object[FieldNames.SourceFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo SourceFieldDataType { get => Object[FieldNames.SourceFieldDataType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo TargetFieldID { get => Object[FieldNames.TargetFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo TargetFieldName { get => Object[FieldNames.TargetFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// The three Can* properties match the field relations container's ones, with the same
		/// lookups.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CanChoose { get => Object[FieldNames.CanChoose, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo CanCancel { get => Object[FieldNames.CanCancel, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo CanOpen { get => Object[FieldNames.CanOpen, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// UseAsFieldRelation, UseAsSelectionFilter and SetSourceFieldChange exist only here. The
		/// relations container's UseForSelectionFilter reads a different constant, so the two
		/// properties are not interchangeable.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo UseAsFieldRelation { get => Object[FieldNames.UseAsFieldRelation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		public Framework.Project.Info.CPartFieldInfo UseAsSelectionFilter { get => Object[FieldNames.UseAsSelectionFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }

		/// <summary>
		/// As with every property above, the key resolves through the nested FieldNames first. A
		/// same-named constant declared there would hide the inherited one and silently change this
		/// lookup.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SetSourceFieldChange { get => Object[FieldNames.SetSourceFieldChange, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }


		/// <summary>
        /// 字段名集合
        /// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartObjectRelationFieldSelections.FieldNames
        {
        }
    }
}
