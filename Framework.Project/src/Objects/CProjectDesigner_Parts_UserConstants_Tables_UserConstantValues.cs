/*
 * Maps the field entries of one part table to named properties. ContainerName reports the
 * TableName constant to the base container. Each field getter passes its own string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer. The class holds no
 * fields, so each read repeats the lookup against whatever the base container holds at that
 * moment. For example, reading Caption evaluates Object["Caption",
 * CProjectInfoHelper.ThrowExceptionIfNotFound] and returns that CPartFieldInfo.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserConstants_Tables_UserConstantValues : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// The constant is public, so callers can name the table without an instance. ContainerName
		/// returns this same value, so editing it changes the name this class reports.
		/// </summary>
		public const string TableName = "UserConstantValues";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Each key string must match the container's entry name exactly. The compiler does not
		/// check the key, so a mismatch only shows when that getter's lookup runs.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				return (Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return (Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return (Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return (Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return (Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// The five Row keys, ProjectID and the closing Status key also appear in every other table
		/// class in this set. A change to one shared key may need the same change in each of them.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			get
			{
				return (Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ConstantProjectID
		{
			get
			{
				return (Object["ConstantProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ConstantID
		{
			get
			{
				return (Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo SeqID
		{
			get
			{
				return (Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Value
		{
			get
			{
				return (Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// The property is called Name_, but the looked-up key is "Name". Renaming the property
		/// leaves the lookup alone, while editing the string changes which entry is fetched.
		/// </summary>
		public CPartFieldInfo Name_
		{
			get
			{
				return (Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// Enable-prefixed keys are declared beside the entry they pair with by name. For example,
		/// EnableCaption comes before Caption, and EnableOrder before OrderValue and OrderName. The
		/// pairing is only a naming layout, since lookup is by key alone.
		/// </summary>
		public CPartFieldInfo EnableCaption
		{
			get
			{
				return (Object["EnableCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Caption
		{
			get
			{
				return (Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableExplanation
		{
			get
			{
				return (Object["EnableExplanation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Explanation
		{
			get
			{
				return (Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableOrder
		{
			get
			{
				return (Object["EnableOrder", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo OrderValue
		{
			get
			{
				return (Object["OrderValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo OrderName
		{
			get
			{
				return (Object["OrderName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableActive
		{
			get
			{
				return (Object["EnableActive", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Active
		{
			get
			{
				return (Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo EnableVisible
		{
			get
			{
				return (Object["EnableVisible", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Visible
		{
			get
			{
				return (Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo Status
		{
			get
			{
				return (Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The new modifier hides a FieldNames member inherited from the base container. This one
		/// derives from the ProjectDesigner_User.UserConstantValues list, not from the Parts
		/// namespace that the command and form name classes use.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserConstantValues.FieldNames { }
	}
}
