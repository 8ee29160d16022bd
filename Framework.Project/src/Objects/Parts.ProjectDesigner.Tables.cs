/*
 * Wraps four part tables, for form toolbars, form buttons, form images and record-list form
 * toolbars, as containers of CPartTableInfo with one typed property per field. Each class fixes
 * its table name in a public constant, which its ContainerName override returns to the base
 * container. Every field property passes a string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer on each read,
 * returning a CPartFieldInfo. Nested FieldNames classes, plus GroupNames for buttons, re-expose
 * inherited name sets under each table's type. All four tables start with the same five Row*
 * fields before their own columns.
 */
using System;
using System.Data;
using Framework;
using Framework.Data;
using Framework.Cryptography;
using Framework.IO;
using Framework.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Parts_Parts_Tables_PartFormToolbars

	/// <summary>
	/// Container for the PartFormToolbars table. Its field list matches PartRecordListFormToolbars
	/// except that it also has FormID.
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartFormToolbars : CObjectContainer< CPartTableInfo >
	{
		/// <summary>
		/// Because TableName is public and const, other code can name the table without creating an
		/// instance. The ContainerName override below returns this same value to the base class.
		/// </summary>
		public const string TableName = "PartFormToolbars";
		
		/// <summary>
		/// The empty body means this class only re-exports the inherited
		/// ProjectDesigner.PartFormToolbars.FieldNames members under this container's type.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartFormToolbars.FieldNames
		{
		}
		
		/// <summary>
		/// Ties the base container to the table named by TableName. Changing the constant changes
		/// both the public name and the name the base class receives.
		/// </summary>
		protected override string ContainerName => TableName;
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ProjectID, PartID and FormID come before SeqID here. In the record-list toolbar table,
        /// FormID is absent and SeqID follows PartID directly.
        /// </summary>
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PartID => Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo FormID => Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ToolbarID and ToolbarName form an ID-and-name pair, and AccessTreeID/AccessTreeName
        /// below follow the same pattern. Each field in a pair is looked up separately by its own
        /// key.
        /// </summary>
        public CPartFieldInfo ToolbarID => Object["ToolbarID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ToolbarName => Object["ToolbarName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo AccessTreeID => Object["AccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo AccessTreeName => Object["AccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DockStyle => Object["DockStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo NewRow => Object["NewRow", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo WholeRow => Object["WholeRow", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Last field of this table. Each property resolves its key on every access, so reading
        /// many fields means one indexer call per property read.
        /// </summary>
        public CPartFieldInfo Visible => Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
        		
	}

	#endregion


	#region CProjectDesigner_Parts_Parts_Tables_PartFormButtons

	/// <summary>
	/// Container for the PartFormButtons table. It has the longest field list in this file and is
	/// the only class here that also exposes GroupNames.
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartFormButtons : CObjectContainer< CPartTableInfo >
	{
		public const string TableName = "PartFormButtons";
		
		public class FieldNames : ProjectDesigner.PartFormButtons.FieldNames
		{
		}
		
		/// <summary>
		/// Like FieldNames, this nested class has an empty body and only re-exposes the inherited
		/// ProjectDesigner.PartFormButtons.GroupNames under this container's type.
		/// </summary>
		public class GroupNames : ProjectDesigner.PartFormButtons.GroupNames
		{
		}
		
		protected override string ContainerName => TableName;
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PartID => Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo FormID => Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ButtonID => Object["ButtonID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ButtonName => Object["ButtonName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ButtonType => Object["ButtonType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DisplayType => Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// StandardImage is followed by two three-field groups, ImageID/ImageName/Image and
        /// SvgImageID/SvgImageName/SvgImage. Each field in these groups is a separate keyed lookup.
        /// </summary>
        public CPartFieldInfo StandardImage => Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SvgImageID => Object["SvgImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SvgImageName => Object["SvgImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SvgImage => Object["SvgImage", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Shortcut => Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// PartTableID and PartTableName are another ID-and-name pair. They are followed by
        /// CommandType and the ObjectType/ObjectID/ObjectName group.
        /// </summary>
        public CPartFieldInfo PartTableID => Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PartTableName => Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo CommandType => Object["CommandType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ObjectType => Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ObjectID => Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ObjectName => Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PartOpenType => Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// EnabledExpression and VisibleExpression are fetched the same way as every other field.
        /// This class does nothing with their values beyond returning the CPartFieldInfo.
        /// </summary>
        public CPartFieldInfo EnabledExpression => Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo VisibleExpression => Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RequiresConfirmation => Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RequiresAuthentication => Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Validate => Object["Validate", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Last button field. A new column is added as another property whose key matches the
        /// stored field name exactly.
        /// </summary>
        public CPartFieldInfo DefaultButton => Object["DefaultButton", CProjectInfoHelper.ThrowExceptionIfNotFound];
        		
	}

	#endregion


	#region CProjectDesigner_Parts_Parts_Tables_PartFormImages

	/// <summary>
	/// Container for the PartFormImages table. It shares the Row*, ProjectID, PartID, FormID and
	/// SeqID fields with the form toolbar and button tables.
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartFormImages : CObjectContainer< CPartTableInfo >
	{
		public const string TableName = "PartFormImages";
		
		public class FieldNames : ProjectDesigner.PartFormImages.FieldNames
		{
		}
		
		protected override string ContainerName => TableName;
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PartID => Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo FormID => Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// ItemID and ItemName sit before the ImageID/ImageName/Image group, which repeats the key
        /// names used in the buttons table.
        /// </summary>
        public CPartFieldInfo ItemID => Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ItemName => Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Last field of the images table, looked up by its own key like the others.
        /// </summary>
        public CPartFieldInfo AddToImageList => Object["AddToImageList", CProjectInfoHelper.ThrowExceptionIfNotFound];
        		
	}

	#endregion


	#region CProjectDesigner_Parts_Parts_Tables_PartRecordListFormToolbars

	/// <summary>
	/// Container for the PartRecordListFormToolbars table. Its fields are the same as
	/// PartFormToolbars minus FormID, and its constant and ContainerName override work the same
	/// way.
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartRecordListFormToolbars : CObjectContainer< CPartTableInfo >
	{
		public const string TableName = "PartRecordListFormToolbars";
		
		public class FieldNames : ProjectDesigner.PartRecordListFormToolbars.FieldNames
		{
		}
		
		protected override string ContainerName => TableName;
        public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo PartID => Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// SeqID directly follows PartID here because this table has no FormID property. Code that
        /// reads FormID from PartFormToolbars has no counterpart on this class.
        /// </summary>
        public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ToolbarID => Object["ToolbarID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ToolbarName => Object["ToolbarName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo AccessTreeID => Object["AccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo AccessTreeName => Object["AccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DockStyle => Object["DockStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo NewRow => Object["NewRow", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo WholeRow => Object["WholeRow", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Last field. As everywhere in this file, the key string must match the stored field name
        /// for the lookup to resolve.
        /// </summary>
        public CPartFieldInfo Visible => Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];
        		
	}

	#endregion
}
