/*
 * Declares the data types for the Tables part, most of them empty subclasses that inherit their
 * base table types unchanged. Four classes override ContainerName. The previous-names type reports
 * PreviousNames in place of its base's name. Three subclasses of the previous table object names
 * base report PreviousFieldNames, PreviousIndexNames and PreviousTriggerNames. Those three share
 * one base and differ only in that string.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Tables_Tables_Tables_Data : CProjectDesigner_Tables_Tables_Data
    {
    }

    /// <summary>
    /// The Projects and Databases parts subclass the same previous object names base without
    /// changes, while this type reports PreviousNames as its container name.
    /// </summary>
    public class CProjectDesigner_Parts_Tables_Tables_PreviousNames_Data : CProjectDesigner_Tables_PreviousObjectNames_Data
    {
        protected override string ContainerName
        {
            get { return "PreviousNames"; }
        }
    }

    public class CProjectDesigner_Parts_Tables_Tables_Fields_Data : CProjectDesigner_Tables_Fields_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_FieldGroups_Data : CProjectDesigner_Tables_FieldGroups_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_GroupedFields_Data : CProjectDesigner_Tables_GroupedFields_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_ConditionalAppearanceStyles_Data : CProjectDesigner_Tables_ConditionalAppearanceStyles_Data
    {
    }

    /// <summary>
    /// First of three subclasses of the previous table object names base. The getter returns a
    /// constant, so these string values and the class types themselves are all that tell the three
    /// apart.
    /// </summary>
    public class CProjectDesigner_Parts_Tables_Tables_PreviousFieldNames_Data : CProjectDesigner_Tables_PreviousTableObjectNames_Data
    {
        protected override string ContainerName
        {
            get { return "PreviousFieldNames"; }
        }
    }

    public class CProjectDesigner_Parts_Tables_Tables_Indexes_Data : CProjectDesigner_Tables_Indexes_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_IndexFields_Data : CProjectDesigner_Tables_IndexFields_Data
    {
    }

    /// <summary>
    /// Same base as PreviousFieldNames; only the reported container name, PreviousIndexNames,
    /// differs.
    /// </summary>
    public class CProjectDesigner_Parts_Tables_Tables_PreviousIndexNames_Data : CProjectDesigner_Tables_PreviousTableObjectNames_Data
    {
        protected override string ContainerName
        {
            get { return "PreviousIndexNames"; }
        }
    }

    public class CProjectDesigner_Parts_Tables_Tables_Triggers_Data : CProjectDesigner_Tables_Triggers_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_TriggerDependencies_Data : CProjectDesigner_Tables_TriggerDependencies_Data
    {
    }

    /// <summary>
    /// Third sibling, reporting PreviousTriggerNames. If two of these strings were made equal, the
    /// three types could no longer be told apart by container name.
    /// </summary>
    public class CProjectDesigner_Parts_Tables_Tables_PreviousTriggerNames_Data : CProjectDesigner_Tables_PreviousTableObjectNames_Data
    {
        protected override string ContainerName
        {
            get { return "PreviousTriggerNames"; }
        }
    }

    public class CProjectDesigner_Parts_Tables_Tables_OrderedFields_Data : CProjectDesigner_Tables_OrderedFields_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_ParentTableFieldRelations_Data : CProjectDesigner_Tables_ParentTableFieldRelations_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_TableExpressions_Data : CProjectDesigner_Tables_TableExpressions_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_ObjectRelations_Data : CProjectDesigner_Tables_ObjectRelations_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldRelations_Data : CProjectDesigner_Tables_ObjectRelationFieldRelations_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_ObjectRelationFieldSelections_Data : CProjectDesigner_Tables_ObjectRelationFieldSelections_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_RecordUpdates_Data : CProjectDesigner_Tables_RecordUpdates_Data
    {
    }

    public class CProjectDesigner_Parts_Tables_Tables_RecordUpdateFieldRelations_Data : CProjectDesigner_Tables_RecordUpdateFieldRelations_Data
    {
    }
}
