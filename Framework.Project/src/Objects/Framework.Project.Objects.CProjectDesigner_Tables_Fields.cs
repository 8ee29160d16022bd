/*
 * Maps the column names of the container called "Fields" to CFieldInfo objects. Each property
 * indexes the inherited Object member with a string literal equal to its own name, plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the result without caching it.
 * ContainerName passes TableName to the base class CObjectContainer<CTableInfo>, which owns all
 * the state this class reads. The nested FieldNames and GroupNames types re-expose two base types
 * under this class's name. No getter calls another or depends on call order, so reading properties
 * in any order gives the same results.
 */
using System;
using Framework;
using Framework.Globalization;
using Framework.Data;
using Framework.Project.Objects;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds no fields. Each property below is a one-line forward to the base container, which
	/// keeps the class stateless apart from what it inherits.
	/// </summary>
	public class CProjectDesigner_Tables_Fields : Framework.Project.Info.CObjectContainer< Framework.Project.Info.CTableInfo >
	{
		/// <summary>
		/// Baked into referencing assemblies at compile time like any const. ContainerName returns
		/// this value, so the two cannot drift apart.
		/// </summary>
		public const string TableName = "Fields" ;
		
		#region Class FieldNames
		/// <summary>
		/// The body is only an empty public constructor, so the base FieldNames type's accessible
		/// members are reachable through this nested name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.Fields.FieldNames
		{
			public FieldNames()
			{}
		}
		#endregion
		
		#region Class GroupNames
		/// <summary>
		/// Wraps the base GroupNames type in the same way FieldNames wraps its base, adding no
		/// members.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.Fields.GroupNames
		{
			public GroupNames()
			{}
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Protected, so only this class and its base hierarchy can read it, even though the region
		/// label says private. It returns TableName unchanged.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName ;
			}
		}
		#endregion

		#region Public Properties
		#region RowID
		public CFieldInfo RowID
		{
			get
			{
				// Object resolves to the inherited member rather than System.Object, because an
				// instance member is found before the type imported by using System. Only the
				// literal decides which field comes back.
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowCreateTime
		public CFieldInfo RowCreateTime
		{
			get
			{
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowCreateUserID
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowUpdateTime
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowUpdateUserID
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ProjectID
		/// <summary>
		/// ProjectID, TableID and SeqID are also declared in the other two containers in this
		/// document. Each class has its own getter, so editing one leaves the others untouched.
		/// </summary>
		public CFieldInfo ProjectID
		{
			get
			{
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region TableID
		public CFieldInfo TableID
		{
			get
			{
				return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region SeqID
		public CFieldInfo SeqID
		{
			get
			{
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region FieldID
		public CFieldInfo FieldID
		{
			get
			{
				return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region FieldName
		public CFieldInfo FieldName
		{
			get
			{
				return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Caption
		public CFieldInfo Caption
		{
			get
			{
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region Explanation
		public CFieldInfo Explanation
		{
			get
			{
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region GroupID
		/// <summary>
		/// GroupID and GroupName are looked up independently, and nothing here keeps their values
		/// consistent with each other.
		/// </summary>
		public CFieldInfo GroupID
		{
			get
			{
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region GroupName
		public CFieldInfo GroupName
		{
			get
			{
				return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region DataType
		public CFieldInfo DataType
		{
			get
			{
				return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region DataSize
		public CFieldInfo DataSize
		{
			get
			{
				return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Precision
		public CFieldInfo Precision
		{
			get
			{
				return Object["Precision", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Scale
		public CFieldInfo Scale
		{
			get
			{
				return Object["Scale", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Nullable
		/// <summary>
		/// Inside this class the simple name Nullable refers to this property, so code here that
		/// means the System type should qualify it.
		/// </summary>
		public CFieldInfo Nullable
		{
			get
			{
				return Object["Nullable", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region DatabaseDefaultValue
		public CFieldInfo DatabaseDefaultValue
		{
			get
			{
				return Object["DatabaseDefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Virtual
		public CFieldInfo Virtual
		{
			get
			{
				return Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Visible
		/// <summary>
		/// Visible, ReadOnly and Required each have a matching getter with an Expression suffix.
		/// Each of those six getters fetches its own field; none combines a flag with its
		/// expression.
		/// </summary>
		public CFieldInfo Visible
		{
			get
			{
				return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region VisibleExpression
		public CFieldInfo VisibleExpression
		{
			get
			{
				return Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ReadOnly
		public CFieldInfo ReadOnly
		{
			get
			{
				return Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ReadOnlyExpression
		public CFieldInfo ReadOnlyExpression
		{
			get
			{
				return Object["ReadOnlyExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Required
		public CFieldInfo Required
		{
			get
			{
				return Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RequiredExpression
		public CFieldInfo RequiredExpression
		{
			get
			{
				return Object["RequiredExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region AutoIncrement
		/// <summary>
		/// AutoIncrement, VirtualAutoIncrement and VirtualAutoIncrementStartValue are three
		/// unrelated lookups here, and this class enforces no rule between them.
		/// </summary>
		public CFieldInfo AutoIncrement
		{
			get
			{
				return Object["AutoIncrement", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region VirtualAutoIncrement
		public CFieldInfo VirtualAutoIncrement
		{
			get
			{
				return Object["VirtualAutoIncrement", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region VirtualAutoIncrementStartValue
		public CFieldInfo VirtualAutoIncrementStartValue
		{
			get
			{
				return Object["VirtualAutoIncrementStartValue", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Unique
		public CFieldInfo Unique
		{
			get
			{
				return Object["Unique", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Identity
		public CFieldInfo Identity
		{
			get
			{
				return Object["Identity", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region HasEmptyValue
		/// <summary>
		/// HasEmptyValue, EmptyValue and EmptyValueExpression, like DefaultValue and
		/// DefaultValueExpression below, only return descriptors. Any link between them lives
		/// outside this class.
		/// </summary>
		public CFieldInfo HasEmptyValue
		{
			get
			{
				return Object["HasEmptyValue", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region EmptyValue
		public CFieldInfo EmptyValue
		{
			get
			{
				return Object["EmptyValue", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region EmptyValueExpression
		public CFieldInfo EmptyValueExpression
		{
			get
			{
				return Object["EmptyValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region DefaultValue
		public CFieldInfo DefaultValue
		{
			get
			{
				return Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region DefaultValueExpression
		public CFieldInfo DefaultValueExpression
		{
			get
			{
				return Object["DefaultValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Limited
		/// <summary>
		/// Limited, MaxValue and MinValue each come with an Expression twin, which makes six
		/// getters. Nothing here checks that a minimum is not above a maximum.
		/// </summary>
		public CFieldInfo Limited
		{
			get
			{
				return Object["Limited", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region LimitedExpression
		public CFieldInfo LimitedExpression
		{
			get
			{
				return Object["LimitedExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region MaxValue
		public CFieldInfo MaxValue
		{
			get
			{
				return Object["MaxValue", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region MaxValueExpression
		public CFieldInfo MaxValueExpression
		{
			get
			{
				return Object["MaxValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region MinValue
		public CFieldInfo MinValue
		{
			get
			{
				return Object["MinValue", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region MinValueExpression
		public CFieldInfo MinValueExpression
		{
			get
			{
				return Object["MinValueExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Updatable
		/// <summary>
		/// Updatable, Copyable, UpdateBeforeSave, SaveableAsDefault and BatchChangeable are five
		/// independent getters in the same one-line form.
		/// </summary>
		public CFieldInfo Updatable
		{
			get
			{
				return Object["Updatable", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Copyable
		public CFieldInfo Copyable
		{
			get
			{
				return Object["Copyable", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region UpdateBeforeSave
		public CFieldInfo UpdateBeforeSave
		{
			get
			{
				return Object["UpdateBeforeSave", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region SaveableAsDefault
		public CFieldInfo SaveableAsDefault
		{
			get
			{
				return Object["SaveableAsDefault", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region BatchChangeable
		public CFieldInfo BatchChangeable
		{
			get
			{
				return Object["BatchChangeable", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Expression
		/// <summary>
		/// Expression and SQLExpression are distinct literals, so each returns its own descriptor.
		/// </summary>
		public CFieldInfo Expression
		{
			get
			{
				return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region SQLExpression
		public CFieldInfo SQLExpression
		{
			get
			{
				return Object["SQLExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ConstantID
		/// <summary>
		/// ConstantID, ConstantName and ConstantValueValidationExpression each use their own
		/// literal, so renaming one stored field affects only its getter.
		/// </summary>
		public CFieldInfo ConstantID
		{
			get
			{
				return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ConstantName
		public CFieldInfo ConstantName
		{
			get
			{
				return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region ConstantValueValidationExpression
		public CFieldInfo ConstantValueValidationExpression
		{
			get
			{
				return Object["ConstantValueValidationExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RecordList
		/// <summary>
		/// RecordList, Find, Filter, TextFind and TextFilter are five separate lookups. Their names
		/// match the literals exactly, including case.
		/// </summary>
		public CFieldInfo RecordList
		{
			get
			{
				return Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Find
		public CFieldInfo Find
		{
			get
			{
				return Object["Find", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Filter
		public CFieldInfo Filter
		{
			get
			{
				return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region TextFind
		public CFieldInfo TextFind
		{
			get
			{
				return Object["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region TextFilter
		public CFieldInfo TextFilter
		{
			get
			{
				return Object["TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region CharacterSetID
		/// <summary>
		/// CharacterSetID and CharacterSetName follow the same ID and Name pattern as the group,
		/// constant and style getters.
		/// </summary>
		public CFieldInfo CharacterSetID
		{
			get
			{
				return Object["CharacterSetID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region CharacterSetName
		public CFieldInfo CharacterSetName
		{
			get
			{
				return Object["CharacterSetName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region EditMask
		/// <summary>
		/// EditMask and DisplayFormat return descriptors only. Nothing here parses or applies a
		/// format string.
		/// </summary>
		public CFieldInfo EditMask
		{
			get
			{
				return Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region DisplayFormat
		public CFieldInfo DisplayFormat
		{
			get
			{
				return Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RegularExpressionID
		/// <summary>
		/// RegularExpressionID and RegularExpressionName are paired by name only; each getter
		/// stands alone.
		/// </summary>
		public CFieldInfo RegularExpressionID
		{
			get
			{
				return Object["RegularExpressionID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RegularExpressionName
		public CFieldInfo RegularExpressionName
		{
			get
			{
				return Object["RegularExpressionName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region StyleApplyType
		/// <summary>
		/// StyleApplyType is followed by four ID and Name pairs, for caption, default, focused and
		/// read-only styles, which makes nine style getters in all.
		/// </summary>
		public CFieldInfo StyleApplyType
		{
			get
			{
				return Object["StyleApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region CaptionStyleID
		public CFieldInfo CaptionStyleID
		{
			get
			{
				return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region CaptionStyleName
		public CFieldInfo CaptionStyleName
		{
			get
			{
				return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region StyleID
		public CFieldInfo StyleID
		{
			get
			{
				return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region StyleName
		public CFieldInfo StyleName
		{
			get
			{
				return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region FocusedStyleID
		public CFieldInfo FocusedStyleID
		{
			get
			{
				return Object["FocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region FocusedStyleName
		public CFieldInfo FocusedStyleName
		{
			get
			{
				return Object["FocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ReadOnlyStyleID
		public CFieldInfo ReadOnlyStyleID
		{
			get
			{
				return Object["ReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ReadOnlyStyleName
		public CFieldInfo ReadOnlyStyleName
		{
			get
			{
				return Object["ReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region SummaryType
		/// <summary>
		/// The Summary and GroupSummary sets each have Type, Expression and DisplayFormat getters,
		/// six in total, all using the same lookup.
		/// </summary>
		public CFieldInfo SummaryType
		{
			get
			{
				return Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region SummaryExpression
		public CFieldInfo SummaryExpression
		{
			get
			{
				return Object["SummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region SummaryDisplayFormat
		public CFieldInfo SummaryDisplayFormat
		{
			get
			{
				return Object["SummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region GroupSummaryType
		public CFieldInfo GroupSummaryType
		{
			get
			{
				return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region GroupSummaryExpression
		public CFieldInfo GroupSummaryExpression
		{
			get
			{
				return Object["GroupSummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region GroupSummaryDisplayFormat
		public CFieldInfo GroupSummaryDisplayFormat
		{
			get
			{
				return Object["GroupSummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region Fixed
		/// <summary>
		/// Fixed, DisplayWidth, RowIndex and RowCount are plain forwards. Despite their names,
		/// RowIndex and RowCount return CFieldInfo objects, not numbers.
		/// </summary>
		public CFieldInfo Fixed
		{
			get
			{
				return Object["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region DisplayWidth
		public CFieldInfo DisplayWidth
		{
			get
			{
				return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowIndex
		public CFieldInfo RowIndex
		{
			get
			{
				return Object["RowIndex", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region RowCount
		public CFieldInfo RowCount
		{
			get
			{
				return Object["RowCount", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ImageID
		/// <summary>
		/// ImageID, ImageName and Image repeat the three image getters of the FieldGroups
		/// container, but are declared again here.
		/// </summary>
		public CFieldInfo ImageID
		{
			get
			{
				return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region ImageName
		public CFieldInfo ImageName
		{
			get
			{
				return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region Image
		public CFieldInfo Image
		{
			get
			{
				return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region ShowCaption
		/// <summary>
		/// ShowCaption and CaptionCustomizable are independent getters in the same form.
		/// </summary>
		public CFieldInfo ShowCaption
		{
			get
			{
				return Object["ShowCaption", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region CaptionCustomizable
		public CFieldInfo CaptionCustomizable
		{
			get
			{
				return Object["CaptionCustomizable", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region CreateEditor
		/// <summary>
		/// CreateEditor and CreateRecordListEditor return descriptors. Despite their names, they
		/// construct nothing.
		/// </summary>
		public CFieldInfo CreateEditor
		{
			get
			{
				return Object["CreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region CreateRecordListEditor
		public CFieldInfo CreateRecordListEditor
		{
			get
			{
				return Object["CreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region EmptyValuePromptType
		/// <summary>
		/// EmptyValuePromptType uses the same lookup as the other getters.
		/// </summary>
		public CFieldInfo EmptyValuePromptType
		{
			get
			{
				return Object["EmptyValuePromptType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WindowsDefaultEditor
		/// <summary>
		/// The Windows editor set has five getters: DefaultEditor, EditorType, EditorID, EditorName
		/// and EditorProperties.
		/// </summary>
		public CFieldInfo WindowsDefaultEditor
		{
			get
			{
				return Object["WindowsDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WindowsEditorType
		public CFieldInfo WindowsEditorType
		{
			get
			{
				return Object["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WindowsEditorID
		public CFieldInfo WindowsEditorID
		{
			get
			{
				return Object["WindowsEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WindowsEditorName
		public CFieldInfo WindowsEditorName
		{
			get
			{
				return Object["WindowsEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region WindowsEditorProperties
		public CFieldInfo WindowsEditorProperties
		{
			get
			{
				return Object["WindowsEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region WindowsRecordListDefaultEditor
		/// <summary>
		/// The Windows record-list editor set mirrors the five Windows editor getters, with
		/// RecordList inserted into each literal.
		/// </summary>
		public CFieldInfo WindowsRecordListDefaultEditor
		{
			get
			{
				return Object["WindowsRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WindowsRecordListEditorType
		public CFieldInfo WindowsRecordListEditorType
		{
			get
			{
				return Object["WindowsRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WindowsRecordListEditorID
		public CFieldInfo WindowsRecordListEditorID
		{
			get
			{
				return Object["WindowsRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WindowsRecordListEditorName
		public CFieldInfo WindowsRecordListEditorName
		{
			get
			{
				return Object["WindowsRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region WindowsRecordListEditorProperties
		public CFieldInfo WindowsRecordListEditorProperties
		{
			get
			{
				return Object["WindowsRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region WebDefaultEditor
		/// <summary>
		/// The Web editor set follows the same five-getter pattern as the Windows set, with Web as
		/// the prefix in each literal.
		/// </summary>
		public CFieldInfo WebDefaultEditor
		{
			get
			{
				return Object["WebDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WebEditorType
		public CFieldInfo WebEditorType
		{
			get
			{
				return Object["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WebEditorID
		public CFieldInfo WebEditorID
		{
			get
			{
				return Object["WebEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WebEditorName
		public CFieldInfo WebEditorName
		{
			get
			{
				return Object["WebEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region WebEditorProperties
		public CFieldInfo WebEditorProperties
		{
			get
			{
				return Object["WebEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region WebRecordListDefaultEditor
		/// <summary>
		/// The Web record-list set has the last five getters. Adding another platform would mean
		/// repeating the pattern with new literals.
		/// </summary>
		public CFieldInfo WebRecordListDefaultEditor
		{
			get
			{
				return Object["WebRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WebRecordListEditorType
		public CFieldInfo WebRecordListEditorType
		{
			get
			{
				return Object["WebRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WebRecordListEditorID
		public CFieldInfo WebRecordListEditorID
		{
			get
			{
				return Object["WebRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion
		#region WebRecordListEditorName
		public CFieldInfo WebRecordListEditorName
		{
			get
			{
				return Object["WebRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#region WebRecordListEditorProperties
		public CFieldInfo WebRecordListEditorProperties
		{
			get
			{
				return Object["WebRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound] ;	
			}		
		}
		#endregion		
		#endregion

		#region Constructors
		/// <summary>
		/// Has an empty body, so construction is done entirely by the base parameterless
		/// constructor.
		/// </summary>
		public CProjectDesigner_Tables_Fields()
		{}
		#endregion
	}
}
