/*
 * Gives typed access to the column descriptions of the ProcedureFields table, the widest of these
 * table wrappers. The base CObjectContainer<CPartTableInfo> gets the table's name from the
 * ContainerName override, which returns TableName. Each property fetches one CPartFieldInfo from
 * the inherited Object by name. It passes a constant from the nested FieldNames class and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and repeats the lookup on every read. The nested
 * FieldNames and GroupNames classes re-expose inherited names under this type, so callers can
 * reach them from here.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Adding a column takes two matching edits: a constant in the FieldNames base and a property
	/// here that passes it. Renaming one does not rename the other.
	/// </summary>
	public	class		CProjectDesigner_Parts_Procedures_Tables_ProcedureFields				:CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// This is a const, so a changed value reaches other assemblies only after they are rebuilt
		/// against it.
		/// </summary>
		public const string						TableName						=	"ProcedureFields";

		/// <summary>
		/// Returning the public constant ties the name the base container uses to the name callers
		/// can read from TableName.
		/// </summary>
		protected		override	string		ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// The second index argument is the same helper value in every property. Whether a missing
		/// column ends in an exception or some other result depends on the Object indexer and that
		/// value, not on code here.
		/// </summary>
		public	CPartFieldInfo	RowID
		{
			get
			{
				return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowCreateTime
		{
			get
			{
				return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowCreateUserID
		{
			get
			{
				return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowUpdateTime
		{
			get
			{
				return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowUpdateUserID
		{
			get
			{
				return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ProjectID and ProcedureID have matching properties in the sibling procedure table
		/// classes. Each class resolves its names through its own FieldNames base, so equal
		/// property names do not by themselves mean equal constants.
		/// </summary>
		public	CPartFieldInfo	ProjectID
		{
			get
			{
				return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ProcedureID
		{
			get
			{
				return Object[FieldNames.ProcedureID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// SeqID is returned as column info only. This class does no ordering or numbering with it.
		/// </summary>
		public	CPartFieldInfo	SeqID
		{
			get
			{
				return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// FieldID and FieldName are looked up independently, as are the other ID/Name pairs in
		/// this class (ConstantID/ConstantName, StyleID/StyleName, ImageID/ImageName and the editor
		/// pairs). Nothing here checks that a pair belongs together.
		/// </summary>
		public	CPartFieldInfo	FieldID
		{
			get
			{
				return Object[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	FieldName
		{
			get
			{
				return Object[FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Caption
		{
			get
			{
				return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Explanation
		{
			get
			{
				return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	GroupID
		{
			get
			{
				return Object[FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	GroupName
		{
			get
			{
				return Object[FieldNames.GroupName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// DataType and DataSize are separate column entries, and no size is checked against a type
		/// here.
		/// </summary>
		public	CPartFieldInfo	DataType
		{
			get
			{
				return Object[FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	DataSize
		{
			get
			{
				return Object[FieldNames.DataSize, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Visible
		{
			get
			{
				return Object[FieldNames.Visible, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Expression hands back the column description only. No expression is parsed or evaluated
		/// in this class.
		/// </summary>
		public	CPartFieldInfo	Expression
		{
			get
			{
				return Object[FieldNames.Expression, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ConstantID
		{
			get
			{
				return Object[FieldNames.ConstantID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ConstantName
		{
			get
			{
				return Object[FieldNames.ConstantName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RecordList, Find, Filter, TextFind and TextFilter are five independent lookups that
		/// share only the pattern used throughout.
		/// </summary>
		public	CPartFieldInfo	RecordList
		{
			get
			{
				return Object[FieldNames.RecordList, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Find
		{
			get
			{
				return Object[FieldNames.Find, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Filter
		{
			get
			{
				return Object[FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	TextFind
		{
			get
			{
				return Object[FieldNames.TextFind, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	TextFilter
		{
			get
			{
				return Object[FieldNames.TextFilter, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	CharacterSetID
		{
			get
			{
				return Object[FieldNames.CharacterSetID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	CharacterSetName
		{
			get
			{
				return Object[FieldNames.CharacterSetName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	EditMask
		{
			get
			{
				return Object[FieldNames.EditMask, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	DisplayFormat
		{
			get
			{
				return Object[FieldNames.DisplayFormat, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// CaptionStyleID/CaptionStyleName and StyleID/StyleName are two distinct column pairs,
		/// each resolved by its own FieldNames constant.
		/// </summary>
		public	CPartFieldInfo	CaptionStyleID
		{
			get
			{
				return Object[FieldNames.CaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	CaptionStyleName
		{
			get
			{
				return Object[FieldNames.CaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	StyleID
		{
			get
			{
				return Object[FieldNames.StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	StyleName
		{
			get
			{
				return Object[FieldNames.StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Summary trio and the GroupSummary trio below mirror each other but use different
		/// constants. Editing one trio leaves the other unchanged.
		/// </summary>
		public	CPartFieldInfo	SummaryType
		{
			get
			{
				return Object[FieldNames.SummaryType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	SummaryExpression
		{
			get
			{
				return Object[FieldNames.SummaryExpression, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	SummaryDisplayFormat
		{
			get
			{
				return Object[FieldNames.SummaryDisplayFormat, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	GroupSummaryType
		{
			get
			{
				return Object[FieldNames.GroupSummaryType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	GroupSummaryExpression
		{
			get
			{
				return Object[FieldNames.GroupSummaryExpression, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	GroupSummaryDisplayFormat
		{
			get
			{
				return Object[FieldNames.GroupSummaryDisplayFormat, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Fixed
		{
			get
			{
				return Object[FieldNames.Fixed, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	DisplayWidth
		{
			get
			{
				return Object[FieldNames.DisplayWidth, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RowIndex and RowCount return CPartFieldInfo like every other property here, not
		/// integers. Reading RowCount gives the column's description, not a count of rows.
		/// </summary>
		public	CPartFieldInfo	RowIndex
		{
			get
			{
				return Object[FieldNames.RowIndex, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	RowCount
		{
			get
			{
				return Object[FieldNames.RowCount, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Image is a column of its own beside ImageID and ImageName, and each of the three
		/// triggers its own lookup.
		/// </summary>
		public	CPartFieldInfo	ImageID
		{
			get
			{
				return Object[FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ImageName
		{
			get
			{
				return Object[FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	Image
		{
			get
			{
				return Object[FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	ShowCaption
		{
			get
			{
				return Object[FieldNames.ShowCaption, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	CaptionCustomizable
		{
			get
			{
				return Object[FieldNames.CaptionCustomizable, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// CreateEditor and CreateRecordListEditor are separate from the platform editor blocks
		/// that follow.
		/// </summary>
		public	CPartFieldInfo	CreateEditor
		{
			get
			{
				return Object[FieldNames.CreateEditor, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	CreateRecordListEditor
		{
			get
			{
				return Object[FieldNames.CreateRecordListEditor, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Windows editor block has five properties for the editor and five more for the record
		/// list. The Web block below has the same ten members. A column added to one platform needs
		/// its counterpart added by hand in the other.
		/// </summary>
		public	CPartFieldInfo	WindowsDefaultEditor
		{
			get
			{
				return Object[FieldNames.WindowsDefaultEditor, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsEditorType
		{
			get
			{
				return Object[FieldNames.WindowsEditorType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsEditorID
		{
			get
			{
				return Object[FieldNames.WindowsEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsEditorName
		{
			get
			{
				return Object[FieldNames.WindowsEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsEditorProperties
		{
			get
			{
				return Object[FieldNames.WindowsEditorProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsRecordListDefaultEditor
		{
			get
			{
				return Object[FieldNames.WindowsRecordListDefaultEditor, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsRecordListEditorType
		{
			get
			{
				return Object[FieldNames.WindowsRecordListEditorType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsRecordListEditorID
		{
			get
			{
				return Object[FieldNames.WindowsRecordListEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsRecordListEditorName
		{
			get
			{
				return Object[FieldNames.WindowsRecordListEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WindowsRecordListEditorProperties
		{
			get
			{
				return Object[FieldNames.WindowsRecordListEditorProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Web editor set starts here and mirrors the Windows set above it member for member.
		/// </summary>
		public	CPartFieldInfo	WebDefaultEditor
		{
			get
			{
				return Object[FieldNames.WebDefaultEditor, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WebEditorType
		{
			get
			{
				return Object[FieldNames.WebEditorType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WebEditorID
		{
			get
			{
				return Object[FieldNames.WebEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WebEditorName
		{
			get
			{
				return Object[FieldNames.WebEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WebEditorProperties
		{
			get
			{
				return Object[FieldNames.WebEditorProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WebRecordListDefaultEditor
		{
			get
			{
				return Object[FieldNames.WebRecordListDefaultEditor, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WebRecordListEditorType
		{
			get
			{
				return Object[FieldNames.WebRecordListEditorType, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WebRecordListEditorID
		{
			get
			{
				return Object[FieldNames.WebRecordListEditorID, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public	CPartFieldInfo	WebRecordListEditorName
		{
			get
			{
				return Object[FieldNames.WebRecordListEditorName, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// This is the last column property. Its constant must exist in the FieldNames base like
		/// all the rest, or this class will not compile.
		/// </summary>
		public	CPartFieldInfo	WebRecordListEditorProperties
		{
			get
			{
				return Object[FieldNames.WebRecordListEditorProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

				#region Field Names

				/// <summary>
				/// This empty class inherits the constants of
				/// ProjectDesigner.ProcedureFields.FieldNames, and every FieldNames reference in
				/// the properties above binds through it.
				/// </summary>
				public 		class		FieldNames				: ProjectDesigner.ProcedureFields.FieldNames
		{
		}

		#endregion

				#region Group Names

				/// <summary>
				/// This empty class re-exposes the members of
				/// ProjectDesigner.ProcedureFields.GroupNames under this type. No property in this
				/// class reads from it.
				/// </summary>
				public 		class		GroupNames				: ProjectDesigner.ProcedureFields.GroupNames
		{
		}

		#endregion

	}
}
