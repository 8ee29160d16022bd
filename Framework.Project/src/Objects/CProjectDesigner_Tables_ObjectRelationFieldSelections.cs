/*
 * Maps the ObjectRelationFieldSelections table's fields to named properties, in the same way as
 * the other table containers in this namespace. The base CObjectContainer of CTableInfo supplies
 * Object. Each getter indexes it with a fixed string key plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound and returns the CFieldInfo found. ContainerName
 * hands the TableName constant to the base, and the nested FieldNames class gives callers a name
 * type tied to this container.
 */
namespace Framework.Project.Objects {
    using Framework;
    using Framework.Project.Info;
	using Framework.Project.Objects.ProjectDesigner.ObjectRelationFieldSelections;
    

    /// <summary>
    /// Holds no fields; each property value is fetched anew from the inherited Object on every
    /// read.
    /// </summary>
    public class CProjectDesigner_Tables_ObjectRelationFieldSelections : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo> {
        /// <summary>
        /// The new modifier hides any same-named FieldNames inherited through the base. The body is
        /// empty, so all members come from the
        /// ProjectDesigner.ObjectRelationFieldSelections.FieldNames class.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ObjectRelationFieldSelections.FieldNames { }
		
		/// <summary>
		/// Being const, this value is inlined into compiled callers, so dependents must be rebuilt
		/// after changing it.
		/// </summary>
		public const string TableName = "ObjectRelationFieldSelections";
        protected override string ContainerName { get { return TableName; } }


        /// <summary>
        /// Keys are matched as written. A typo in any literal here is not caught by the compiler
        /// and only surfaces when the getter is called.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo TableID { get { return this.Object["TableID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ObjectRelationID { get { return this.Object["ObjectRelationID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Unlike ObjectRelationFieldRelations, no RelationID lookup follows SeqID here.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationProjectID { get { return this.Object["RelationProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationObjectType { get { return this.Object["RelationObjectType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationObjectID { get { return this.Object["RelationObjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationObjectName { get { return this.Object["RelationObjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionObjectType { get { return this.Object["SelectionObjectType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionObjectID { get { return this.Object["SelectionObjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionObjectName { get { return this.Object["SelectionObjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessPartID { get { return this.Object["ProcessPartID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessPartName { get { return this.Object["ProcessPartName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessPartTableID { get { return this.Object["ProcessPartTableID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessPartTableName { get { return this.Object["ProcessPartTableName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ObjectType { get { return this.Object["ObjectType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Source and Target field pairs take the place of the Relationed and Relation pairs used
        /// by ObjectRelationFieldRelations. SourceFieldDataType is listed after the Target pair
        /// rather than beside SourceFieldName.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SourceFieldID { get { return this.Object["SourceFieldID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SourceFieldName { get { return this.Object["SourceFieldName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo TargetFieldID { get { return this.Object["TargetFieldID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo TargetFieldName { get { return this.Object["TargetFieldName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SourceFieldDataType { get { return this.Object["SourceFieldDataType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// These three keys match those in ObjectRelationFieldRelations, but the literals are
        /// duplicated, not shared.
        /// </summary>
        public Framework.Project.Info.CFieldInfo CanChoose { get { return this.Object["CanChoose",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo CanCancel { get { return this.Object["CanCancel",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo CanOpen { get { return this.Object["CanOpen",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The three lookups from here on exist only in this container. UseAsSelectionFilter
        /// differs from UseForSelectionFilter in ObjectRelationFieldRelations, so keep each literal
        /// matched to its own table.
        /// </summary>
        public Framework.Project.Info.CFieldInfo UseAsFieldRelation { get { return this.Object["UseAsFieldRelation",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo UseAsSelectionFilter { get { return this.Object["UseAsSelectionFilter",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// SetSourceFieldChange is the last field exposed. A field added to the table has no named
        /// property here until a matching getter is written in the same form.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SetSourceFieldChange { get { return this.Object["SetSourceFieldChange",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }
}
