/*
 * Exposes the Texts table's column metadata as typed properties. ContainerName passes the table
 * name to the CObjectContainer<CTableInfo> base. Each property re-reads one CFieldInfo from the
 * base's Object indexer by exact column name.
 */
using Framework.Data;
using Framework.Project.Info;
using System;
using Framework.Utils;
using Framework.Logging;
using System.ServiceModel;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Texts: CObjectContainer<CTableInfo>
	{
		public const string TableName = "Texts";
		protected override string ContainerName => TableName;

		public CFieldInfo RowID => Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateTime => Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateUserID => Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateTime => Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateUserID => Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ProjectID => Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo SeqID => Object[ "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo TextID => Object[ "TextID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Name_ reads the column literally named Name; the underscore belongs only to the
		/// property.
		/// </summary>
		public CFieldInfo Name_ => Object[ "Name", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Value => Object[ "Value", CProjectInfoHelper.ThrowExceptionIfNotFound ];

		/// <summary>
		/// Reuses ProjectDesigner.Texts.FieldNames under this class through an empty public
		/// constructor.
		/// </summary>
		public class FieldNames: ProjectDesigner.Texts.FieldNames
		{
			public FieldNames() {}
		}
	}
}
