/*
 * Four typed accessors over designer metadata tables: view fields, field groups, ordered fields
 * and grouped fields. Each class is a CObjectContainer of CPartTableInfo whose ContainerName
 * returns the class's TableName constant. Each property fetches one CPartFieldInfo from the
 * inherited Object indexer. The lookup key is a string literal that matches the property's own
 * name, and CProjectInfoHelper.ThrowExceptionIfNotFound is passed as the second argument. The
 * classes hold no fields besides their constants, so every property read runs a fresh lookup
 * against whatever table the base container resolves. None of them needs its calls made in any
 * order.
 */
using System;
using System.Resources;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Drawing;
using System.ServiceModel;

using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFields
	/// <summary>
	/// Describes the UnManagedViewFields table: one CPartFieldInfo property per column, covering
	/// row bookkeeping, identity, captions, grouping, data type, search flags, formatting,
	/// summaries, layout, images and editor settings for the Windows and Web record views. Renaming
	/// a property does not change its key, because the key is a separate literal. Keep both in
	/// step, or generated names and the metadata names will diverge.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// Being a const, this string is copied into any assembly that reads
		/// UnManagedViewFields.TableName at compile time. A change here only reaches such callers
		/// once they are rebuilt.
		/// </summary>
		public const string TableName = "UnManagedViewFields";
		/// <summary>
		/// Returns TableName, so the name the base container works with and the public constant
		/// always agree. Callers can therefore use the constant without holding an instance.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// The five Row* keys that open this class also open each of the other three classes in
		/// this file. Every one passes the same ThrowExceptionIfNotFound argument, so a misspelled
		/// literal is handled the same way in every class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID
		{
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ProjectID and ViewID appear in all four tables, which is what lets rows from the field,
		/// group, ordered and grouped tables be related to the same view.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ProjectID
		{
			get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ViewID
		{
			get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// SeqID sits after the identity keys in all four classes. Each read goes back to the
		/// indexer rather than returning a stored field.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SeqID
		{
			get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FieldID and FieldName are separate lookups, so a caller needing both pays for two
		/// indexer calls. The same ID-then-Name pairing repeats below for group, constant,
		/// character set, caption style, style, image and editor.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldID
		{
			get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo FieldName
		{
			get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Caption and Explanation reuse the same key strings as the UnManagedViewFieldGroups
		/// class. Each class resolves them against its own ContainerName, so the two results are
		/// independent.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Caption
		{
			get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Explanation
		{
			get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// GroupID and GroupName here are keys on the field table. They appear again as column keys
		/// in UnManagedViewFieldGroups, where ParentGroupID and ParentGroupName are added.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupID
		{
			get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo GroupName
		{
			get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// DataType and DataSize are returned as CPartFieldInfo descriptors like every other
		/// property. Nothing in this class reads or converts the values they describe.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo DataType
		{
			get { return Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo DataSize
		{
			get { return Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Visible is also a key in UnManagedViewGroupedFields. A change to one literal does not
		/// carry over to the other.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Visible
		{
			get { return Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Expression
		{
			get { return Object["Expression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ConstantID and ConstantName follow the same ID-then-Name order as the other pairs in
		/// this class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ConstantID
		{
			get { return Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ConstantName
		{
			get { return Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// RecordList, Find, Filter, TextFind and TextFilter are five independent keys. The
		/// Text-prefixed ones are distinct strings, not variants derived from the plain names.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RecordList
		{
			get { return Object["RecordList", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Find
		{
			get { return Object["Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Filter
		{
			get { return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo TextFind
		{
			get { return Object["TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo TextFilter
		{
			get { return Object["TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The character set, edit mask and display format keys are plain literals. No formatting
		/// logic runs here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CharacterSetID
		{
			get { return Object["CharacterSetID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo CharacterSetName
		{
			get { return Object["CharacterSetName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo EditMask
		{
			get { return Object["EditMask", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo DisplayFormat
		{
			get { return Object["DisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The caption style pair and the plain style pair are four separate lookups, even though
		/// they share the StyleID/StyleName suffixes.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo CaptionStyleID
		{
			get { return Object["CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo CaptionStyleName
		{
			get { return Object["CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo StyleID
		{
			get { return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo StyleName
		{
			get { return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Summary trio and the GroupSummary trio below it use parallel names. Each prefix is
		/// spelled out in full in its literal rather than composed at run time, so a search for one
		/// finds only its own key.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo SummaryType
		{
			get { return Object["SummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo SummaryExpression
		{
			get { return Object["SummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo SummaryDisplayFormat
		{
			get { return Object["SummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo GroupSummaryType
		{
			get { return Object["GroupSummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo GroupSummaryExpression
		{
			get { return Object["GroupSummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo GroupSummaryDisplayFormat
		{
			get { return Object["GroupSummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Fixed, DisplayWidth, RowIndex and RowCount are column keys. RowCount here returns a
		/// field descriptor named RowCount, not a count of rows in the table.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Fixed
		{
			get { return Object["Fixed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo DisplayWidth
		{
			get { return Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowIndex
		{
			get { return Object["RowIndex", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCount
		{
			get { return Object["RowCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ImageID, ImageName and Image are three keys. Image is looked up like any other name,
		/// with no special case for binary content.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ImageID
		{
			get { return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ImageName
		{
			get { return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Image
		{
			get { return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ShowCaption, CaptionCustomizable, CreateEditor and CreateRecordListEditor precede the
		/// editor blocks. CreateEditor pairs with the Windows and Web editor sets, and
		/// CreateRecordListEditor with their RecordList variants.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ShowCaption
		{
			get { return Object["ShowCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo CaptionCustomizable
		{
			get { return Object["CaptionCustomizable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo CreateEditor
		{
			get { return Object["CreateEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo CreateRecordListEditor
		{
			get { return Object["CreateRecordListEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// From here the editor settings form four blocks of five keys each: Windows, Windows
		/// RecordList, Web and Web RecordList. Each block lists DefaultEditor, EditorType,
		/// EditorID, EditorName and EditorProperties in that order. Adding a setting to one block
		/// without the other three would break that symmetry for callers that walk the blocks in
		/// parallel.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo WindowsDefaultEditor
		{
			get { return Object["WindowsDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WindowsEditorType
		{
			get { return Object["WindowsEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WindowsEditorID
		{
			get { return Object["WindowsEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WindowsEditorName
		{
			get { return Object["WindowsEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WindowsEditorProperties
		{
			get { return Object["WindowsEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Windows RecordList block repeats the Windows block's keys with RecordList inserted
		/// after the platform prefix.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo WindowsRecordListDefaultEditor
		{
			get { return Object["WindowsRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorType
		{
			get { return Object["WindowsRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorID
		{
			get { return Object["WindowsRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorName
		{
			get { return Object["WindowsRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorProperties
		{
			get { return Object["WindowsRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Web block mirrors the Windows block key for key, only with the Web prefix.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo WebDefaultEditor
		{
			get { return Object["WebDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WebEditorType
		{
			get { return Object["WebEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WebEditorID
		{
			get { return Object["WebEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WebEditorName
		{
			get { return Object["WebEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WebEditorProperties
		{
			get { return Object["WebEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The Web RecordList block closes the editor settings. It mirrors the Windows RecordList
		/// block, with Web as the prefix.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo WebRecordListDefaultEditor
		{
			get { return Object["WebRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WebRecordListEditorType
		{
			get { return Object["WebRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WebRecordListEditorID
		{
			get { return Object["WebRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WebRecordListEditorName
		{
			get { return Object["WebRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo WebRecordListEditorProperties
		{
			get { return Object["WebRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Declares an empty subclass of the ProjectDesigner UnManagedViewFields FieldNames type.
		/// Whatever that base exposes can then be reached as
		/// CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFields.FieldNames next to the
		/// typed properties.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViewFields.FieldNames
		{}
		/// <summary>
		/// Declares an empty subclass of the ProjectDesigner UnManagedViewFields GroupNames type.
		/// Of the four classes in this file, only this one nests a GroupNames type.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.UnManagedViewFields.GroupNames
		{}
	}
	#endregion
	#region CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFieldGroups
	/// <summary>
	/// Describes the UnManagedViewFieldGroups table, with the same CObjectContainer base and the
	/// same lookup pattern as the field table. It adds ParentGroupID and ParentGroupName and drops
	/// every type, format, summary and editor key.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewFieldGroups : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// Like the other TableName constants, this value is embedded in callers at compile time
		/// and also returned through ContainerName.
		/// </summary>
		public const string TableName = "UnManagedViewFieldGroups";
		/// <summary>
		/// Routes the base container to this table's name. Identical key strings, such as RowID in
		/// other classes, resolve here only against this container.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		public Framework.Project.Info.CPartFieldInfo RowID
		{
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ProjectID
		{
			get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ViewID
		{
			get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo SeqID
		{
			get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// GroupID and GroupName come right after SeqID here, in the same place FieldID and
		/// FieldName take in the field-level tables.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupID
		{
			get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo GroupName
		{
			get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Caption
		{
			get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Explanation
		{
			get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// StyleID/StyleName and the three image keys match those in the field table name for name,
		/// but each is its own literal.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo StyleID
		{
			get { return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo StyleName
		{
			get { return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ImageID
		{
			get { return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ImageName
		{
			get { return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Image
		{
			get { return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ParentGroupID and ParentGroupName are the only parent keys in this file. Nothing in
		/// these getters follows or checks the parent reference; each returns just the descriptor.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ParentGroupID
		{
			get { return Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ParentGroupName
		{
			get { return Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Declares an empty subclass of the ProjectDesigner UnManagedViewFieldGroups FieldNames
		/// type. This class has no GroupNames counterpart.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViewFieldGroups.FieldNames
		{}
	}
	#endregion
	#region CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewOrderedFields
	/// <summary>
	/// Describes the UnManagedViewOrderedFields table: the shared bookkeeping and identity keys,
	/// the FieldID/FieldName pair, and OrderType.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewOrderedFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// Embedded into callers at compile time like the other TableName constants. ContainerName
		/// below returns it.
		/// </summary>
		public const string TableName = "UnManagedViewOrderedFields";
		protected override string ContainerName
		{
			get { return TableName; }
		}

		public Framework.Project.Info.CPartFieldInfo RowID
		{
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ProjectID
		{
			get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ViewID
		{
			get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo SeqID
		{
			get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FieldID and FieldName use the same key strings as in the field table but resolve against
		/// this container.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldID
		{
			get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo FieldName
		{
			get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// OrderType is the only key specific to this table. UnManagedViewGroupedFields also
		/// declares OrderType, as a separate lookup.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderType
		{
			get { return Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Declares an empty subclass of the ProjectDesigner UnManagedViewOrderedFields FieldNames
		/// type, reachable under this class's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViewOrderedFields.FieldNames
		{}
	}
	#endregion
	#region CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewGroupedFields
	/// <summary>
	/// Describes the UnManagedViewGroupedFields table: the shared keys plus a field pair, a display
	/// field pair, interval, ordering, expansion and visibility keys.
	/// </summary>
	public class CProjectDesigner_Parts_UnManagedViews_Tables_UnManagedViewGroupedFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		/// <summary>
		/// A compile-time constant that ContainerName also returns. Changing it here affects
		/// callers only after they are recompiled.
		/// </summary>
		public const string TableName = "UnManagedViewGroupedFields";
		protected override string ContainerName
		{
			get { return TableName; }
		}

		public Framework.Project.Info.CPartFieldInfo RowID
		{
			get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ProjectID
		{
			get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo ViewID
		{
			get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo SeqID
		{
			get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FieldID/FieldName and DisplayFieldID/DisplayFieldName are four separate keys. This class
		/// does nothing to relate the grouped field to its display field.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo FieldID
		{
			get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo FieldName
		{
			get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo DisplayFieldID
		{
			get { return Object["DisplayFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo DisplayFieldName
		{
			get { return Object["DisplayFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// GroupInterval appears only in this class among the four. Like every other key, it is
		/// returned as a descriptor without interpreting the interval.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo GroupInterval
		{
			get { return Object["GroupInterval", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// OrderType and OrderMode are distinct keys. OrderType shares its literal with
		/// UnManagedViewOrderedFields, while OrderMode exists only here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo OrderType
		{
			get { return Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo OrderMode
		{
			get { return Object["OrderMode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Expanded and Visible close the key list. Visible shares its literal with the field
		/// table, but each class resolves it against its own ContainerName.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Expanded
		{
			get { return Object["Expanded", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Framework.Project.Info.CPartFieldInfo Visible
		{
			get { return Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Declares an empty subclass of the ProjectDesigner UnManagedViewGroupedFields FieldNames
		/// type, reachable under this class's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViewGroupedFields.FieldNames
		{}
	}
	#endregion
}
