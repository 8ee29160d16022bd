/*
 * Gives typed, by-name access to the field descriptors of the PartManagerAccessTrees table, in the
 * same way as the items-table class. ContainerName hands TableName to the
 * CObjectContainer<CPartTableInfo> base. Each property fetches one CPartFieldInfo from the
 * inherited Object indexer with CProjectInfoHelper.ThrowExceptionIfNotFound, with no caching. Only
 * FieldNames is nested here; there is no GroupNames.
 */
using System;

using Framework.Project.Info;

//*--FoxTemplate TemplateName="InfoCSharp.tpl"
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerAccessTrees :  CObjectContainer<CPartTableInfo>
	{
#region Ïîòî÷èòå íó æíî ğúêîâîäñòâî ¿Å♪
		
		/// <summary>
		/// Editing this constant also changes ContainerName, because that override returns it.
		/// </summary>
		public const string TableName = "PartManagerAccessTrees";
		
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}
		
		/// <summary>
		/// As in the items class, each key is a string literal that must match the table's field
		/// name exactly; renaming a property leaves its lookup key unchanged.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo ManagerID
		{
			get
			{
				return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo TreeID
		{
			get
			{
				return Object["TreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// TreeName belongs to this table only; the items table carries TreeID but has no TreeName
		/// field.
		/// </summary>
		public CPartFieldInfo TreeName
		{
			get
			{
				return Object["TreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo StyleID
		{
			get
			{
				return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo StyleName
		{
			get
			{
				return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo PageID
		{
			get
			{
				return Object["PageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		public CPartFieldInfo PageName
		{
			get
			{
				return Object["PageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		
		/// <summary>
		/// This subclass is empty and its constructor does nothing; all field names are inherited
		/// from ProjectDesigner.PartManagerAccessTrees.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartManagerAccessTrees.FieldNames
		{
			public FieldNames()
			{
			}
		}

#endregion
	}
}
