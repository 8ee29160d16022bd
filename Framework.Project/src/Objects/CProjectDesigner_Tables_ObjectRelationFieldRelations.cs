/*
 * Exposes the field descriptors of the ObjectRelationFieldRelations table as named properties over
 * a table container. The class derives from CObjectContainer of CTableInfo and reports TableName
 * as its container name. Each property getter asks the inherited Object indexer for one field by
 * its string key, passing CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached here, so
 * every property read repeats the lookup. Callers can also reach the field names through the
 * nested FieldNames class instead of writing the strings themselves.
 */
namespace Framework.Project.Objects {
    using Framework;
    using Framework.Project.Info;
	using Framework.Project.Objects.ProjectDesigner.ObjectRelationFieldRelations;
    

    /// <summary>
    /// Typed view over one table description; it declares no fields of its own, and all data comes
    /// from the inherited Object.
    /// </summary>
    public class CProjectDesigner_Tables_ObjectRelationFieldRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo> {
        /// <summary>
        /// Declared with new so that it hides any FieldNames member of the same name reachable
        /// through the base class. It adds nothing and only re-exposes whatever the
        /// ProjectDesigner.ObjectRelationFieldRelations.FieldNames class declares, under this
        /// container.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ObjectRelationFieldRelations.FieldNames { }
		
		/// <summary>
		/// A const is copied into callers at compile time, so changing this string also requires
		/// rebuilding every assembly that reads TableName.
		/// </summary>
		public const string TableName = "ObjectRelationFieldRelations";
        /// <summary>
        /// Returning the constant keeps the overridden name and TableName from drifting apart.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        /// <summary>
        /// Every getter in this class follows this pattern. The literal must match the key under
        /// which the field is stored, since a misspelling compiles and only shows up when the
        /// lookup runs.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The five Row lookups above recur unchanged in each table container of this group, and
        /// ProjectID and TableID recur as well.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo TableID { get { return this.Object["TableID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ObjectRelationID is also a key in ObjectRelations and ObjectRelationFieldSelections. The
        /// string is written separately in each container, so renaming it means editing each
        /// literal.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ObjectRelationID { get { return this.Object["ObjectRelationID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Among the four containers in this group, RelationID is a key only here.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RelationID { get { return this.Object["RelationID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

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
        /// The key here is UseForSelectionFilter, while the Selections container uses
        /// UseAsSelectionFilter. The two literals differ and must each match their own table.
        /// </summary>
        public Framework.Project.Info.CFieldInfo UseForSelectionFilter { get { return this.Object["UseForSelectionFilter",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The Relationed and Relation pairs below use the same five key strings as
        /// ParentTableFieldRelations.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RelationedFieldID { get { return this.Object["RelationedFieldID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationedFieldName { get { return this.Object["RelationedFieldName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationedFieldDataType { get { return this.Object["RelationedFieldDataType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationFieldID { get { return this.Object["RelationFieldID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationFieldName { get { return this.Object["RelationFieldName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Operator is present only in this container of the four shown.
        /// </summary>
        public Framework.Project.Info.CFieldInfo Operator { get { return this.Object["Operator",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// CanChoose, CanCancel and CanOpen also appear in the Selections container under the same
        /// keys, duplicated rather than shared.
        /// </summary>
        public Framework.Project.Info.CFieldInfo CanChoose { get { return this.Object["CanChoose",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo CanCancel { get { return this.Object["CanCancel",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo CanOpen { get { return this.Object["CanOpen",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }
}
