using System;
using System.Web;
using System.Web.Security;

using Framework.Serialization;
using Framework.Utils;

using Framework.Project.Info;
using static Framework.Project.Info.CProjectInfoHelper;

namespace Framework.Project.Objects
{
  /// <summary>
  /// Typed accessor over one managed view's column definitions. Every property looks its column up
  /// by name on the wrapped view and passes ThrowExceptionIfNotFound, so a column that is renamed
  /// or dropped from the view fails at the first read of that property rather than yielding a
  /// missing field that is only noticed later. A property therefore never quietly stands in for an
  /// absent column; callers can rely on a returned CFieldInfo belonging to this view.
  /// </summary>
  public class CProjectDesigner_ManagedViews_VisibleFields : CObjectContainer<CManagedViewInfo>
  {
    /// <summary>
    /// The view name this container is bound to. ContainerName returns it, so changing the text
    /// points every accessor below at a different view; it has to match the view's registered name
    /// exactly.
    /// </summary>
    public const string ViewName = "VisibleFields";
    
    /// <summary>
    /// Feeds the base container the name of the view to wrap. Keeping it tied to ViewName means the
    /// constant and the lookup can never drift apart.
    /// </summary>
    protected override string ContainerName => ViewName;
    
    ///<summary>
    ///Identifies the field
    ///</summary>
    public CFieldInfo RowID => this.Object[FieldNames.RowID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the project
    ///</summary>
    public CFieldInfo ProjectID => this.Object[FieldNames.ProjectID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Project Sequence Identifier
    ///</summary>
    public CFieldInfo ProjectSeqID => this.Object[FieldNames.ProjectSeqID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Project Name
    ///</summary>
    public CFieldInfo ProjectName => this.Object[FieldNames.ProjectName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the table
    ///</summary>
    public CFieldInfo TableID => this.Object[FieldNames.TableID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Table Sequence Identifier
    ///</summary>
    public CFieldInfo TableSeqID => this.Object[FieldNames.TableSeqID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Table Name
    ///</summary>
    public CFieldInfo TableName => this.Object[FieldNames.TableName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Sequence Identifier
    ///</summary>
    public CFieldInfo SeqID => this.Object[FieldNames.SeqID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the field
    ///</summary>
    public CFieldInfo FieldID => this.Object[FieldNames.FieldID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Field Name
    ///</summary>
    public CFieldInfo FieldName => this.Object[FieldNames.FieldName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Visual caption
    ///</summary>
    public CFieldInfo Caption => this.Object[FieldNames.Caption, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///When the caption by itself is not sufficient
    ///</summary>
    public CFieldInfo Explanation => this.Object[FieldNames.Explanation, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the group of fields
    ///</summary>
    public CFieldInfo GroupID => this.Object[FieldNames.GroupID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the group of fields
    ///</summary>
    public CFieldInfo GroupName => this.Object[FieldNames.GroupName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Data storage type
    ///</summary>
    public CFieldInfo DataType => this.Object[FieldNames.DataType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Data storage size (optional)
    ///</summary>
    public CFieldInfo DataSize => this.Object[FieldNames.DataSize, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Data storage precision (optional)
    ///</summary>
    public CFieldInfo Precision => this.Object[FieldNames.Precision, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Data storage scale (optional)
    ///</summary>
    public CFieldInfo Scale => this.Object[FieldNames.Scale, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Allow input when no value? (optional)
    ///</summary>
    public CFieldInfo Nullable => this.Object[FieldNames.Nullable, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Value when no value provided (optional)
    ///</summary>
    public CFieldInfo DatabaseDefaultValue => this.Object[FieldNames.DatabaseDefaultValue, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Indicates that the field is virtual (does not exist in the parent table/view)
    ///</summary>
    public CFieldInfo Virtual => this.Object[FieldNames.Virtual, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Initial visibility at runtime
    ///</summary>
    public CFieldInfo Visible => this.Object[FieldNames.Visible, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Visibility expression
    ///</summary>
    public CFieldInfo VisibleExpression => this.Object[FieldNames.VisibleExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the moment when the row was created
    ///</summary>
    public CFieldInfo RowCreateTime => this.Object[FieldNames.RowCreateTime, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the user that created the row
    ///</summary>
    public CFieldInfo RowCreateUserID => this.Object[FieldNames.RowCreateUserID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the moment when the row was last updated
    ///</summary>
    public CFieldInfo RowUpdateTime => this.Object[FieldNames.RowUpdateTime, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the last user that updated the row
    ///</summary>
    public CFieldInfo RowUpdateUserID => this.Object[FieldNames.RowUpdateUserID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Initial read-only value (optional)
    ///</summary>
    public CFieldInfo ReadOnly => this.Object[FieldNames.ReadOnly, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Read-only expression (optional)
    ///</summary>
    public CFieldInfo ReadOnlyExpression => this.Object[FieldNames.ReadOnlyExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Initial required value (optional)
    ///</summary>
    public CFieldInfo Required => this.Object[FieldNames.Required, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Required expression (optional)
    ///</summary>
    public CFieldInfo RequiredExpression => this.Object[FieldNames.RequiredExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Does the field represent a value that is automatically incremented by the database for each new record?
    ///</summary>
    public CFieldInfo AutoIncrement => this.Object[FieldNames.AutoIncrement, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Does the field represent a virtual value that is incremented by this framework for each new record?
    ///</summary>
    public CFieldInfo VirtualAutoIncrement => this.Object[FieldNames.VirtualAutoIncrement, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///When the field represents a virtual auto increment value, what is the start value?
    ///</summary>
    public CFieldInfo VirtualAutoIncrementStartValue => this.Object[FieldNames.VirtualAutoIncrementStartValue, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Does the field represent a unique value?
    ///</summary>
    public CFieldInfo Unique => this.Object[FieldNames.Unique, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Does this field store a ROWID (to be used within this context)
    ///</summary>
    public CFieldInfo Identity => this.Object[FieldNames.Identity, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Specifies the value that will be used when a new row is created
    ///</summary>
    public CFieldInfo EmptyValue => this.Object[FieldNames.EmptyValue, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///EmptyValue expression (optional)
    ///</summary>
    public CFieldInfo EmptyValueExpression => this.Object[FieldNames.EmptyValueExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Specifies the value that will be used when a new row is created, as the user that created the row
    ///</summary>
    public CFieldInfo DefaultValue => this.Object[FieldNames.DefaultValue, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///DefaultValue expression (optional)
    ///</summary>
    public CFieldInfo DefaultValueExpression => this.Object[FieldNames.DefaultValueExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Does this field have a limited value?
    ///</summary>
    public CFieldInfo Limited => this.Object[FieldNames.Limited, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Limited expression
    ///</summary>
    public CFieldInfo LimitedExpression => this.Object[FieldNames.LimitedExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the maximum value (when limited) that can be entered
    ///</summary>
    public CFieldInfo MaxValue => this.Object[FieldNames.MaxValue, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Max value expression (optional)
    ///</summary>
    public CFieldInfo MaxValueExpression => this.Object[FieldNames.MaxValueExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the minimum value (when limited) that can be entered
    ///</summary>
    public CFieldInfo MinValue => this.Object[FieldNames.MinValue, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Min value expression (optional)
    ///</summary>
    public CFieldInfo MinValueExpression => this.Object[FieldNames.MinValueExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Can this field be updated? (optional)
    ///</summary>
    public CFieldInfo Updatable => this.Object[FieldNames.Updatable, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Can this field be copied? (optional)
    ///</summary>
    public CFieldInfo Copyable => this.Object[FieldNames.Copyable, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Can the value of this field be saved as default? (optional)
    ///</summary>
    public CFieldInfo SaveableAsDefault => this.Object[FieldNames.SaveableAsDefault, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Can the value of this field be changed through batch? (optional)
    ///</summary>
    public CFieldInfo BatchChangeable => this.Object[FieldNames.BatchChangeable, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Expression (optional)
    ///</summary>
    public CFieldInfo Expression => this.Object[FieldNames.Expression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///SQL Expression (optional)
    ///</summary>
    public CFieldInfo SQLExpression => this.Object[FieldNames.SQLExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the constant
    ///</summary>
    public CFieldInfo ConstantID => this.Object[FieldNames.ConstantID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Constant Name
    ///</summary>
    public CFieldInfo ConstantName => this.Object[FieldNames.ConstantName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///ConstantValue validation expression (optional)
    ///</summary>
    public CFieldInfo ConstantValueValidationExpression => this.Object[FieldNames.ConstantValueValidationExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the generic recordlist
    ///</summary>
    public CFieldInfo RecordList => this.Object[FieldNames.RecordList, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the recordlist used to find values
    ///</summary>
    public CFieldInfo Find => this.Object[FieldNames.Find, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the recordlist used to filter value options
    ///</summary>
    public CFieldInfo Filter => this.Object[FieldNames.Filter, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the recordlist used to find values
    ///</summary>
    public CFieldInfo TextFind => this.Object[FieldNames.TextFind, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the recordlist used to filter value options
    ///</summary>
    public CFieldInfo TextFilter => this.Object[FieldNames.TextFilter, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Represents the character set from which to choose (optional)
    ///</summary>
    public CFieldInfo CharacterSetID => this.Object[FieldNames.CharacterSetID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Character Set Name
    ///</summary>
    public CFieldInfo CharacterSetName => this.Object[FieldNames.CharacterSetName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Editor mask (optional)
    ///</summary>
    public CFieldInfo EditMask => this.Object[FieldNames.EditMask, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Display format (optional)
    ///</summary>
    public CFieldInfo DisplayFormat => this.Object[FieldNames.DisplayFormat, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the regular expression
    ///</summary>
    public CFieldInfo RegularExpressionID => this.Object[FieldNames.RegularExpressionID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Regular Expression Name
    ///</summary>
    public CFieldInfo RegularExpressionName => this.Object[FieldNames.RegularExpressionName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the style
    ///</summary>
    public CFieldInfo StyleID => this.Object[FieldNames.StyleID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Style Name
    ///</summary>
    public CFieldInfo StyleName => this.Object[FieldNames.StyleName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the focused style
    ///</summary>
    public CFieldInfo FocusedStyleID => this.Object[FieldNames.FocusedStyleID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Focused Style Name
    ///</summary>
    public CFieldInfo FocusedStyleName => this.Object[FieldNames.FocusedStyleName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the style for read-only fields
    ///</summary>
    public CFieldInfo ReadOnlyStyleID => this.Object[FieldNames.ReadOnlyStyleID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Read-Only Style Name
    ///</summary>
    public CFieldInfo ReadOnlyStyleName => this.Object[FieldNames.ReadOnlyStyleName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Specifies which summary should be displayed somewhere (optional)
    ///</summary>
    public CFieldInfo SummaryType => this.Object[FieldNames.SummaryType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Expression for the field's summary value
    ///</summary>
    public CFieldInfo SummaryExpression => this.Object[FieldNames.SummaryExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Summary display format (optional)
    ///</summary>
    public CFieldInfo SummaryDisplayFormat => this.Object[FieldNames.SummaryDisplayFormat, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Specifies which group summary should be displayed somewhere (optional)
    ///</summary>
    public CFieldInfo GroupSummaryType => this.Object[FieldNames.GroupSummaryType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Expression for the field's group summary value
    ///</summary>
    public CFieldInfo GroupSummaryExpression => this.Object[FieldNames.GroupSummaryExpression, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Group summary display format (optional)
    ///</summary>
    public CFieldInfo GroupSummaryDisplayFormat => this.Object[FieldNames.GroupSummaryDisplayFormat, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Fixed size? (optional)
    ///</summary>
    public CFieldInfo Fixed => this.Object[FieldNames.Fixed, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Initial display width (in pixels) (optional)
    ///</summary>
    public CFieldInfo DisplayWidth => this.Object[FieldNames.DisplayWidth, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Initial row index, if multiple rows
    ///</summary>
    public CFieldInfo RowIndex => this.Object[FieldNames.RowIndex, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Number of rows, if multiple rows
    ///</summary>
    public CFieldInfo RowCount => this.Object[FieldNames.RowCount, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the image (optional)
    ///</summary>
    public CFieldInfo ImageID => this.Object[FieldNames.ImageID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Image Name
    ///</summary>
    public CFieldInfo ImageName => this.Object[FieldNames.ImageName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Dynamic image (optional)
    ///</summary>
    public CFieldInfo Image => this.Object[FieldNames.Image, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Initial show caption
    ///</summary>
    public CFieldInfo ShowCaption => this.Object[FieldNames.ShowCaption, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Can the caption be customized
    ///</summary>
    public CFieldInfo CaptionCustomizable => this.Object[FieldNames.CaptionCustomizable, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Create an editor? (optional)
    ///</summary>
    public CFieldInfo CreateEditor => this.Object[FieldNames.CreateEditor, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Create an editor for the recordlist field? (optional)
    ///</summary>
    public CFieldInfo CreateRecordListEditor => this.Object[FieldNames.CreateRecordListEditor, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Choose how and if to prompt for new value at runtime
    ///</summary>
    public CFieldInfo EmptyValuePromptType => this.Object[FieldNames.EmptyValuePromptType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Use default Windows editor?
    ///</summary>
    public CFieldInfo WindowsDefaultEditor => this.Object[FieldNames.WindowsDefaultEditor, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Editor type (optional)
    ///</summary>
    public CFieldInfo WindowsEditorType => this.Object[FieldNames.WindowsEditorType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the Windows editor (optional)
    ///</summary>
    public CFieldInfo WindowsEditorID => this.Object[FieldNames.WindowsEditorID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Windows Editor Name
    ///</summary>
    public CFieldInfo WindowsEditorName => this.Object[FieldNames.WindowsEditorName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Windows editor properties (optional)
    ///</summary>
    public CFieldInfo WindowsEditorProperties => this.Object[FieldNames.WindowsEditorProperties, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Use default Windows recordlist editor?
    ///</summary>
    public CFieldInfo WindowsRecordListDefaultEditor => this.Object[FieldNames.WindowsRecordListDefaultEditor, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Recordlist editor type (optional)
    ///</summary>
    public CFieldInfo WindowsRecordListEditorType => this.Object[FieldNames.WindowsRecordListEditorType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the Windows recordlist editor (optional)
    ///</summary>
    public CFieldInfo WindowsRecordListEditorID => this.Object[FieldNames.WindowsRecordListEditorID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Windows Recordlist Editor Name
    ///</summary>
    public CFieldInfo WindowsRecordListEditorName => this.Object[FieldNames.WindowsRecordListEditorName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Windows recordlist editor properties (optional)
    ///</summary>
    public CFieldInfo WindowsRecordListEditorProperties => this.Object[FieldNames.WindowsRecordListEditorProperties, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Use default web editor?
    ///</summary>
    public CFieldInfo WebDefaultEditor => this.Object[FieldNames.WebDefaultEditor, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Editor type (optional)
    ///</summary>
    public CFieldInfo WebEditorType => this.Object[FieldNames.WebEditorType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the web editor (optional)
    ///</summary>
    public CFieldInfo WebEditorID => this.Object[FieldNames.WebEditorID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Web Editor Name
    ///</summary>
    public CFieldInfo WebEditorName => this.Object[FieldNames.WebEditorName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Web editor properties (optional)
    ///</summary>
    public CFieldInfo WebEditorProperties => this.Object[FieldNames.WebEditorProperties, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Use default web recordlist editor?
    ///</summary>
    public CFieldInfo WebRecordListDefaultEditor => this.Object[FieldNames.WebRecordListDefaultEditor, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Recordlist editor type (optional)
    ///</summary>
    public CFieldInfo WebRecordListEditorType => this.Object[FieldNames.WebRecordListEditorType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the web recordlist editor (optional)
    ///</summary>
    public CFieldInfo WebRecordListEditorID => this.Object[FieldNames.WebRecordListEditorID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Web Recordlist Editor Name
    ///</summary>
    public CFieldInfo WebRecordListEditorName => this.Object[FieldNames.WebRecordListEditorName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Web recordlist editor properties (optional)
    ///</summary>
    public CFieldInfo WebRecordListEditorProperties => this.Object[FieldNames.WebRecordListEditorProperties, ThrowExceptionIfNotFound];
    
    /// <summary>
    /// Column names come from the shared ProjectDesigner.ManagedViews.VisibleFields.FieldNames
    /// through inheritance, so the accessors above and any other code using that base class read
    /// the same keys. The class is empty on purpose: adding a column means declaring its name in
    /// the base class and then adding a property here that reads it with ThrowExceptionIfNotFound.
    /// A property whose name has no matching entry will not compile, and a name that exists but is
    /// absent from the view throws when it is read, so keep both sides in step when editing the
    /// view.
    /// </summary>
    public class FieldNames : ProjectDesigner.ManagedViews.VisibleFields.FieldNames
    {
    }
  }
}
