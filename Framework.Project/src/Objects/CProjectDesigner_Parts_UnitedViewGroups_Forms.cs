using System;
using System.Windows.Forms;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroups;

namespace Framework.Project.Objects {
	/* ―--------------------------------------------------------------------------
	 * CProjectDesigner_Parts_UnitedViewGroups_Forms
	 * *//// <summary>
/// Form container
/// </summary>
public class CProjectDesigner_Parts_UnitedViewGroups_Forms : CObjectContainer<CPartFormInfoList> {
		/* constructors
		 * */
		#region CProjectDesigner_Parts_UnitedViewGroups_Forms(...)
		/* ―--------------------------------------------------------------------------
		 * CProjectDesigner_Parts_UnitedViewGroups_Forms
		 * *//// <summary>
/// Constructor
/// </summary>
public CProjectDesigner_Parts_UnitedViewGroups_Forms() {
		}
		#endregion

		/* public fields
		 * */
		#region UnitedViewGroup
		/* ―--------------------------------------------------------------------------
		 * UnitedViewGroup
		 * *//// <summary>
/// UnitedViewGroup
/// </summary>
public CPartFormInfo UnitedViewGroup {
			// Check
			// get
			get { return Object["UnitedViewGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion

		/* public classes
		 * */
		#region class FormNames
		/* ―--------------------------------------------------------------------------
		 * FormNames
		 * *//// <summary>
/// Form names
/// </summary>
public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroups.FormNames {
			/* constructors
			 * */
			#region FormNames()
			/* ―--------------------------------------------------------------------------
			 * FormNames
			 * *//// <summary>
/// Constructor
/// </summary>
public FormNames() {
			}
			#endregion
		}
		#endregion
	}
}
