/*
 * Declares this set's key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerCommands;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ManagerID = "ManagerID";
    public const string SeqID = "SeqID";
    public const string CommandID = "CommandID";
    public const string CommandName = "CommandName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    /// <summary>
    /// RecordRequireType sits between the shared header keys and the platform keys and has no ID
    /// and Name pair.
    /// </summary>
    public const string RecordRequireType = "RecordRequireType";
    /// <summary>
    /// Windows, Web and Server each get the same four keys, AssemblyID, AssemblyName, TypeName and
    /// Properties, under their own prefix, so the three runs stay parallel only if a key is added
    /// or renamed in all three.
    /// </summary>
    public const string WindowsAssemblyID = "WindowsAssemblyID";
    public const string WindowsAssemblyName = "WindowsAssemblyName";
    public const string WindowsTypeName = "WindowsTypeName";
    public const string WindowsProperties = "WindowsProperties";
    public const string WebAssemblyID = "WebAssemblyID";
    public const string WebAssemblyName = "WebAssemblyName";
    public const string WebTypeName = "WebTypeName";
    public const string WebProperties = "WebProperties";
    public const string ServerAssemblyID = "ServerAssemblyID";
    public const string ServerAssemblyName = "ServerAssemblyName";
    public const string ServerTypeName = "ServerTypeName";
    public const string ServerProperties = "ServerProperties";
}
