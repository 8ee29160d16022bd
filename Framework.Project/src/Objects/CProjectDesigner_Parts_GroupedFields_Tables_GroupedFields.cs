/*
 * Wraps one table description, CPartTableInfo, and gives typed access to its columns by fixed
 * names. Each property calls the Object indexer with a literal field name and the
 * ThrowExceptionIfNotFound option, so nothing is cached and every read repeats the lookup. The
 * container reports the same name as the TableName constant.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_GroupedFields_Tables_GroupedFields : CObjectContainer<CPartTableInfo>
    {
    	#region Relations
    	
        /// <summary>
        /// Kept as a public constant so that callers and ContainerName share one spelling; renaming
        /// it changes what ContainerName returns.
        /// </summary>
        public const string TableName = "GroupedFields";
        protected override string ContainerName
        {
            get { return TableName; }
        }
        
        /// <summary>
        /// Each property below uses a string literal that matches the property's own name, so a
        /// misspelled string shows up only when that getter runs, not at compile time.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo DisplayFieldID { get { return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo DisplayFieldName { get { return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo GroupInterval { get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo OrderMode { get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Expanded { get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        public CPartFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Hides any same-named nested type from the base class and re-exposes the shared
        /// GroupedFields field name list under this class.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.GroupedFields.FieldNames { }
    	#endregion
            }
}
