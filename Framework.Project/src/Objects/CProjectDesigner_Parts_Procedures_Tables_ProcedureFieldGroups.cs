/*
 * Gives typed access to the column descriptions of the ProcedureFieldGroups table through a
 * CObjectContainer<CPartTableInfo>. The ContainerName override hands the base class the TableName
 * constant. Each column property indexes the inherited Object with a constant from the nested
 * FieldNames class and passes CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument.
 * No result is cached, so every property read runs the lookup again.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public	class		CProjectDesigner_Parts_Procedures_Tables_ProcedureFieldGroups				:CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// A const string is copied into every assembly that reads it, so callers built against an
		/// old value keep that value until they are rebuilt.
		/// </summary>
		public const string						TableName						=	"ProcedureFieldGroups";

		/// <summary>
		/// Returns TableName, so the name the base container works with and the public constant
		/// cannot drift apart.
		/// </summary>
		protected		override	string		ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Every column property below follows this pattern. What happens when the name is missing
		/// is decided by the indexer of Object together with the ThrowExceptionIfNotFound argument,
		/// not by this class.
		/// </summary>
		public	CPartFieldInfo	RowID
		{
			get
			{
				return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowCreateTime
		{
			get
			{
				return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowCreateUserID
		{
			get
			{
				return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowUpdateTime
		{
			get
			{
				return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowUpdateUserID
		{
			get
			{
				return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ProjectID
		{
			get
			{
				return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ProcedureID
		{
			get
			{
				return Object[FieldNames.ProcedureID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	SeqID
		{
			get
			{
				return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	GroupID
		{
			get
			{
				return Object[FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	GroupName
		{
			get
			{
				return Object[FieldNames.GroupName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Caption
		{
			get
			{
				return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Explanation
		{
			get
			{
				return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	StyleID
		{
			get
			{
				return Object[FieldNames.StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	StyleName
		{
			get
			{
				return Object[FieldNames.StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ImageID
		{
			get
			{
				return Object[FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ImageName
		{
			get
			{
				return Object[FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Image
		{
			get
			{
				return Object[FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ParentGroupID and ParentGroupName are separate lookups, and this class keeps no link
		/// between an ID column and its matching Name column.
		/// </summary>
		public	CPartFieldInfo	ParentGroupID
		{
			get
			{
				return Object[FieldNames.ParentGroupID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ParentGroupName
		{
			get
			{
				return Object[FieldNames.ParentGroupName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

				#region Field Names

				/// <summary>
				/// This empty subclass re-exposes the constants of
				/// ProjectDesigner.ProcedureFieldGroups.FieldNames under this class, and the
				/// properties above resolve names such as FieldNames.GroupID through it. Any
				/// property whose constant is absent from that base fails to compile.
				/// </summary>
				public 		class		FieldNames				: ProjectDesigner.ProcedureFieldGroups.FieldNames
		{
		}

		#endregion

	}
}
