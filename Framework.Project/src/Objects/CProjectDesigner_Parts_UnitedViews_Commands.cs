using System;
using System.Windows.Forms;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.UnitedViews;

namespace Framework.Project.Objects {
	/* ―--------------------------------------------------------------------------
	 * CProjectDesigner_Parts_UnitedViews_Commands
	 * *//// <summary>
/// Command container
/// </summary>
public class CProjectDesigner_Parts_UnitedViews_Commands : CObjectContainer<CPartCommandInfoList> {
		/* constructors
		 * */
		#region CProjectDesigner_Parts_UnitedViews_Commands(...)
		/* ―--------------------------------------------------------------------------
		 * CProjectDesigner_Parts_UnitedViews_Commands
		 * *//// <summary>
/// Constructor
/// </summary>
public CProjectDesigner_Parts_UnitedViews_Commands() {
		}
		#endregion

		/* public fields
		 * */
		#region EditHelpPage
		/* ―--------------------------------------------------------------------------
		 * EditHelpPage
		 * *//// <summary>
/// EditHelpPage
/// </summary>
public CPartCommandInfo EditHelpPage {
			// Check
			// get
			get { return Object["EditHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowDataObjectData
		/* ―--------------------------------------------------------------------------
		 * ShowDataObjectData
		 * *//// <summary>
/// ShowDataObjectData
/// </summary>
public CPartCommandInfo ShowDataObjectData {
			// Check
			// get
			get { return Object["ShowDataObjectData", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowDataObjectSql
		/* ―--------------------------------------------------------------------------
		 * ShowDataObjectSql
		 * *//// <summary>
/// ShowDataObjectSql
/// </summary>
public CPartCommandInfo ShowDataObjectSql {
			// Check
			// get
			get { return Object["ShowDataObjectSql", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowDiagram
		/* ―--------------------------------------------------------------------------
		 * ShowDiagram
		 * *//// <summary>
/// ShowDiagram
/// </summary>
public CPartCommandInfo ShowDiagram {
			// Check
			// get
			get { return Object["ShowDiagram", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowObject
		/* ―--------------------------------------------------------------------------
		 * ShowObject
		 * *//// <summary>
/// ShowObject
/// </summary>
public CPartCommandInfo ShowObject {
			// Check
			// get
			get { return Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowObjectRights
		/* ―--------------------------------------------------------------------------
		 * ShowObjectRights
		 * *//// <summary>
/// ShowObjectRights
/// </summary>
public CPartCommandInfo ShowObjectRights {
			// Check
			// get
			get { return Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowScripts
		/* ―--------------------------------------------------------------------------
		 * ShowScripts
		 * *//// <summary>
/// ShowScripts
/// </summary>
public CPartCommandInfo ShowScripts {
			// Check
			// get
			get { return Object["ShowScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region CompileScripts
		/* ―--------------------------------------------------------------------------
		 * CompileScripts
		 * *//// <summary>
/// CompileScripts
/// </summary>
public CPartCommandInfo CompileScripts {
			// Check
			// get
			get { return Object["CompileScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region DataObjectReports
		/* ―--------------------------------------------------------------------------
		 * DataObjectReports
		 * *//// <summary>
/// DataObjectReports
/// </summary>
public CPartCommandInfo DataObjectReports {
			// Check
			// get
			get { return Object["DataObjectReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region DataObjectUserReports
		/* ―--------------------------------------------------------------------------
		 * DataObjectUserReports
		 * *//// <summary>
/// DataObjectUserReports
/// </summary>
public CPartCommandInfo DataObjectUserReports {
			// Check
			// get
			get { return Object["DataObjectUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowDataObjectDependencies
		/* ―--------------------------------------------------------------------------
		 * ShowDataObjectDependencies
		 * *//// <summary>
/// ShowDataObjectDependencies
/// </summary>
public CPartCommandInfo ShowDataObjectDependencies {
			// Check
			// get
			get { return Object["ShowDataObjectDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region EditFieldHelpPage
		/* ―--------------------------------------------------------------------------
		 * EditFieldHelpPage
		 * *//// <summary>
/// EditFieldHelpPage
/// </summary>
public CPartCommandInfo EditFieldHelpPage {
			// Check
			// get
			get { return Object["EditFieldHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region CopyFieldsFromObject
		/* ―--------------------------------------------------------------------------
		 * CopyFieldsFromObject
		 * *//// <summary>
/// CopyFieldsFromObject
/// </summary>
public CPartCommandInfo CopyFieldsFromObject {
			// Check
			// get
			get { return Object["CopyFieldsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SetFieldCaptions
		/* ―--------------------------------------------------------------------------
		 * SetFieldCaptions
		 * *//// <summary>
/// SetFieldCaptions
/// </summary>
public CPartCommandInfo SetFieldCaptions {
			// Check
			// get
			get { return Object["SetFieldCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SetFieldExplanations
		/* ―--------------------------------------------------------------------------
		 * SetFieldExplanations
		 * *//// <summary>
/// SetFieldExplanations
/// </summary>
public CPartCommandInfo SetFieldExplanations {
			// Check
			// get
			get { return Object["SetFieldExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowField
		/* ―--------------------------------------------------------------------------
		 * ShowField
		 * *//// <summary>
/// ShowField
/// </summary>
public CPartCommandInfo ShowField {
			// Check
			// get
			get { return Object["ShowField", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowFieldRights
		/* ―--------------------------------------------------------------------------
		 * ShowFieldRights
		 * *//// <summary>
/// ShowFieldRights
/// </summary>
public CPartCommandInfo ShowFieldRights {
			// Check
			// get
			get { return Object["ShowFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowFieldSources
		/* ―--------------------------------------------------------------------------
		 * ShowFieldSources
		 * *//// <summary>
/// ShowFieldSources
/// </summary>
public CPartCommandInfo ShowFieldSources {
			// Check
			// get
			get { return Object["ShowFieldSources", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ShowFieldDependencies
		/* ―--------------------------------------------------------------------------
		 * ShowFieldDependencies
		 * *//// <summary>
/// ShowFieldDependencies
/// </summary>
public CPartCommandInfo ShowFieldDependencies {
			// Check
			// get
			get { return Object["ShowFieldDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region CopyGroupsFromObject
		/* ―--------------------------------------------------------------------------
		 * CopyGroupsFromObject
		 * *//// <summary>
/// CopyGroupsFromObject
/// </summary>
public CPartCommandInfo CopyGroupsFromObject {
			// Check
			// get
			get { return Object["CopyGroupsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SetGroupCaptions
		/* ―--------------------------------------------------------------------------
		 * SetGroupCaptions
		 * *//// <summary>
/// SetGroupCaptions
/// </summary>
public CPartCommandInfo SetGroupCaptions {
			// Check
			// get
			get { return Object["SetGroupCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SetGroupExplanations
		/* ―--------------------------------------------------------------------------
		 * SetGroupExplanations
		 * *//// <summary>
/// SetGroupExplanations
/// </summary>
public CPartCommandInfo SetGroupExplanations {
			// Check
			// get
			get { return Object["SetGroupExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region CopyObjectRelationsFromObject
		/* ―--------------------------------------------------------------------------
		 * CopyObjectRelationsFromObject
		 * *//// <summary>
/// CopyObjectRelationsFromObject
/// </summary>
public CPartCommandInfo CopyObjectRelationsFromObject {
			// Check
			// get
			get { return Object["CopyObjectRelationsFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SetObjectRelationExplanations
		/* ―--------------------------------------------------------------------------
		 * SetObjectRelationExplanations
		 * *//// <summary>
/// SetObjectRelationExplanations
/// </summary>
public CPartCommandInfo SetObjectRelationExplanations {
			// Check
			// get
			get { return Object["SetObjectRelationExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region CopyConditionalAppearanceStylesFromObject
		/* ―--------------------------------------------------------------------------
		 * CopyConditionalAppearanceStylesFromObject
		 * *//// <summary>
/// CopyConditionalAppearanceStylesFromObject
/// </summary>
public CPartCommandInfo CopyConditionalAppearanceStylesFromObject {
			// Check
			// get
			get { return Object["CopyConditionalAppearanceStylesFromObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion

		/* public classes
		 * */
		#region class CommandNames
		/* ―--------------------------------------------------------------------------
		 * CommandNames
		 * *//// <summary>
/// Command names
/// </summary>
public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.UnitedViews.CommandNames {
			/* constructors
			 * */
			#region CommandNames()
			/* ―--------------------------------------------------------------------------
			 * CommandNames
			 * *//// <summary>
/// Constructor
/// </summary>
public CommandNames() {
			}
			#endregion
		}
		#endregion
	}
}
