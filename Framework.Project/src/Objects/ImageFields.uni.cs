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
  /// Typed accessor for the image-fields view, following the same pattern as the visible-fields
  /// container: each property looks up its column by name and throws if the view does not have it.
  /// </summary>
  public class CProjectDesigner_ManagedViews_ImageFields : CObjectContainer<CManagedViewInfo>
  {
    /// <summary>
    /// Must match the registered view name exactly; ContainerName hands it to the base container
    /// for every lookup.
    /// </summary>
    public const string ViewName = "ImageFields";
    
    /// <summary>
    /// Ties the wrapped view to ViewName, so the accessors below always read from the view this
    /// constant names.
    /// </summary>
    protected override string ContainerName => ViewName;
    
    ///<summary>
    ///Identifies the field
    ///</summary>
    public CFieldInfo RowID => this.Object[FieldNames.RowID, ThrowExceptionIfNotFound];
    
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
    ///Identifies the project
    ///</summary>
    public CFieldInfo ProjectID => this.Object[FieldNames.ProjectID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the table
    ///</summary>
    public CFieldInfo TableID => this.Object[FieldNames.TableID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the database
    ///</summary>
    public CFieldInfo DatabaseID => this.Object[FieldNames.DatabaseID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Database Name
    ///</summary>
    public CFieldInfo DatabaseName => this.Object[FieldNames.DatabaseName, ThrowExceptionIfNotFound];
    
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
    ///Data storage type
    ///</summary>
    public CFieldInfo DataType => this.Object[FieldNames.DataType, ThrowExceptionIfNotFound];
    
    /// <summary>
    /// Column names are inherited from ProjectDesigner.ManagedViews.ImageFields.FieldNames. A
    /// property added above needs its name declared there and its column present in the view, or it
    /// either fails to compile or throws on first read.
    /// </summary>
    public class FieldNames : ProjectDesigner.ManagedViews.ImageFields.FieldNames
    {
    }
  }
}
