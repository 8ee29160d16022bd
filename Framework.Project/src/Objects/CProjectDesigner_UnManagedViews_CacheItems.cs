/*
 * Gives typed access to the four fields of the CacheItems view, UserName, Key, Value and
 * ObjectName, each fetched as a CFieldInfo from the inherited Object by its literal name on every
 * read.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_UnManagedViews_CacheItems
    #region CProjectDesigner_UnManagedViews_CacheItems
    [Serializable()]
    public class CProjectDesigner_UnManagedViews_CacheItems : CObjectContainer<CUnManagedViewInfo>
    {
        /// <summary>
        /// Empty subclass re-exposing the shared CacheItems field names under this container.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnManagedViews.CacheItems.FieldNames
        {
        }

        /// <summary>
        /// Public view name that ContainerName returns to the base container.
        /// </summary>
        public const string ViewName = "CacheItems";

        protected override string ContainerName { get { return ViewName; } }

        public CFieldInfo UserName { get { return Object[(string) "UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Key { get { return Object[(string) "Key", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Value { get { return Object[(string) "Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ObjectName { get { return Object[(string) "ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_UnManagedViews_CacheItems
    #endregion CProjectDesigner_UnManagedViews_CacheItems
}
