using System;
using System.Windows.Forms;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroups;

namespace Framework.Project.Objects {
	/* ―--------------------------------------------------------------------------
	 * CProjectDesigner_Parts_UnitedViewGroups_Tables
	 * *//// <summary>
/// Table container
/// </summary>
public class CProjectDesigner_Parts_UnitedViewGroups_Tables : CObjectContainer<CPartTableInfoList> {
		/* constructors
		 * */
		#region CProjectDesigner_Parts_UnitedViewGroups_Tables(...)
		/* ―--------------------------------------------------------------------------
		 * CProjectDesigner_Parts_UnitedViewGroups_Tables
		 * *//// <summary>
/// Constructor
/// </summary>
public CProjectDesigner_Parts_UnitedViewGroups_Tables() {
		}
		#endregion

		/* public fields
		 * */
		#region UnitedViewGroups
		/* ―--------------------------------------------------------------------------
		 * UnitedViewGroups
		 * *//// <summary>
/// UnitedViewGroups
/// </summary>
public CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups UnitedViewGroups {
			// Check
			// get
			get { return Object["UnitedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups>(true); }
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
public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroups.TableNames {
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
