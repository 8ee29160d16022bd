using System;
using System.Diagnostics;
using System.Web;
using System.Web.Security;

using Framework.Serialization;
using Framework.Utils;

using Framework.Project.Info;
using static Framework.Project.Info.CProjectInfoHelper;

namespace Framework.Project.Objects
{
  /// <summary>
  /// Typed accessor for the file-transfer process view. The lookup rules match the other
  /// managed-view containers: a lookup by name that throws when the column is missing, so a change
  /// to the view's columns shows up as an exception on the first property that reads a changed
  /// name.
  /// </summary>
  public class CProjectDesigner_ManagedViews_FtpProcesses : CObjectContainer<CManagedViewInfo>
  {
    /// <summary>
    /// Must match the registered view name exactly; every lookup in this class goes through it via
    /// ContainerName.
    /// </summary>
    public const string ViewName = "FtpProcesses";
    
    /// <summary>
    /// Binds the base container to ViewName so each property reads from this view.
    /// </summary>
    protected override string ContainerName => ViewName;
    
    ///<summary>
    ///The ProjectID of the project that belongs to the project self-reference key
    ///</summary>
    public CFieldInfo ProjectID => this.Object[FieldNames.ProjectID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///The ProjectName of the project that belongs to the project self-reference key
    ///</summary>
    public CFieldInfo ProjectName => this.Object[FieldNames.ProjectName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///The RowID of the project that belongs to the project self-reference key
    ///</summary>
    public CFieldInfo RowID => this.Object[FieldNames.RowID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///The RowCreateUserID of the project that belongs to the project self-reference key
    ///</summary>
    public CFieldInfo RowCreateUserID => this.Object[FieldNames.RowCreateUserID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///The RowUpdateTime of the project that belongs to the project self-reference key
    ///</summary>
    public CFieldInfo RowUpdateTime => this.Object[FieldNames.RowUpdateTime, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///The RowUpdateUserID of the project that belongs to the project self-reference key
    ///</summary>
    public CFieldInfo RowUpdateUserID => this.Object[FieldNames.RowUpdateUserID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the process
    ///</summary>
    public CFieldInfo ID => this.Object[FieldNames.ID, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Identifies the moment when the row was created
    ///</summary>
    public CFieldInfo RowCreateTime => this.Object[FieldNames.RowCreateTime, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Process Type
    ///</summary>
    public CFieldInfo ProcessType => this.Object[FieldNames.ProcessType, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Relative path from the project to the file
    ///</summary>
    public CFieldInfo FileName => this.Object[FieldNames.FileName, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///The size of the file
    ///</summary>
    public CFieldInfo FileSize => this.Object[FieldNames.FileSize, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///The MD5 hash value of the file
    ///</summary>
    public CFieldInfo FileHash => this.Object[FieldNames.FileHash, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///The absolute path to the directory where to save the file
    ///</summary>
    public CFieldInfo TargetDirectory => this.Object[FieldNames.TargetDirectory, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Status
    ///</summary>
    public CFieldInfo Status => this.Object[FieldNames.Status, ThrowExceptionIfNotFound];
    
    ///<summary>
    ///Any messages that might be generated during the process
    ///</summary>
    public CFieldInfo Message => this.Object[FieldNames.Message, ThrowExceptionIfNotFound];
    
    /// <summary>
    /// Column names are inherited from ProjectDesigner.ManagedViews.FtpProcesses.FieldNames, so
    /// this class and other users of those names share one set of keys. New properties need an
    /// entry there and a matching view column; otherwise compilation fails or the property throws
    /// when read.
    /// </summary>
    public class FieldNames : ProjectDesigner.ManagedViews.FtpProcesses.FieldNames
    {
    }
  }
}
