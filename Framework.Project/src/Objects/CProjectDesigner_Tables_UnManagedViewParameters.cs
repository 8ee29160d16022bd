/*
 * Gives typed access to the column metadata of the UnManagedViewParameters table. The class
 * derives from CObjectContainer<CTableInfo>, names its container through the TableName constant,
 * and reads each CFieldInfo through the base's Object indexer, using a string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. It holds no fields of its own, so its properties
 * are independent of one another and can be read in any order.
 */
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Has the same shape as the UnManagedViewGroups container, but its columns include ViewID and
    /// the fields that describe a parameter, in place of the group and parent-group columns.
    /// </summary>
    public class CProjectDesigner_Tables_UnManagedViewParameters : CObjectContainer<CTableInfo>
    {

        /// <summary>
        /// ContainerName returns this constant verbatim, so the container name and the public table
        /// name cannot drift apart.
        /// </summary>
        public const string TableName = "UnManagedViewParameters";
        /// <summary>
        /// FieldNames declares nothing itself; all of its members come from
        /// ProjectDesigner.UnManagedViewParameters.FieldNames.
        /// </summary>
        protected override string ContainerName { get { return TableName; } } public class FieldNames : ProjectDesigner.UnManagedViewParameters.FieldNames { }


        /// <summary>
        /// None of these getters stores its result: each read runs a fresh indexer lookup on a
        /// literal that matches the property name letter for letter.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ViewID { get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ParameterID { get { return Object["ParameterID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ParameterName { get { return Object["ParameterName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DataSize { get { return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ValueType { get { return Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RangeType { get { return Object["RangeType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultValue { get { return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DisplayWidth { get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Required { get { return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Active { get { return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The key is a string literal, so the compiler cannot check it against the table's
        /// columns, and a misspelt key shows up only when this getter is called.
        /// </summary>
        public CFieldInfo CanBePassive { get { return Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
