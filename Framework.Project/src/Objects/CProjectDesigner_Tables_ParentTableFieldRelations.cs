/*
 * Exposes the fields of the ParentTableFieldRelations table as CFieldInfo properties. The class
 * extends CObjectContainer of CTableInfo and names itself through TableName. Every getter indexes
 * the inherited Object by a string key with CProjectInfoHelper.ThrowExceptionIfNotFound, repeating
 * the lookup on each read.
 */
namespace Framework.Project.Objects {
    using Framework;
    using Framework.Project.Info;
	using Framework.Project.Objects.ProjectDesigner.ParentTableFieldRelations;
    

    public class CProjectDesigner_Tables_ParentTableFieldRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo> {
        /// <summary>
        /// Hides any inherited FieldNames via new; its members come from the
        /// ProjectDesigner.ParentTableFieldRelations.FieldNames class.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ParentTableFieldRelations.FieldNames { }
		
		/// <summary>
		/// Because this is a const, callers compiled against it keep its text until rebuilt.
		/// </summary>
		public const string TableName = "ParentTableFieldRelations";
        protected override string ContainerName { get { return TableName; } }


        /// <summary>
        /// Key literals must match stored field names exactly. The Row, ProjectID, TableID and
        /// SeqID keys are shared with the sibling containers before the Parent run starts.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo TableID { get { return this.Object["TableID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The three Parent lookups exist only in this container.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ParentProjectID { get { return this.Object["ParentProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ParentTableID { get { return this.Object["ParentTableID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ParentTableName { get { return this.Object["ParentTableName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// These five Relationed and Relation keys are the same strings as in
        /// ObjectRelationFieldRelations, but they are written out again here, so each copy must be
        /// changed on its own.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RelationedFieldID { get { return this.Object["RelationedFieldID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationedFieldName { get { return this.Object["RelationedFieldName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationedFieldDataType { get { return this.Object["RelationedFieldDataType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationFieldID { get { return this.Object["RelationFieldID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationFieldName { get { return this.Object["RelationFieldName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }
}
