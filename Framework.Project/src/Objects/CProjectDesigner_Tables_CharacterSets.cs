/*
 * Exposes the CharacterSets table's column metadata as typed properties. ContainerName passes the
 * table name to the CObjectContainer<CTableInfo> base, and each property looks up one CFieldInfo
 * by column name through the base's Object indexer on every read.
 */
using Framework.Data;
using Framework.Project.Info;
using System;
using Framework.Utils;
using Framework.Logging;
using System.ServiceModel;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_CharacterSets: CObjectContainer<CTableInfo>
	{
		public const string TableName = "CharacterSets";
		protected override string ContainerName => TableName;

		public CFieldInfo RowID => Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateTime => Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateUserID => Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateTime => Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateUserID => Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ProjectID => Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo SeqID => Object[ "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo SetID => Object[ "SetID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Name_ reads the column literally named Name; the underscore belongs only to the
		/// property, not to the lookup string. Keep the two apart when adding columns.
		/// </summary>
		public CFieldInfo Name_ => Object[ "Name", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Explanation => Object[ "Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo CharacterType => Object[ "CharacterType", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Characters => Object[ "Characters", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo CharacterCasing => Object[ "CharacterCasing", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo TruncateType => Object[ "TruncateType", CProjectInfoHelper.ThrowExceptionIfNotFound ];

		/// <summary>
		/// Reuses ProjectDesigner.CharacterSets.FieldNames under this class through an empty public
		/// constructor.
		/// </summary>
		public class FieldNames: ProjectDesigner.CharacterSets.FieldNames
		{
			public FieldNames() {}
		}
	}
}
