/*
 * Gives typed access to the field descriptions of the ManagedViewFields view: each property
 * fetches a CFieldInfo from the inherited Object through its indexer, using a fixed field name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, on every read with no caching.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_ManagedViewFields
    #region CProjectDesigner_ManagedViews_ManagedViewFields
    [Serializable()]
    public class CProjectDesigner_ManagedViews_ManagedViewFields : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// Empty subclass that re-exposes the members of the shared FieldNames type under this
        /// container, so callers can reach them through this class's name.
        /// </summary>
        public class FieldNames : ProjectDesigner.ManagedViews.ManagedViewFields.FieldNames
        {
        }

        /// <summary>
        /// Public view name; ContainerName returns it, so the two cannot disagree.
        /// </summary>
        public const string ViewName = "ManagedViewFields";

        protected override string ContainerName { get { return ViewName; } }

        public CFieldInfo RowID { get { return Object[(string) "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ProjectID { get { return Object[(string) "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ViewSeqID { get { return Object[(string) "ViewSeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ViewID { get { return Object[(string) "ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Named ViewName_ because the class already has a member called ViewName, the constant
        /// above, and C# does not allow two members with one name; the key it reads is still
        /// "ViewName".
        /// </summary>
        public CFieldInfo ViewName_ { get { return Object[(string) "ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SeqID { get { return Object[(string) "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldID { get { return Object[(string) "FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldName { get { return Object[(string) "FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_ManagedViews_ManagedViewFields
    #endregion CProjectDesigner_ManagedViews_ManagedViewFields
}
