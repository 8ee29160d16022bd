/*
 * Declares four empty subclasses for the Databases part: databases, provided database types,
 * dropped objects and previous object names. Each inherits its base table type unchanged, and the
 * Projects part subclasses the same four bases.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Databases_Tables_Databases_Data : CProjectDesigner_Tables_Databases_Data
    {
    }

    public class CProjectDesigner_Parts_Databases_Tables_ProvidedDatabaseTypes_Data : CProjectDesigner_Tables_ProvidedDatabaseTypes_Data
    {
    }

    public class CProjectDesigner_Parts_Databases_Tables_DroppedObjects_Data : CProjectDesigner_Tables_DroppedObjects_Data
    {
    }

    public class CProjectDesigner_Parts_Databases_Tables_PreviousObjectNames_Data : CProjectDesigner_Tables_PreviousObjectNames_Data
    {
    }
}
