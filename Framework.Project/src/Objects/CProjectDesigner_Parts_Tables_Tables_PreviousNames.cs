/*
 * Wraps the PreviousNames table part as typed column accessors over a CPartTableInfo. Each
 * property looks up its CPartFieldInfo on every read through the Object indexer, using a literal
 * name and the ThrowExceptionIfNotFound option. TableName supplies ContainerName, and FieldNames
 * re-exposes the aliased PreviousObjectNames.FieldNames.
 */
using System;
using Framework.Data;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
using Framework.Serialization;
using Framework.Utils;
using PreviousObjectNames = Framework.Project.Objects.ProjectDesigner.PreviousObjectNames;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Tables_Tables_PreviousNames : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "PreviousNames";

		protected override string ContainerName => TableName;

		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Unlike the other two containers this part has no TableID; it has ObjectType and ObjectID
		/// alongside SeqID and ObjectName instead.
		/// </summary>
		public CPartFieldInfo ObjectType => Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		
		public CPartFieldInfo ObjectID => Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ObjectName => Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// The aliased type is PreviousObjectNames, not PreviousNames, even though TableName is
		/// "PreviousNames".
		/// </summary>
		public class FieldNames : PreviousObjectNames.FieldNames
		{}
	}
}
