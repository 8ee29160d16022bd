/*
 * Gives named access to the field descriptions of the SqlCommandParameters table, which it reads
 * from a CTableInfo through the inherited CObjectContainer. Its twenty-three properties match the
 * procedure parameter container's set, with CommandID in place of ProcedureID. Each property
 * passes a column name and CProjectInfoHelper.ThrowExceptionIfNotFound to Object's indexer on
 * every read, and nothing is cached. ContainerName returns the TableName constant.
 */
namespace Framework.Project.Objects
{
	using System;
    using System.ComponentModel;
	using System.Data.SqlTypes;
	using DevExpress.XtraEditors.Controls;
	using Framework.Data.Sql;
	using Framework.Project.Info;
	using Objects;

	/// <summary>
	/// Object is the wrapped CTableInfo, and every property below reads only from it.
	/// </summary>
	public class CProjectDesigner_Tables_SqlCommandParameters : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the public name and the one given to the base
		/// container stay identical.
		/// </summary>
		public const string TableName = "SqlCommandParameters";
		protected override string ContainerName { get { return TableName; } }

		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		/// <summary>
		/// CommandID comes before SeqID in this list but after it in the SqlCommands container. The
		/// order has no effect, since each property resolves by name.
		/// </summary>
		public CFieldInfo CommandID { get { return Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		/// <summary>
		/// Each literal must equal the column name in the table info. A typo here shows up only
		/// when that property is read, not when the class is built.
		/// </summary>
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
		/// CanBePassive is the last accessor. A column in the table info without a property here
		/// can be reached only through Object directly.
		/// </summary>
		public CFieldInfo CanBePassive { get { return Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 

		/// <summary>
		/// This empty subclass exposes the SqlCommandParameters field name set as a nested type of
		/// this container.
		/// </summary>
		public class FieldNames : ProjectDesigner.SqlCommandParameters.FieldNames { }
	}
}
