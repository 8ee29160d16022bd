/*
 * Gives typed access to the column descriptions of the ProcedureGroupedFields table. ContainerName
 * passes the TableName constant to the base CObjectContainer<CPartTableInfo>. Each property looks
 * up one CPartFieldInfo in the inherited Object by a constant from the nested FieldNames class,
 * passes CProjectInfoHelper.ThrowExceptionIfNotFound, and repeats the lookup on every read.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public	class		CProjectDesigner_Parts_Procedures_Tables_ProcedureGroupedFields				:CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// As a const, this value is compiled into callers, and they see a change only after
		/// rebuilding.
		/// </summary>
		public const string						TableName						=	"ProcedureGroupedFields";

		/// <summary>
		/// Returning the constant keeps the base container's name and TableName identical.
		/// </summary>
		protected		override	string		ContainerName
		{
			get
			{
				return TableName;
			}
		}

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
		public	CPartFieldInfo	FieldID
		{
			get
			{
				return Object[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	FieldName
		{
			get
			{
				return Object[FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// DisplayFieldID/DisplayFieldName form a pair separate from FieldID/FieldName. This class
		/// does not relate one pair to the other.
		/// </summary>
		public	CPartFieldInfo	DisplayFieldID
		{
			get
			{
				return Object[FieldNames.DisplayFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	DisplayFieldName
		{
			get
			{
				return Object[FieldNames.DisplayFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// GroupInterval, OrderType, OrderMode and Expanded are plain lookups, and no grouping or
		/// sorting happens here.
		/// </summary>
		public	CPartFieldInfo	GroupInterval
		{
			get
			{
				return Object[FieldNames.GroupInterval, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	OrderType
		{
			get
			{
				return Object[FieldNames.OrderType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	OrderMode
		{
			get
			{
				return Object[FieldNames.OrderMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Expanded
		{
			get
			{
				return Object[FieldNames.Expanded, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Visible also exists in the ProcedureFields wrapper, but here it resolves through
		/// ProjectDesigner.ProcedureGroupedFields.FieldNames.
		/// </summary>
		public	CPartFieldInfo	Visible
		{
			get
			{
				return Object[FieldNames.Visible, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

				#region Field Names

				/// <summary>
				/// This empty subclass exposes the inherited constants under this class, so the
				/// properties above can refer to FieldNames.X.
				/// </summary>
				public 		class		FieldNames				: ProjectDesigner.ProcedureGroupedFields.FieldNames
		{
		}

		#endregion

	}
}
