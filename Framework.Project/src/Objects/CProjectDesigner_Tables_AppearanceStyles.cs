/*
 * Exposes the AppearanceStyles table's column metadata as typed properties. ContainerName hands
 * the table name to the CObjectContainer<CTableInfo> base. Each property looks up one column's
 * CFieldInfo through the base's Object indexer, using the column's literal name. The properties
 * are expression-bodied and store nothing, so every read repeats the lookup. Most style columns
 * come in pairs, a Use column followed by its value column. Bold, Italic, Underline, Strikeout and
 * the image and parent-style columns have no such flag column.
 */
using Framework.Data;
using Framework.Project.Info;
using System;
using Framework.Utils;
using Framework.Logging;
using System.ServiceModel;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_AppearanceStyles: CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Public constant, so callers can name the table without an instance. ContainerName
		/// returns this same string, so a table rename only touches this value.
		/// </summary>
		public const string TableName = "AppearanceStyles";
		/// <summary>
		/// Supplies the table name to the base container. Besides the typed field accessors, this
		/// is the only thing the class customises.
		/// </summary>
		protected override string ContainerName => TableName;

		/// <summary>
		/// RowID through RowUpdateUserID, plus ProjectID and SeqID, lead every designer table class
		/// here under the same names. Each string must match the column name exactly, and each
		/// lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound as its second argument.
		/// </summary>
		public CFieldInfo RowID => Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateTime => Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowCreateUserID => Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateTime => Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo RowUpdateUserID => Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ProjectID => Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo SeqID => Object[ "SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo StyleID => Object[ "StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo StyleName => Object[ "StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// From here a Use column pairs with a value column, for example UseForeColor with
		/// ForeColor. These accessors only return the two fields and do not link them.
		/// </summary>
		public CFieldInfo UseForeColor => Object[ "UseForeColor", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ForeColor => Object[ "ForeColor", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseBackColor => Object[ "UseBackColor", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo BackColor => Object[ "BackColor", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseBackColor2 => Object[ "UseBackColor2", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo BackColor2 => Object[ "BackColor2", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseBorderColor => Object[ "UseBorderColor", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo BorderColor => Object[ "BorderColor", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseGradientMode => Object[ "UseGradientMode", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo GradientMode => Object[ "GradientMode", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseHAlignment => Object[ "UseHAlignment", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo HAlignment => Object[ "HAlignment", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseVAlignment => Object[ "UseVAlignment", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo VAlignment => Object[ "VAlignment", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseWordWrap => Object[ "UseWordWrap", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo WordWrap => Object[ "WordWrap", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseEditMask => Object[ "UseEditMask", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo EditMask => Object[ "EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseDisplayFormat => Object[ "UseDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo DisplayFormat => Object[ "DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseFont => Object[ "UseFont", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Font => Object[ "Font", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseFontFamily => Object[ "UseFontFamily", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo FontFamily => Object[ "FontFamily", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo UseFontSize => Object[ "UseFontSize", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo FontSize => Object[ "FontSize", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		/// <summary>
		/// These four font style columns have no Use counterpart, unlike Font, FontFamily and
		/// FontSize above them.
		/// </summary>
		public CFieldInfo Bold => Object[ "Bold", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Italic => Object[ "Italic", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Underline => Object[ "Underline", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Strikeout => Object[ "Strikeout", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ImageID => Object[ "ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ImageName => Object[ "ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo Image => Object[ "Image", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ParentStyleID => Object[ "ParentStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound ];
		public CFieldInfo ParentStyleName => Object[ "ParentStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound ];

		/// <summary>
		/// Derives from ProjectDesigner.AppearanceStyles.FieldNames and adds only a public
		/// parameterless constructor, so the inherited members are reachable under this class's
		/// name.
		/// </summary>
		public class FieldNames: ProjectDesigner.AppearanceStyles.FieldNames
		{
			public FieldNames() {}
		}
	}
}
