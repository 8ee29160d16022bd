/*
 * Gives typed access to the field descriptions of the UnManagedViewFields view: each property
 * fetches a CFieldInfo from the inherited Object by a literal field name, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound, on every read with nothing cached.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_UnManagedViewFields
    #region CProjectDesigner_ManagedViews_UnManagedViewFields
    [Serializable()]
    public class CProjectDesigner_ManagedViews_UnManagedViewFields : CObjectContainer<CManagedViewInfo>
    {
        /// <summary>
        /// Empty subclass re-exposing the shared UnManagedViewFields field names under this
        /// container, so they can be reached through this class.
        /// </summary>
        public class FieldNames : ProjectDesigner.ManagedViews.UnManagedViewFields.FieldNames
        {
        }

        /// <summary>
        /// Public view name; ContainerName returns it directly.
        /// </summary>
        public const string ViewName = "UnManagedViewFields";

        protected override string ContainerName { get { return ViewName; } }

        public CFieldInfo RowID { get { return Object[(string) "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ProjectID { get { return Object[(string) "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ViewSeqID { get { return Object[(string) "ViewSeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ViewID { get { return Object[(string) "ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Called ViewName_ because the constant above already uses the name ViewName in this
        /// class; the lookup key remains "ViewName".
        /// </summary>
        public CFieldInfo ViewName_ { get { return Object[(string) "ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo SeqID { get { return Object[(string) "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldID { get { return Object[(string) "FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldName { get { return Object[(string) "FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_ManagedViews_UnManagedViewFields
    #endregion CProjectDesigner_ManagedViews_UnManagedViewFields
}
