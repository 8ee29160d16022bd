using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{ 
	/// <summary>Represents table information for SqlCommandParameters</summary>
	public class CProjectDesigner_Parts_SqlCommands_Tables_SqlCommandParameters : CObjectContainer<CPartTableInfo>
	{ 
		/// <summary>Gets the name for the table</summary>
		public const string TableName = "SqlCommandParameters";  
		/// <summary>Gets the container name for the table</summary>
		protected override string ContainerName {
			// The container is looked up under this same constant, so renaming the table string
			// also changes which stored entry the wrapper binds to.
			get { return TableName; }
		}
		/// <summary>Gets the field object for RowID</summary>
		public CPartFieldInfo RowID { 
			// Every field getter passes ThrowExceptionIfNotFound, so a missing or renamed field
			// fails at the point of access instead of handing back an empty field object.
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for RowCreateTime</summary>
		public CPartFieldInfo RowCreateTime { 
			// The field name is a literal that must match the stored entry exactly; it is not
			// derived from the property name, so renaming the property alone does not change the
			// lookup.
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for RowCreateUserID</summary>
		public CPartFieldInfo RowCreateUserID { 
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for RowUpdateTime</summary>
		public CPartFieldInfo RowUpdateTime { 
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for RowUpdateUserID</summary>
		public CPartFieldInfo RowUpdateUserID { 
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for ProjectID</summary>
		public CPartFieldInfo ProjectID { 
			// ProjectID and CommandID are looked up by name like the other fields; the wrapper
			// keeps no link between them and the owning command.
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for CommandID</summary>
		public CPartFieldInfo CommandID { 
			get { return Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for SeqID</summary>
		public CPartFieldInfo SeqID { 
			// SeqID is returned as a field definition only; this class imposes no ordering or
			// uniqueness on its values.
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for ParameterID</summary>
		public CPartFieldInfo ParameterID { 
			get { return Object["ParameterID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for ParameterName</summary>
		public CPartFieldInfo ParameterName { 
			get { return Object["ParameterName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for Caption</summary>
		public CPartFieldInfo Caption { 
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for Explanation</summary>
		public CPartFieldInfo Explanation { 
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for DataType</summary>
		public CPartFieldInfo DataType { 
			// DataType, DataSize, ValueType and RangeType are separate field entries, and each is
			// fetched on its own with no cross-check between them.
			get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for DataSize</summary>
		public CPartFieldInfo DataSize { 
			get { return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for ValueType</summary>
		public CPartFieldInfo ValueType { 
			get { return Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for RangeType</summary>
		public CPartFieldInfo RangeType { 
			get { return Object["RangeType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for DefaultValue</summary>
		public CPartFieldInfo DefaultValue { 
			get { return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for ConstantID</summary>
		public CPartFieldInfo ConstantID { 
			get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for ConstantName</summary>
		public CPartFieldInfo ConstantName { 
			get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for DisplayWidth</summary>
		public CPartFieldInfo DisplayWidth { 
			get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for Required</summary>
		public CPartFieldInfo Required { 
			// Required, Active and CanBePassive are fetched as field definitions; their stored
			// values are not read or checked here.
			get { return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for Active</summary>
		public CPartFieldInfo Active { 
			get { return Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}  
		/// <summary>Gets the field object for CanBePassive</summary>
		public CPartFieldInfo CanBePassive { 
			get { return Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}   
		/// <summary>Represents field (column) names for SqlCommandParameters</summary>
		public class FieldNames : ProjectDesigner.SqlCommandParameters.FieldNames 
		{
		}
	}
}
