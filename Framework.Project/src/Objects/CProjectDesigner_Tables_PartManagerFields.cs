/*
 * Exposes each column of the PartManagerFields table as a typed CFieldInfo property on a
 * CObjectContainer<CTableInfo>. ContainerName passes the table name to the base class. Every
 * getter indexes the base's Object with a literal key equal to the property's name plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The class holds no fields, so each property read
 * performs its own lookup and no read depends on another having happened first. A nested
 * FieldNames class inherits from ProjectDesigner.PartManagerFields.FieldNames and adds nothing of
 * its own.
 */
using System;
using Framework.Project.Info;

/// <summary>
/// Spec:	Designer/SpecTables/PartManagerFields.xml
/// File:	Framework.Project/DesignerTables/Objects/PartManagerFields.cs
/// </summary>
namespace Framework.Project.Objects
{
	/// <summary>
	/// No fields or constructor are declared, so Object, its indexer and any setup it needs all
	/// come from the base container, which every property below relies on.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerFields: CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Being a const, its value is copied into callers in other assemblies when they are built,
		/// so a changed table name reaches them only after a rebuild.
		/// </summary>
		public const string TableName = "PartManagerFields";
		/// <summary>
		/// Returns TableName instead of repeating the literal, so the base container and outside
		/// callers see the same name, "PartManagerFields".
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		// Fields
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The string literal is the lookup key and does not depend on the property name: renaming
		/// RowCreateTime to CreatedAt would still look up "RowCreateTime".
		/// </summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ManagerID { get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DerivedObjectType and DerivedObjectID are two separate lookups, and nothing in this
		/// class ties the value of one to the other.
		/// </summary>
		public CFieldInfo DerivedObjectType { get { return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DerivedObjectID { get { return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RealFieldID with RealFieldName and OrderFieldID with OrderFieldName come in ID and name
		/// pairs, with each half fetched by its own key, so adding or removing one half here does
		/// not affect the other.
		/// </summary>
		public CFieldInfo RealFieldID { get { return Object["RealFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RealFieldName { get { return Object["RealFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderFieldID { get { return Object["OrderFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo OrderFieldName { get { return Object["OrderFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// GroupID and GroupName are ordinary column lookups; unlike the tree-items class, this
		/// class declares no nested GroupNames type, only FieldNames.
		/// </summary>
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DataType { get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DataSize { get { return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Virtual { get { return Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Selected { get { return Object["Selected", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Grouped { get { return Object["Grouped", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// AggregateFunction, AggregateFieldID and AggregateFieldName are read independently, and
		/// reading one of them does not read the others.
		/// </summary>
		public CFieldInfo AggregateFunction { get { return Object["AggregateFunction", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AggregateFieldID { get { return Object["AggregateFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AggregateFieldName { get { return Object["AggregateFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Expression { get { return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SQLExpression { get { return Object["SQLExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RecordList { get { return Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Find, Filter, TextFind and TextFilter are four distinct keys, one per property, and no
		/// lookup is shared between them.
		/// </summary>
		public CFieldInfo Find { get { return Object["Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TextFind { get { return Object["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TextFilter { get { return Object["TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CharacterSetID and CharacterSetName, like the other ID and name pairs here, are fetched
		/// by separate keys.
		/// </summary>
		public CFieldInfo CharacterSetID { get { return Object["CharacterSetID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CharacterSetName { get { return Object["CharacterSetName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo EditMask { get { return Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DisplayFormat { get { return Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CaptionStyleID with CaptionStyleName and StyleID with StyleName are two distinct pairs,
		/// and the Caption prefix is part of each key.
		/// </summary>
		public CFieldInfo CaptionStyleID { get { return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CaptionStyleName { get { return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleID { get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo StyleName { get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SummaryType, SummaryExpression and SummaryDisplayFormat form a triple that
		/// GroupSummaryType, GroupSummaryExpression and GroupSummaryDisplayFormat repeat with a
		/// Group prefix; all six are separate lookups.
		/// </summary>
		public CFieldInfo SummaryType { get { return Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SummaryExpression { get { return Object["SummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SummaryDisplayFormat { get { return Object["SummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupSummaryType { get { return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupSummaryExpression { get { return Object["GroupSummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupSummaryDisplayFormat { get { return Object["GroupSummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Fixed { get { return Object["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DisplayWidth { get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RowIndex and RowCount are column lookups in this table's info, not counts computed here;
		/// the class does no arithmetic and returns whatever CFieldInfo the indexer yields.
		/// </summary>
		public CFieldInfo RowIndex { get { return Object["RowIndex", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCount { get { return Object["RowCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ImageID, ImageName and Image are three separate lookups and the only image columns this
		/// class exposes.
		/// </summary>
		public CFieldInfo ImageID { get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImageName { get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Image { get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateEditor { get { return Object["CreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CreateRecordListEditor { get { return Object["CreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Twenty editor properties follow in four blocks of five: Windows, WindowsRecordList, Web
		/// and WebRecordList, each with DefaultEditor, EditorType, EditorID, EditorName and
		/// EditorProperties keys. Each block is read independently.
		/// </summary>
		public CFieldInfo WindowsDefaultEditor { get { return Object["WindowsDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsEditorType { get { return Object["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsEditorID { get { return Object["WindowsEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsEditorName { get { return Object["WindowsEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsEditorProperties { get { return Object["WindowsEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// WindowsRecordList keys insert RecordList after the platform prefix, so
		/// "WindowsRecordListEditorType" and "WindowsEditorType" are separate columns.
		/// </summary>
		public CFieldInfo WindowsRecordListDefaultEditor { get { return Object["WindowsRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsRecordListEditorType { get { return Object["WindowsRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsRecordListEditorID { get { return Object["WindowsRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsRecordListEditorName { get { return Object["WindowsRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WindowsRecordListEditorProperties { get { return Object["WindowsRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Web block mirrors the Windows block key for key, with Web in place of Windows.
		/// </summary>
		public CFieldInfo WebDefaultEditor { get { return Object["WebDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebEditorType { get { return Object["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebEditorID { get { return Object["WebEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebEditorName { get { return Object["WebEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebEditorProperties { get { return Object["WebEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The WebRecordList block mirrors WindowsRecordList in the same way and closes the four
		/// editor blocks.
		/// </summary>
		public CFieldInfo WebRecordListDefaultEditor { get { return Object["WebRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebRecordListEditorType { get { return Object["WebRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebRecordListEditorID { get { return Object["WebRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebRecordListEditorName { get { return Object["WebRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo WebRecordListEditorProperties { get { return Object["WebRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ShowCaption { get { return Object["ShowCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// This is the last column property; every getter in this class passes the same second
		/// argument, CProjectInfoHelper.ThrowExceptionIfNotFound, and a new column would follow the
		/// same one-key-per-property form.
		/// </summary>
		public CFieldInfo CaptionCustomizable { get { return Object["CaptionCustomizable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		// FieldNames
		public class FieldNames: ProjectDesigner.PartManagerFields.FieldNames
		{
		};
	
		//{{CustomMembers
		//}}CustomMembers
	}
}
