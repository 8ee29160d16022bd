/*
 * Gives named access to the field descriptors of the ObjectRelations table, the largest of the
 * table containers in this namespace. Like its siblings, it extends CObjectContainer of CTableInfo
 * and supplies TableName as ContainerName. It resolves each property by indexing the inherited
 * Object with a literal key and CProjectInfoHelper.ThrowExceptionIfNotFound. It alone also nests a
 * GroupNames class next to FieldNames, so callers get both name sets from one type. Properties
 * hold no state, and every read performs a new lookup.
 */
namespace Framework.Project.Objects {
    using Framework;
    using Framework.Project.Info;
	using Framework.Project.Objects.ProjectDesigner.ObjectRelations;
    

    /// <summary>
    /// Field properties fall into runs sharing a prefix, such as Relation, Selection, Process and
    /// Popup. Each getter is independent, so declaration order has no effect on lookup.
    /// </summary>
    public class CProjectDesigner_Tables_ObjectRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CTableInfo> {
        /// <summary>
        /// Hides any inherited FieldNames via new and adds nothing beyond its base in the
        /// ProjectDesigner.ObjectRelations namespace.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ObjectRelations.FieldNames { }
		
		/// <summary>
		/// GroupNames follows the same pattern as FieldNames, re-exposing the
		/// ProjectDesigner.ObjectRelations.GroupNames class. No other container in this group
		/// declares one.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.ObjectRelations.GroupNames {}
		
		/// <summary>
		/// Inlined into callers as a const, so dependent assemblies keep the old text until
		/// rebuilt.
		/// </summary>
		public const string TableName = "ObjectRelations";
        /// <summary>
        /// Passing the constant back keeps the overridden name and TableName from drifting apart.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        /// <summary>
        /// Each getter below repeats the same indexer call. The key string, not the property name,
        /// decides which field is returned, so the two can only be renamed independently with care.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo TableID { get { return this.Object["TableID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Here SeqID comes before ObjectRelationID, the reverse of the FieldRelations and
        /// FieldSelections containers. The order only affects reading, not lookup.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ObjectRelationID { get { return this.Object["ObjectRelationID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo Explanation { get { return this.Object["Explanation",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo Condition { get { return this.Object["Condition",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SQLCondition { get { return this.Object["SQLCondition",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Name fields such as RelationProjectName exist here but not in the FieldRelations or
        /// FieldSelections containers, which carry only RelationProjectID.
        /// </summary>
        public Framework.Project.Info.CFieldInfo RelationProjectID { get { return this.Object["RelationProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationProjectName { get { return this.Object["RelationProjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationObjectType { get { return this.Object["RelationObjectType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationObjectID { get { return this.Object["RelationObjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationObjectName { get { return this.Object["RelationObjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationFilter { get { return this.Object["RelationFilter",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationType { get { return this.Object["RelationType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo RelationControlType { get { return this.Object["RelationControlType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The Selection run has project ID and name keys that neither ObjectRelationFieldRelations
        /// nor ObjectRelationFieldSelections exposes.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SelectionProjectID { get { return this.Object["SelectionProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionProjectName { get { return this.Object["SelectionProjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionObjectType { get { return this.Object["SelectionObjectType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionObjectID { get { return this.Object["SelectionObjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionObjectName { get { return this.Object["SelectionObjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionFilter { get { return this.Object["SelectionFilter",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SelectionMethod { get { return this.Object["SelectionMethod",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The run from here through CachingDuration is specific to this container; none of these
        /// keys appear in the other three.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SelectOnlyRequiredFields { get { return this.Object["SelectOnlyRequiredFields",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo UniqueSelectionType { get { return this.Object["UniqueSelectionType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo SkipFilterPart { get { return this.Object["SkipFilterPart",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo FirstValueSelectionType { get { return this.Object["FirstValueSelectionType",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo DeleteRowIfRelationedRowDeleted { get { return this.Object["DeleteRowIfRelationedRowDeleted",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// This is the longest key in this group. It must be typed exactly as the field is named,
        /// since nothing checks it at compile time.
        /// </summary>
        public Framework.Project.Info.CFieldInfo SetDefaultValueIfSourceObjectRelationFieldChanged { get { return this.Object["SetDefaultValueIfSourceObjectRelationFieldChanged",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo AllowManualInput { get { return this.Object["AllowManualInput",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo CachingDuration { get { return this.Object["CachingDuration",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// ProcessProjectID and ProcessProjectName exist only here; the other containers start
        /// their Process run at ProcessPartID.
        /// </summary>
        public Framework.Project.Info.CFieldInfo ProcessProjectID { get { return this.Object["ProcessProjectID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessProjectName { get { return this.Object["ProcessProjectName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessPartID { get { return this.Object["ProcessPartID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessPartName { get { return this.Object["ProcessPartName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessPartTableID { get { return this.Object["ProcessPartTableID",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo ProcessPartTableName { get { return this.Object["ProcessPartTableName",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The seven Popup lookups appear in no other container shown. They are fetched one by one,
        /// so reading all seven performs seven separate indexer calls.
        /// </summary>
        public Framework.Project.Info.CFieldInfo PopupWidth { get { return this.Object["PopupWidth",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo PopupHeight { get { return this.Object["PopupHeight",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo PopupMaximumWidth { get { return this.Object["PopupMaximumWidth",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo PopupMaximumHeight { get { return this.Object["PopupMaximumHeight",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo PopupMinimumWidth { get { return this.Object["PopupMinimumWidth",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public Framework.Project.Info.CFieldInfo PopupMinimumHeight { get { return this.Object["PopupMinimumHeight",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// PopupSaveSize is the last property. A new column needs its own getter added in the same
        /// form before it has a named property.
        /// </summary>
        public Framework.Project.Info.CFieldInfo PopupSaveSize { get { return this.Object["PopupSaveSize",CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

    }
}
