/*
 * Describes the UnitedViewObjectRelationFieldRelations table as CFieldInfo properties over a
 * CObjectContainer of CTableInfo, bound to the table by the ContainerName override. Each property
 * resolves its column on the inherited Object by literal name on every read. The nested FieldNames
 * class inherits the names for this table from ProjectDesigner, so code can use either the
 * accessors or the name set.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewObjectRelationFieldRelations : CObjectContainer<CTableInfo>
    {
        #region Constants

        /// <summary>
        /// Because this is a const, its value is fixed into referencing assemblies at compile time,
        /// and a change needs those assemblies rebuilt.
        /// </summary>
        public const string TableName = @"UnitedViewObjectRelationFieldRelations";

        #endregion

        #region Properties

        /// <summary>
        /// The container finds its table by this name, so it has to stay the same as TableName.
        /// </summary>
        protected override string ContainerName => TableName;

        #region Fields

        /// <summary>
        /// The lookups are not stored, so each read goes through the indexer with
        /// CProjectInfoHelper.ThrowExceptionIfNotFound. A caller that reads a column in a loop can
        /// keep the CFieldInfo once.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ViewID => Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ObjectRelationID => Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationID => Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationProjectID => Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectType => Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectID => Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectName => Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The "Relationed…" keys are separate from the "Relation…" keys further down, so for
        /// example RelationedFieldID and RelationFieldID resolve different columns. Change the key
        /// strings exactly as the table has them.
        /// </summary>
        public CFieldInfo RelationedFieldID => Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationedFieldName => Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationedFieldDataType => Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationFieldID => Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationFieldName => Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Operator => Object["Operator", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo CanOpen => Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound];

        #endregion



        #endregion

        /// <summary>
        /// With no body, this class only passes on what the base FieldNames declares, under this
        /// container's type.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewObjectRelationFieldRelations.FieldNames { }
    }
}
