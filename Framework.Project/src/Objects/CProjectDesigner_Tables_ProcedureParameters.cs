/*
 * Gives named access to the field descriptions of the ProcedureParameters table, which it reads
 * from a CTableInfo through the inherited CObjectContainer. Each of the twenty-three properties
 * indexes the inherited Object with one column name and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound option. No result is stored, so every read resolves
 * the name again against the current Object. ContainerName ties the container to the public
 * TableName constant.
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
	/// Object is the CTableInfo this container wraps, and it is the only state the properties read.
	/// </summary>
	public class CProjectDesigner_Tables_ProcedureParameters : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName below returns this constant, so code that uses TableName and the base
		/// container see the same name.
		/// </summary>
		public const string TableName = "ProcedureParameters";
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Every accessor has this same shape and differs only in its string literal, which must
		/// equal the column name held in the table info.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		/// <summary>
		/// ProcedureID is the only accessor here not found in the SqlCommandParameters container.
		/// Its place in the list does not matter, because each lookup uses the name alone.
		/// </summary>
		public CFieldInfo ProcedureID { get { return Object["ProcedureID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ParameterID { get { return Object["ParameterID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ParameterName { get { return Object["ParameterName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		/// <summary>
		/// DataType, DataSize, ValueType and RangeType return field descriptions only. No value is
		/// read or checked in this class.
		/// </summary>
		public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo DataSize { get { return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ValueType { get { return Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RangeType { get { return Object["RangeType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo DefaultValue { get { return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo DisplayWidth { get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		/// <summary>
		/// Required, Active and CanBePassive resolve like the other columns, so a missing column
		/// fails the same way as any other lookup.
		/// </summary>
		public CFieldInfo Required { get { return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo Active { get { return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo CanBePassive { get { return Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 

		/// <summary>
		/// This empty subclass re-exposes the ProcedureParameters field name set under this
		/// container's type and adds nothing of its own.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProcedureParameters.FieldNames { }
	}
}
