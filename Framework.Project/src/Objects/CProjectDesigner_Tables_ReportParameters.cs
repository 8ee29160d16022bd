/*
 * Presents the "ReportParameters" table's columns as CFieldInfo properties. Each getter forwards a
 * literal column name and CProjectInfoHelper.ThrowExceptionIfNotFound to the base container's
 * Object indexer. The table name reaches the base only through the ContainerName override, which
 * returns TableName. The result is recomputed on every access.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects 
{
	public class CProjectDesigner_Tables_ReportParameters : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Callers embed this const's value when compiled, so renaming the table means rebuilding
		/// them.
		/// </summary>
		public const string TableName = "ReportParameters";

		protected override string ContainerName { get { return TableName; } }

		#region Field Info  
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ReportID sits before SeqID and ParameterID. Property order has no effect, since each
		/// getter is looked up by name alone.
		/// </summary>
		public CFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParameterID { get { return Object["ParameterID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ParameterName { get { return Object["ParameterName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DataType, DataSize, ValueType and RangeType are separate column descriptors. Any rule
		/// tying them together, such as which sizes suit which types, is not enforced in this
		/// class.
		/// </summary>
		public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DataSize { get { return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ValueType { get { return Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RangeType { get { return Object["RangeType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DefaultValue { get { return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Another ID and Name pair, read as two lookups.
		/// </summary>
		public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DisplayWidth { get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Required { get { return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Active { get { return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CanBePassive { get { return Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion  

		/// <summary>
		/// Empty; it republishes the base FieldNames members under this class name.
		/// </summary>
		public class FieldNames : ProjectDesigner.ReportParameters.FieldNames
		{ } 
	}
}
