/*
 * Wraps the UnitedViewObjectRelations table in a CObjectContainer of CTableInfo, with one
 * CFieldInfo property per column. ContainerName returns TableName, which binds the container to
 * that table. Each property looks up its column by name on the inherited Object when it is read.
 * The nested FieldNames and GroupNames classes inherit the matching ProjectDesigner name sets, so
 * both sets can be reached through this type.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewObjectRelations : CObjectContainer<CTableInfo>
    {
        #region Constants

        /// <summary>
        /// This is a const, so referencing assemblies hold a copy of it from compile time and must
        /// be rebuilt if it changes.
        /// </summary>
        public const string TableName = @"UnitedViewObjectRelations";

        #endregion

        #region Properties

        /// <summary>
        /// The container's link to its table runs through this override, so it must return the same
        /// text as TableName.
        /// </summary>
        protected override string ContainerName => TableName;

        #region Fields

        /// <summary>
        /// Nothing is cached, so every read repeats the indexer call with
        /// CProjectInfoHelper.ThrowExceptionIfNotFound. A column missing from the table is only
        /// found when its own property is accessed.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ViewID => Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ObjectRelationID => Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SQLCondition => Object["SQLCondition", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationProjectID => Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationProjectName => Object["RelationProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectType => Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectID => Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectName => Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationFilter => Object["RelationFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationType => Object["RelationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The Process… columns are resolved one by one, like the rest, so adding, say, a process
        /// column means adding a property whose key matches the table column exactly.
        /// </summary>
        public CFieldInfo ProcessProjectID => Object["ProcessProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessProjectName => Object["ProcessProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessPartID => Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessPartName => Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessPartTableID => Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessPartTableName => Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        #endregion



        #endregion

        /// <summary>
        /// Being empty, this class only makes the base FieldNames set reachable through this
        /// container type.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewObjectRelations.FieldNames { }
        /// <summary>
        /// No property here is named GroupNames, so this nested class can use the plain name. By
        /// contrast, a field property named FieldNames in this class would need another name,
        /// because it would clash with the nested FieldNames class.
        /// </summary>
        public class GroupNames : ProjectDesigner.UnitedViewObjectRelations.GroupNames { }
    }
}
