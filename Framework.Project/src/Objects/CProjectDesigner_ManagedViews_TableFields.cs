/*
 * Gives typed access to the field descriptions of the TableFields view: each property asks the
 * inherited Object's indexer for a CFieldInfo by a literal field name, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, each time it is read.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_TableFields
    #region CProjectDesigner_ManagedViews_TableFields
    [Serializable()]
    public class CProjectDesigner_ManagedViews_TableFields : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// Empty subclass that re-exposes the shared TableFields field names under this container's
        /// name.
        /// </summary>
        public class FieldNames : ProjectDesigner.ManagedViews.TableFields.FieldNames
        {
        }

        /// <summary>
        /// Public view name that ContainerName returns to the base container.
        /// </summary>
        public const string ViewName = "TableFields";

        protected override string ContainerName { get { return ViewName; } }

        public CFieldInfo RowID { get { return Object[(string) "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ProjectID { get { return Object[(string) "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo TableSeqID { get { return Object[(string) "TableSeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo TableID { get { return Object[(string) "TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// TableName needs no underscore here, because this class's constant is named ViewName, so
        /// no other member shares the name.
        /// </summary>
        public CFieldInfo TableName { get { return Object[(string) "TableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SeqID { get { return Object[(string) "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldID { get { return Object[(string) "FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldName { get { return Object[(string) "FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_ManagedViews_TableFields
    #endregion CProjectDesigner_ManagedViews_TableFields
}
