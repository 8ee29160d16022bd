/*
 * Exposes the RegularExpressions table's column metadata as typed properties. ContainerName passes
 * the table name to the CObjectContainer<CTableInfo> base. Each property fetches its CFieldInfo
 * anew from the base's Object indexer, by exact column name.
 */
using Framework.Data;
using Framework.Project.Info;
using System;
using Framework.Utils;
using Framework.Logging;
using System.ServiceModel;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_RegularExpressions: CObjectContainer<CTableInfo>
	{
		public const string TableName = "RegularExpressions";
		protected override string ContainerName => TableName;

		public CFieldInfo RowID => Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateTime => Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateUserID => Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateTime => Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateUserID => Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ProjectID => Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo SeqID => Object[ "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// ExpressionID and ExpressionName follow the shared leading columns, in the same
		/// ID-then-name layout as the other designer tables.
		/// </summary>
		public CFieldInfo ExpressionID => Object[ "ExpressionID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ExpressionName => Object[ "ExpressionName", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Explanation => Object[ "Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Expression => Object[ "Expression", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// UseAsEditMask and Opposite are plain field accessors. This class does not apply them to
		/// Expression.
		/// </summary>
		public CFieldInfo UseAsEditMask => Object[ "UseAsEditMask", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Opposite => Object[ "Opposite", CProjectInfoHelper.ThrowExceptionIfNotFound ];

		/// <summary>
		/// Reuses ProjectDesigner.RegularExpressions.FieldNames under this class through an empty
		/// public constructor.
		/// </summary>
		public class FieldNames: ProjectDesigner.RegularExpressions.FieldNames
		{
			public FieldNames() {}
		}
	}
}
