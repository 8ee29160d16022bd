/*
 * Maps the column names of the container called "OrderedFields" to CFieldInfo objects. Each
 * property indexes the inherited Object member with a string literal equal to its own name, plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the result. ContainerName passes
 * TableName to the base class CObjectContainer<CTableInfo>, which holds all the state. No getter
 * caches its result or depends on any other.
 */
using System;
using Framework;
using Framework.Globalization;
using Framework.Data;
using Framework.Project.Objects;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds no state of its own. All eleven getters forward to the same inherited lookup.
	/// </summary>
	public class CProjectDesigner_Tables_OrderedFields : Framework.Project.Info.CObjectContainer< Framework.Project.Info.CTableInfo >
	{
		public const string TableName = "OrderedFields" ;
		
		#region Class FieldNames
		/// <summary>
		/// Re-exposes the base FieldNames type under this container's name and adds only an empty
		/// constructor.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.OrderedFields.FieldNames
		{
			public FieldNames()
			{}
		}
		#endregion
		
		#region Private Methods
		protected override string ContainerName
		{
			get
			{
				return TableName ;
			}
		}
		#endregion

		#region Public Properties
		#region RowID
		public CFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowCreateTime
		public CFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowCreateUserID
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowUpdateTime
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowUpdateUserID
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ProjectID
		public CFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region TableID
		public CFieldInfo TableID
		{
			get
			{
				return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region SeqID
		public CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region FieldID
		public CFieldInfo FieldID
		{
			get
			{
				return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region FieldName
		public CFieldInfo FieldName
		{
			get
			{
				return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region OrderType
		/// <summary>
		/// OrderType is the only getter not also declared in the Fields container shown above. Like
		/// the rest, it returns a descriptor and leaves how its value is read to the caller.
		/// </summary>
		public CFieldInfo OrderType
		{
			get
			{
				return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Runs only the implicit base constructor call, so a new instance is set up entirely by
		/// CObjectContainer.
		/// </summary>
		public CProjectDesigner_Tables_OrderedFields()
		{}
		#endregion
	}
}
