/*
 * Wraps one part table, named by the TableName constant, and exposes its field entries as named
 * properties. ContainerName reports TableName to the base container. Each getter passes a literal
 * key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer on every
 * read, and nothing is cached.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserDataObjects_Tables_UserDataObjects : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant. The same string is also the key the UserDataObjects
		/// table list uses to find this table, so editing one side alone breaks that pairing.
		/// </summary>
		public const string TableName = "UserDataObjects";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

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
		public CPartFieldInfo ProjectID
		{
			get
			{
				return (Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// Keys match property names one to one here. Declaration order does not affect lookup,
		/// because each getter searches by name.
		/// </summary>
		public CPartFieldInfo SeqID
		{
			get
			{
				return (Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectType
		{
			get
			{
				return (Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectProjectID
		{
			get
			{
				return (Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectProjectName
		{
			get
			{
				return (Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectID
		{
			get
			{
				return (Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectName
		{
			get
			{
				return (Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		/// <summary>
		/// ObjectID2 and ObjectName2 mirror ObjectID and ObjectName as separate entries. Nothing
		/// here links a numbered key to its unnumbered twin.
		/// </summary>
		public CPartFieldInfo ObjectID2
		{
			get
			{
				return (Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}
		public CPartFieldInfo ObjectName2
		{
			get
			{
				return (Object["ObjectName2", CProjectInfoHelper.ThrowExceptionIfNotFound]);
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
		/// The new modifier hides an inherited FieldNames member. The names come from
		/// ProjectDesigner_User.UserDataObjects.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjects.FieldNames { }
	}
}
