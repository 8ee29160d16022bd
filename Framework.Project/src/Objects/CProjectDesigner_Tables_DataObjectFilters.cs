/*
 * Gives typed access to the column metadata of the DataObjectFilters table. The container's
 * ContainerName returns its TableName constant, and each property returns the CFieldInfo that the
 * inherited Object indexer yields for a fixed column name, repeating the lookup on every read.
 */
using System;

using Framework;
using Framework.Utils;

using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_DataObjectFilters
    public class CProjectDesigner_Tables_DataObjectFilters : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// Being a const, this value is compiled into referencing assemblies. The new modifier
        /// hides any inherited TableName from base-typed callers, so the name reaches them through
        /// ContainerName.
        /// </summary>
        new public const string TableName = "DataObjectFilters";

        #region Attributes
        protected override string ContainerName
        {
            get { return TableName; }
        }
        #endregion

        #region Field_Definitions
        /// <summary>
        /// Keys are the literal strings. A column renamed in the table metadata breaks only the
        /// property that still holds the old literal, and only when that property is read.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FilterID { get { return Object["FilterID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Filter is looked up the same way as the other columns, with no caching of the returned
        /// CFieldInfo.
        /// </summary>
        public CFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion

        #region Constructors and Destructors
        public CProjectDesigner_Tables_DataObjectFilters() : base() { }
        #endregion

        #region Nested Types
        #region CProjectDesigner_Tables_DataObjectFilters: FieldNames
        /// <summary>
        /// Adds only a constructor to ProjectDesigner.DataObjectFilters.FieldNames, so those names
        /// can be reached through this container type.
        /// </summary>
        public class FieldNames : ProjectDesigner.DataObjectFilters.FieldNames
        {
            #region Constructors and Destructors
            public FieldNames() : base() { }
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
