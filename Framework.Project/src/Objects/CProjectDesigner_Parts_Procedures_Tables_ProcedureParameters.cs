/*
 * Gives typed access to the column descriptions of the ProcedureParameters table. The base
 * CObjectContainer<CPartTableInfo> receives its name from ContainerName, which returns TableName.
 * Each property fetches one CPartFieldInfo from the inherited Object by a constant from the nested
 * FieldNames class, passing CProjectInfoHelper.ThrowExceptionIfNotFound. No lookup result is
 * stored, so repeated reads repeat the lookup.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public	class		CProjectDesigner_Parts_Procedures_Tables_ProcedureParameters				:CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// A public const is copied into the assemblies that use it, so a new value takes effect
		/// there only after they are rebuilt.
		/// </summary>
		public const string						TableName						=	"ProcedureParameters";

		/// <summary>
		/// Returning TableName keeps the base container's name and the public constant identical.
		/// </summary>
		protected		override	string		ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Every property below follows this pattern. The outcome for a name that Object does not
		/// hold comes from its indexer and the ThrowExceptionIfNotFound argument.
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
		/// <summary>
		/// ParameterID and ParameterName are separate lookups, like ConstantID and ConstantName
		/// further down, and no pairing is enforced here.
		/// </summary>
		public	CPartFieldInfo	ParameterID
		{
			get
			{
				return Object[FieldNames.ParameterID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ParameterName
		{
			get
			{
				return Object[FieldNames.ParameterName, CProjectInfoHelper.ThrowExceptionIfNotFound];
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
		public	CPartFieldInfo	DataType
		{
			get
			{
				return Object[FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	DataSize
		{
			get
			{
				return Object[FieldNames.DataSize, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ValueType and RangeType return column descriptions, and no value or range is validated
		/// in this class.
		/// </summary>
		public	CPartFieldInfo	ValueType
		{
			get
			{
				return Object[FieldNames.ValueType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RangeType
		{
			get
			{
				return Object[FieldNames.RangeType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// DefaultValue gives the column's CPartFieldInfo, not a default value itself.
		/// </summary>
		public	CPartFieldInfo	DefaultValue
		{
			get
			{
				return Object[FieldNames.DefaultValue, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ConstantID
		{
			get
			{
				return Object[FieldNames.ConstantID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ConstantName
		{
			get
			{
				return Object[FieldNames.ConstantName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	DisplayWidth
		{
			get
			{
				return Object[FieldNames.DisplayWidth, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Required, Active and CanBePassive are three independent lookups. Nothing here combines
		/// or checks them against each other.
		/// </summary>
		public	CPartFieldInfo	Required
		{
			get
			{
				return Object[FieldNames.Required, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Active
		{
			get
			{
				return Object[FieldNames.Active, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	CanBePassive
		{
			get
			{
				return Object[FieldNames.CanBePassive, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

				#region Field Names

				/// <summary>
				/// This empty subclass re-exposes ProjectDesigner.ProcedureParameters.FieldNames. A
				/// property here compiles only if its constant exists in that base.
				/// </summary>
				public 		class		FieldNames				: ProjectDesigner.ProcedureParameters.FieldNames
		{
		}

		#endregion

	}
}
