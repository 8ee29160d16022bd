/*
 * Gives typed access to the twelve fields of the SearchInProjects view as CFieldInfo properties.
 * Each getter passes a literal field name and CProjectInfoHelper.ThrowExceptionIfNotFound to the
 * inherited Object's indexer and repeats that lookup on every read, since the class stores
 * nothing. Property names equal their keys throughout.
 */
using System;

using Framework;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_UnManagedViews_SearchInProjects
    #region CProjectDesigner_UnManagedViews_SearchInProjects
    [Serializable()]
    public class CProjectDesigner_UnManagedViews_SearchInProjects : CObjectContainer<CUnManagedViewInfo>
    {
        /// <summary>
        /// Empty subclass re-exposing the shared SearchInProjects field names under this
        /// container's name.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnManagedViews.SearchInProjects.FieldNames
        {
        }

        /// <summary>
        /// Public view name; ContainerName returns it, so both names stay the same.
        /// </summary>
        public const string ViewName = "SearchInProjects";

        protected override string ContainerName { get { return ViewName; } }

        /// <summary>
        /// Because this property is named Type, inside this class body the simple name Type
        /// resolves to it rather than to System.Type, so code added here that means the framework
        /// type must qualify it.
        /// </summary>
        public CFieldInfo Type { get { return Object[(string) "Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo RowID { get { return Object[(string) "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo ProjectName { get { return Object[(string) "ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo TableName { get { return Object[(string) "TableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo TableCaption { get { return Object[(string) "TableCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo Identifier { get { return Object[(string) "Identifier", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldName { get { return Object[(string) "FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldCaption { get { return Object[(string) "FieldCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldValue { get { return Object[(string) "FieldValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo FieldDisplayValue { get { return Object[(string) "FieldDisplayValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo CreateTime { get { return Object[(string) "CreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        public CFieldInfo UpdateTime { get { return Object[(string) "UpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    #endregion CProjectDesigner_UnManagedViews_SearchInProjects
    #endregion CProjectDesigner_UnManagedViews_SearchInProjects
}
