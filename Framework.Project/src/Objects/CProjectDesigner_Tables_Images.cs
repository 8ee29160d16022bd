/*
 * Exposes the Images table's column metadata as typed properties. ContainerName passes the table
 * name to the CObjectContainer<CTableInfo> base. Each property re-reads its CFieldInfo from the
 * base's Object indexer by exact column name on every access.
 */
using Framework.Data;
using Framework.Project.Info;
using System;
using Framework.Utils;
using Framework.Logging;
using System.ServiceModel;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Images: CObjectContainer<CTableInfo>
	{
		public const string TableName = "Images";
		protected override string ContainerName => TableName;

		/// <summary>
		/// The same seven leading columns as the other designer tables, each looked up with
		/// ThrowExceptionIfNotFound. Every name listed here is expected to exist in the table.
		/// </summary>
		public CFieldInfo RowID => Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateTime => Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateUserID => Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateTime => Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateUserID => Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ProjectID => Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo SeqID => Object[ "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ImageID => Object[ "ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ImageName => Object[ "ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Explanation => Object[ "Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Image => Object[ "Image", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Width, Height and Size are separate columns next to Image; nothing here derives one from
		/// another.
		/// </summary>
		public CFieldInfo Width => Object[ "Width", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Height => Object[ "Height", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Size => Object[ "Size", CProjectInfoHelper.ThrowExceptionIfNotFound ];

		/// <summary>
		/// Reuses ProjectDesigner.Images.FieldNames under this class through an empty public
		/// constructor.
		/// </summary>
		public class FieldNames: ProjectDesigner.Images.FieldNames
		{
			public FieldNames() {}
		}
	}
}
