/*
 * Supplies the string constants of the ViewDependencies namespace; each value is spelled like its
 * identifier and inlined into callers.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ViewDependencies 
{
// === FieldNames ===

public class FieldNames
{
   public const string RowID                        = "RowID";
   public const string RowCreateTime                = "RowCreateTime";
   public const string RowCreateUserID              = "RowCreateUserID";
   public const string RowUpdateTime                = "RowUpdateTime";
   public const string RowUpdateUserID              = "RowUpdateUserID";

   public const string ProjectID                    = "ProjectID";
   public const string ViewID                       = "ViewID";
   public const string SeqID                        = "SeqID";

   /// <summary>
   /// ObjectType, ObjectID and ObjectName are the only keys beyond the shared Row*, ProjectID,
   /// ViewID and SeqID keys. ObjectType also occurs in the two ObjectRelationField* classes.
   /// </summary>
   public const string ObjectType                   = "ObjectType";
   public const string ObjectID                     = "ObjectID";
   public const string ObjectName                   = "ObjectName";
}
}
