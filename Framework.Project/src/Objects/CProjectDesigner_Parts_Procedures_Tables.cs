using System;
using System.Windows.Forms;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.Procedures;

namespace Framework.Project.Objects {
	/* ―--------------------------------------------------------------------------
	 * CProjectDesigner_Parts_Procedures_Tables
	 * *//// <summary>
/// Table container
/// </summary>
public class CProjectDesigner_Parts_Procedures_Tables : CObjectContainer<CPartTableInfoList> {
		/* constructors
		 * */
		#region CProjectDesigner_Parts_Procedures_Tables(...)
		/* ―--------------------------------------------------------------------------
		 * CProjectDesigner_Parts_Procedures_Tables
		 * *//// <summary>
/// Constructor
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables() {
		}
		#endregion

		/* public fields
		 * */
		#region Procedures
		/* ―--------------------------------------------------------------------------
		 * Procedures
		 * *//// <summary>
/// Procedures
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables_Procedures Procedures {
			// Check
			// get
			get { return Object["Procedures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures_Tables_Procedures>(true); }
		}
		#endregion
		#region ProcedureFields
		/* ―--------------------------------------------------------------------------
		 * ProcedureFields
		 * *//// <summary>
/// ProcedureFields
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables_ProcedureFields ProcedureFields {
			// Check
			// get
			get { return Object["ProcedureFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures_Tables_ProcedureFields>(true); }
		}
		#endregion
		#region ProcedureFieldGroups
		/* ―--------------------------------------------------------------------------
		 * ProcedureFieldGroups
		 * *//// <summary>
/// ProcedureFieldGroups
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables_ProcedureFieldGroups ProcedureFieldGroups {
			// Check
			// get
			get { return Object["ProcedureFieldGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures_Tables_ProcedureFieldGroups>(true); }
		}
		#endregion
		#region ProcedureParameters
		/* ―--------------------------------------------------------------------------
		 * ProcedureParameters
		 * *//// <summary>
/// ProcedureParameters
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables_ProcedureParameters ProcedureParameters {
			// Check
			// get
			get { return Object["ProcedureParameters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures_Tables_ProcedureParameters>(true); }
		}
		#endregion
		#region ProcedureGroupedFields
		/* ―--------------------------------------------------------------------------
		 * ProcedureGroupedFields
		 * *//// <summary>
/// ProcedureGroupedFields
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables_ProcedureGroupedFields ProcedureGroupedFields {
			// Check
			// get
			get { return Object["ProcedureGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures_Tables_ProcedureGroupedFields>(true); }
		}
		#endregion
		#region ProcedureDependencies
		/* ―--------------------------------------------------------------------------
		 * ProcedureDependencies
		 * *//// <summary>
/// ProcedureDependencies
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables_ProcedureDependencies ProcedureDependencies {
			// Check
			// get
			get { return Object["ProcedureDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures_Tables_ProcedureDependencies>(true); }
		}
		#endregion
		#region ProcedureConditionalAppearanceStyles
		/* ―--------------------------------------------------------------------------
		 * ProcedureConditionalAppearanceStyles
		 * *//// <summary>
/// ProcedureConditionalAppearanceStyles
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables_ProcedureConditionalAppearanceStyles ProcedureConditionalAppearanceStyles {
			// Check
			// get
			get { return Object["ProcedureConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures_Tables_ProcedureConditionalAppearanceStyles>(true); }
		}
		#endregion
		#region PreviousObjectNames
		/* ―--------------------------------------------------------------------------
		 * PreviousObjectNames
		 * *//// <summary>
/// PreviousObjectNames
/// </summary>
public CProjectDesigner_Parts_Procedures_Tables_PreviousObjectNames PreviousObjectNames {
			// Check
			// get
			get { return Object["PreviousObjectNames", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures_Tables_PreviousObjectNames>(true); }
		}
		#endregion

		/* public classes
		 * */
		#region class TableNames
		/* ―--------------------------------------------------------------------------
		 * TableNames
		 * *//// <summary>
/// Table names
/// </summary>
public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Procedures.TableNames {
			/* constructors
			 * */
			#region TableNames()
			/* ―--------------------------------------------------------------------------
			 * TableNames
			 * *//// <summary>
/// Constructor
/// </summary>
public TableNames() {
			}
			#endregion
		}
		#endregion
	}
}
