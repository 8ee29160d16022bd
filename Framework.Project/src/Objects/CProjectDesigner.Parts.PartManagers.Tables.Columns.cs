using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <PartManagerFields></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFields_Columns : CProjectDesigner_Tables_PartManagerFields_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerFieldGroups></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFieldGroups_Columns : CProjectDesigner_Tables_PartManagerFieldGroups_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerOrderedFields></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerOrderedFields_Columns : CProjectDesigner_Tables_PartManagerOrderedFields_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerGroupedFields></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerGroupedFields_Columns : CProjectDesigner_Tables_PartManagerGroupedFields_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerConditionalAppearanceStyles></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerConditionalAppearanceStyles_Columns : CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerWorkflows></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerWorkflows_Columns : CProjectDesigner_Tables_PartManagerWorkflows_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerCommands></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerCommands_Columns : CProjectDesigner_Tables_PartManagerCommands_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerObjectRelations></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelations_Columns : CProjectDesigner_Tables_PartManagerObjectRelations_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerObjectRelationFieldRelations></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldRelations_Columns : CProjectDesigner_Tables_PartManagerObjectRelationFieldRelations_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerObjectRelationFieldSelections></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerObjectRelationFieldSelections_Columns : CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerFormToolbars></summary>
    public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFormToolbars_Columns : CProjectDesigner_Tables_PartManagerFormToolbars_Columns
    {
    }
}
