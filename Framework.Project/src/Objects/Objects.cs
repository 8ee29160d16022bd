/*
 * Declares six classes in three pairs, one pair per part, each adding no members and only
 * forwarding a parameterless constructor to its base table entity, so all state and behaviour come
 * from those bases.
 */
namespace Framework.Project.Objects
{
#region Parts
#region ProcedureGroupedFields

#region Tables
/// <summary>
/// Procedures entity for the ProcedureGroupedFields part, paired with the grouped-fields entity
/// below.
/// </summary>
public class CProjectDesigner_Parts_ProcedureGroupedFields_Tables_Procedures_Entity		: CProjectDesigner_Tables_Procedures_Entity
{
    public CProjectDesigner_Parts_ProcedureGroupedFields_Tables_Procedures_Entity
    ()
        : base()
	{
	}
}

public class CProjectDesigner_Parts_ProcedureGroupedFields_Tables_ProcedureGroupedFields_Entity		: CProjectDesigner_Tables_ProcedureGroupedFields_Entity
{
    public CProjectDesigner_Parts_ProcedureGroupedFields_Tables_ProcedureGroupedFields_Entity
    ()
        : base()
	{
	}
}
#endregion
#endregion

#region PartManagerOrderedFields

#region Tables
/// <summary>
/// Shares its base with the PartManagerGroupedFields part managers class, so the two differ only as
/// types.
/// </summary>
public class CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagers_Entity		: CProjectDesigner_Tables_PartManagers_Entity
{
    public CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagers_Entity
    ()
        : base()
	{
	}
}

/// <summary>
/// Ordered counterpart of the grouped-fields entity further down, with its own separate base.
/// </summary>
public class CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagerOrderedFields_Entity		: CProjectDesigner_Tables_PartManagerOrderedFields_Entity
{
    public CProjectDesigner_Parts_PartManagerOrderedFields_Tables_PartManagerOrderedFields_Entity
    ()
        : base()
	{
	}
}
#endregion
#endregion

#region PartManagerGroupedFields

#region Tables
public class CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagers_Entity		: CProjectDesigner_Tables_PartManagers_Entity
{
    public CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagers_Entity
    ()
        : base()
	{
	}
}

/// <summary>
/// Like every class here, construction is exactly that of the base entity.
/// </summary>
public class CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagerGroupedFields_Entity		: CProjectDesigner_Tables_PartManagerGroupedFields_Entity
{
    public CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagerGroupedFields_Entity
    ()
        : base()
	{
	}
}
#endregion
#endregion

#endregion
}
