/*
 * Exposes the SvgImages table's column metadata as typed properties. ContainerName passes the
 * table name to the CObjectContainer<CTableInfo> base. Each property fetches its CFieldInfo from
 * the base's Object indexer by exact column name on every read. The column list matches the Images
 * table except for two extra position columns.
 */
using Framework.Data;
using Framework.Project.Info;
using System;
using Framework.Utils;
using Framework.Logging;
using System.ServiceModel;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_SvgImages: CObjectContainer<CTableInfo>
	{
		public const string TableName = "SvgImages";
		protected override string ContainerName => TableName;

		public CFieldInfo RowID => Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateTime => Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateUserID => Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateTime => Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateUserID => Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ProjectID => Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo SeqID => Object[ "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// ImageID, ImageName, Explanation and Image use the same column names as in the Images
		/// table.
		/// </summary>
		public CFieldInfo ImageID => Object[ "ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ImageName => Object[ "ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Explanation => Object[ "Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Image => Object[ "Image", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// Left and Top are the columns Images lacks. Like Width, Height and Size, they are only
		/// looked up by name here, with no arithmetic.
		/// </summary>
		public CFieldInfo Left => Object[ "Left", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Top => Object[ "Top", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Width => Object[ "Width", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Height => Object[ "Height", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Size => Object[ "Size", CProjectInfoHelper.ThrowExceptionIfNotFound ];

		/// <summary>
		/// Reuses ProjectDesigner.SvgImages.FieldNames under this class through an empty public
		/// constructor.
		/// </summary>
		public class FieldNames: ProjectDesigner.SvgImages.FieldNames
		{
			public FieldNames() {}
		}
	}
}
