/*
 * Exposes the PartTableButtons table definition as typed CFieldInfo properties. These cover button
 * identity, appearance, image references, ordering, the command target, and expression and flag
 * columns. ContainerName returns TableName, which ties the CObjectContainer base to this table.
 * Each property indexes Object with a constant from the nested FieldNames class and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is stored between calls, so each property
 * read repeats the name lookup. A nested GroupNames class re-exposes group-name constants that no
 * accessor in this class reads.
 */
using System;
using System.Data;

using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{	
	public class CProjectDesigner_Tables_PartTableButtons : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// This is the public name of the table, and ContainerName returns it too, so both always
		/// agree.
		/// </summary>
		public const string TableName = "PartTableButtons";
		
		/// <summary>
		/// The CObjectContainer base consumes this override. Reusing the constant keeps the table
		/// name defined once.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// This is the shape of every accessor in the class. The key is a FieldNames constant and
		/// the lookup is by name, so adding, removing or reordering properties does not change what
		/// the others return.
		/// </summary>
		public CFieldInfo RowID
		{
			get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RowCreateTime
		{
			get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RowCreateUserID
		{
			get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RowUpdateTime
		{
			get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RowUpdateUserID
		{
			get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ProjectID
		{
			get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo PartID
		{
			get { return Object[FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// Unlike the PartDataObjects wrapper, this table has PartTableID, TableProjectID and
		/// TableID columns but no PartObjectID column.
		/// </summary>
		public CFieldInfo PartTableID
		{
			get { return Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo TableProjectID
		{
			get { return Object[FieldNames.TableProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo TableID
		{
			get { return Object[FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo SeqID
		{
			get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// Identity columns for a button. ButtonID and ButtonName are read by separate constants,
		/// so each returns its own descriptor.
		/// </summary>
		public CFieldInfo ButtonID
		{
			get { return Object[FieldNames.ButtonID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ButtonName
		{
			get { return Object[FieldNames.ButtonName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Caption
		{
			get { return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Explanation
		{
			get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ButtonType
		{
			get { return Object[FieldNames.ButtonType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo DisplayType
		{
			get { return Object[FieldNames.DisplayType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo StyleID
		{
			get { return Object[FieldNames.StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo StyleName
		{
			get { return Object[FieldNames.StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// Raster image references come in an ID, Name and content triple, each fetched under its
		/// own constant.
		/// </summary>
		public CFieldInfo StandardImage
		{
			get { return Object[FieldNames.StandardImage, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ImageID
		{
			get { return Object[FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ImageName
		{
			get { return Object[FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Image
		{
			get { return Object[FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// SVG image references mirror the raster triple above with separate SvgImage constants.
		/// Changes to one triple do not carry over to the other.
		/// </summary>
		public CFieldInfo SvgImageID
		{
			get { return Object[FieldNames.SvgImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo SvgImageName
		{
			get { return Object[FieldNames.SvgImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo SvgImage
		{
			get { return Object[FieldNames.SvgImage, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Shortcut
		{
			get { return Object[FieldNames.Shortcut, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// OrderFieldID and OrderFieldName form an ID and name pair, like the Style and Image pairs
		/// above.
		/// </summary>
		public CFieldInfo OrderFieldID
		{
			get { return Object[FieldNames.OrderFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo OrderFieldName
		{
			get { return Object[FieldNames.OrderFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo DisplayWidth
		{
			get { return Object[FieldNames.DisplayWidth, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// CommandType sits with the ObjectType, ObjectID, ObjectName and PartOpenType columns that
		/// follow it. This table has no ObjectProjectID or ObjectID2 columns, unlike the
		/// field-level tables.
		/// </summary>
		public CFieldInfo CommandType
		{
			get { return Object[FieldNames.CommandType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectType
		{
			get { return Object[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectID
		{
			get { return Object[FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo ObjectName
		{
			get { return Object[FieldNames.ObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo PartOpenType
		{
			get { return Object[FieldNames.PartOpenType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// The enabled and visible expressions are separate columns. This class returns only their
		/// descriptors and never evaluates anything.
		/// </summary>
		public CFieldInfo EnabledExpression
		{
			get { return Object[FieldNames.EnabledExpression, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo VisibleExpression
		{
			get { return Object[FieldNames.VisibleExpression, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// These remaining columns are read by name exactly like the others. This class gives them
		/// no extra meaning.
		/// </summary>
		public CFieldInfo RequiresConfirmation
		{
			get { return Object[FieldNames.RequiresConfirmation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo RequiresAuthentication
		{
			get { return Object[FieldNames.RequiresAuthentication, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo Validate
		{
			get { return Object[FieldNames.Validate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		public CFieldInfo DefaultButton
		{
			get { return Object[FieldNames.DefaultButton, CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}

		/// <summary>
		/// This empty subclass gets every constant from
		/// ProjectDesigner.PartTableButtons.FieldNames. The new modifier makes FieldNames inside
		/// this class bind to this nested type, which supplies all the keys above.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableButtons.FieldNames
		{
		}

		/// <summary>
		/// This re-exposes the ProjectDesigner.PartTableButtons.GroupNames constants under this
		/// class. No accessor here reads them.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.PartTableButtons.GroupNames
		{
		}
	}

}
