/*
 * Maps a fixed list of column names to CFieldInfo objects for the container whose name is the
 * constant "FieldGroups". Each public property passes its own name as a string literal, with
 * CProjectInfoHelper.ThrowExceptionIfNotFound as a second argument, to the indexer of the
 * inherited Object member, and returns the result. The only state used is what the base class
 * CObjectContainer<CTableInfo> holds. ContainerName hands TableName to that base. No getter caches
 * its result, so every read repeats the lookup.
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
	/// Declares no fields of its own. Every property reads through the base container, so adding a
	/// column means adding a getter whose literal matches the stored field name exactly.
	/// </summary>
	public class CProjectDesigner_Tables_FieldGroups : Framework.Project.Info.CObjectContainer< Framework.Project.Info.CTableInfo >
	{
		/// <summary>
		/// A const is copied into every assembly that references it when that assembly is compiled,
		/// so changing this value needs those callers rebuilt too.
		/// </summary>
		public const string TableName = "FieldGroups" ;
		
		#region Class FieldNames
		/// <summary>
		/// Adds nothing but a public parameterless constructor, so whatever the base FieldNames
		/// type exposes can be reached under this container's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.FieldGroups.FieldNames
		{
			public FieldNames()
			{}
		}
		#endregion
		
		#region Private Methods
		/// <summary>
		/// Overrides the base member with the TableName constant, so the base and outside callers
		/// of TableName always see the same value.
		/// </summary>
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
				// With using System in scope, Object here still binds to the inherited member and
				// not to the System.Object type, because member lookup wins. The literal, not the
				// property name, selects the field, so renaming the property leaves the lookup
				// unchanged.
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
		#region GroupID
		public CFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region GroupName
		public CFieldInfo GroupName
		{
			get
			{
				return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Caption
		public CFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region Explanation
		public CFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region StyleID
		public CFieldInfo StyleID
		{
			get
			{
				return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region StyleName
		public CFieldInfo StyleName
		{
			get
			{
				return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ImageID
		public CFieldInfo ImageID
		{
			get
			{
				return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ImageName
		public CFieldInfo ImageName
		{
			get
			{
				return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region Image
		public CFieldInfo Image
		{
			get
			{
				return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region ParentGroupID
		/// <summary>
		/// ParentGroupID and ParentGroupName are separate lookups, and neither getter reads the
		/// other.
		/// </summary>
		public CFieldInfo ParentGroupID
		{
			get
			{
				return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ParentGroupName
		public CFieldInfo ParentGroupName
		{
			get
			{
				return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// The empty body only runs the base parameterless constructor, so any setup comes from
		/// CObjectContainer.
		/// </summary>
		public CProjectDesigner_Tables_FieldGroups()
		{}
		#endregion
	}
}
