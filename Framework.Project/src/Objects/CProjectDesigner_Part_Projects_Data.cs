/*
 * Declares nine empty subclasses of the project designer table data types, one per table, so the
 * Projects part has its own type for each table. Nothing is overridden, so each class behaves
 * exactly like its base, including the container name it reports.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Projects_Tables_Projects_Data : CProjectDesigner_Tables_Projects_Data
    {
    }

    public class CProjectDesigner_Parts_Projects_Tables_Applications_Data : CProjectDesigner_Tables_Applications_Data
    {
    }

    /// <summary>
    /// The Databases part subclasses this same base, so both types wrap identical table data but
    /// remain distinct types.
    /// </summary>
    public class CProjectDesigner_Parts_Projects_Tables_Databases_Data : CProjectDesigner_Tables_Databases_Data
    {
    }

    public class CProjectDesigner_Parts_Projects_Tables_ProvidedDatabaseTypes_Data : CProjectDesigner_Tables_ProvidedDatabaseTypes_Data
    {
    }

    public class CProjectDesigner_Parts_Projects_Tables_DroppedObjects_Data : CProjectDesigner_Tables_DroppedObjects_Data
    {
    }

    public class CProjectDesigner_Parts_Projects_Tables_PreviousObjectNames_Data : CProjectDesigner_Tables_PreviousObjectNames_Data
    {
    }

    public class CProjectDesigner_Parts_Projects_Tables_ProjectDependencies_Data : CProjectDesigner_Tables_ProjectDependencies_Data
    {
    }

    public class CProjectDesigner_Parts_Projects_Tables_ProvidedCultures_Data : CProjectDesigner_Tables_ProvidedCultures_Data
    {
    }

    public class CProjectDesigner_Parts_Projects_Tables_FormModes_Data : CProjectDesigner_Tables_FormModes_Data
    {
    }
}
