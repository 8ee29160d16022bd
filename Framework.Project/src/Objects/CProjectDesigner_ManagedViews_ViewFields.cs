/*
 * Gives typed access to the field descriptions of the ViewFields view: each property reads a
 * CFieldInfo from the inherited Object's indexer by a literal field name, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, on every access.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_ViewFields
    #region CProjectDesigner_ManagedViews_ViewFields
    [Serializable()]
    public class CProjectDesigner_ManagedViews_ViewFields : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// Empty subclass that makes the shared ViewFields field names reachable through this
        /// container's name.
        /// </summary>
        public class FieldNames : ProjectDesigner.ManagedViews.ViewFields.FieldNames
        {
        }

        /// <summary>
        /// Public view name, returned unchanged by ContainerName.
        /// </summary>
        public const string ViewName = "ViewFields";

        protected override string ContainerName { get { return ViewName; } }

        public CFieldInfo RowID { get { return Object[(string) "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ProjectID { get { return Object[(string) "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ViewSeqID { get { return Object[(string) "ViewSeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ViewID { get { return Object[(string) "ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// The underscore avoids a clash with the ViewName constant declared in the same class; the
        /// key looked up is "ViewName".
        /// </summary>
        public CFieldInfo ViewName_ { get { return Object[(string) "ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SeqID { get { return Object[(string) "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldID { get { return Object[(string) "FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldName { get { return Object[(string) "FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_ManagedViews_ViewFields
    #endregion CProjectDesigner_ManagedViews_ViewFields
}
