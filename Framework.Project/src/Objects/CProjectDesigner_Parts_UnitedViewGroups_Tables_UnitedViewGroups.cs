using System;
using System.Drawing;
using System.Windows.Forms;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroups;
using Framework.Project.Objects.ProjectDesigner.UnitedViewGroups;

namespace Framework.Project.Objects {
	/* ―--------------------------------------------------------------------------
	 * CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups
	 * *//// <summary>
/// UnitedViewGroups
/// </summary>
public class CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups : CObjectContainer<CPartTableInfo> {
		/* public constants
		 * */
		#region TableName
		/* ―--------------------------------------------------------------------------
		 * TableName
		 * *//// <summary>
/// Table name
/// </summary>
public const string TableName = "UnitedViewGroups";
		#endregion

		/* constructors
		 * */
		#region CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups(...)
		/* ―--------------------------------------------------------------------------
		 * CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups
		 * *//// <summary>
/// Constructor
/// </summary>
public CProjectDesigner_Parts_UnitedViewGroups_Tables_UnitedViewGroups() {
		}
		#endregion

		/* protected properties
		 * */
		#region ContainerName
		/* ―--------------------------------------------------------------------------
		 * ContainerName
		 * *//// <summary>
/// Container name
/// </summary>
protected override string ContainerName {
			// Override
			// get
			get { return TableName; }
		}
		#endregion

		/* public fields
		 * */
		#region RowID
		/* ―--------------------------------------------------------------------------
		 * RowID
		 * *//// <summary>
/// RowID
/// </summary>
public CPartFieldInfo RowID {
			// Check
			// get
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowCreateTime
		/* ―--------------------------------------------------------------------------
		 * RowCreateTime
		 * *//// <summary>
/// RowCreateTime
/// </summary>
public CPartFieldInfo RowCreateTime {
			// Check
			// get
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowCreateUserID
		/* ―--------------------------------------------------------------------------
		 * RowCreateUserID
		 * *//// <summary>
/// RowCreateUserID
/// </summary>
public CPartFieldInfo RowCreateUserID {
			// Check
			// get
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowUpdateTime
		/* ―--------------------------------------------------------------------------
		 * RowUpdateTime
		 * *//// <summary>
/// RowUpdateTime
/// </summary>
public CPartFieldInfo RowUpdateTime {
			// Check
			// get
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region RowUpdateUserID
		/* ―--------------------------------------------------------------------------
		 * RowUpdateUserID
		 * *//// <summary>
/// RowUpdateUserID
/// </summary>
public CPartFieldInfo RowUpdateUserID {
			// Check
			// get
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ProjectID
		/* ―--------------------------------------------------------------------------
		 * ProjectID
		 * *//// <summary>
/// ProjectID
/// </summary>
public CPartFieldInfo ProjectID {
			// Check
			// get
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region SeqID
		/* ―--------------------------------------------------------------------------
		 * SeqID
		 * *//// <summary>
/// SeqID
/// </summary>
public CPartFieldInfo SeqID {
			// Check
			// get
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region GroupID
		/* ―--------------------------------------------------------------------------
		 * GroupID
		 * *//// <summary>
/// GroupID
/// </summary>
public CPartFieldInfo GroupID {
			// Check
			// get
			get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region GroupName
		/* ―--------------------------------------------------------------------------
		 * GroupName
		 * *//// <summary>
/// GroupName
/// </summary>
public CPartFieldInfo GroupName {
			// Check
			// get
			get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Caption
		/* ―--------------------------------------------------------------------------
		 * Caption
		 * *//// <summary>
/// Caption
/// </summary>
public CPartFieldInfo Caption {
			// Check
			// get
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Explanation
		/* ―--------------------------------------------------------------------------
		 * Explanation
		 * *//// <summary>
/// Explanation
/// </summary>
public CPartFieldInfo Explanation {
			// Check
			// get
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region StyleID
		/* ―--------------------------------------------------------------------------
		 * StyleID
		 * *//// <summary>
/// StyleID
/// </summary>
public CPartFieldInfo StyleID {
			// Check
			// get
			get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region StyleName
		/* ―--------------------------------------------------------------------------
		 * StyleName
		 * *//// <summary>
/// StyleName
/// </summary>
public CPartFieldInfo StyleName {
			// Check
			// get
			get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ImageID
		/* ―--------------------------------------------------------------------------
		 * ImageID
		 * *//// <summary>
/// ImageID
/// </summary>
public CPartFieldInfo ImageID {
			// Check
			// get
			get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ImageName
		/* ―--------------------------------------------------------------------------
		 * ImageName
		 * *//// <summary>
/// ImageName
/// </summary>
public CPartFieldInfo ImageName {
			// Check
			// get
			get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region Image
		/* ―--------------------------------------------------------------------------
		 * Image
		 * *//// <summary>
/// Image
/// </summary>
public CPartFieldInfo Image {
			// Check
			// get
			get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ParentGroupID
		/* ―--------------------------------------------------------------------------
		 * ParentGroupID
		 * *//// <summary>
/// ParentGroupID
/// </summary>
public CPartFieldInfo ParentGroupID {
			// Check
			// get
			get { return Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion
		#region ParentGroupName
		/* ―--------------------------------------------------------------------------
		 * ParentGroupName
		 * *//// <summary>
/// ParentGroupName
/// </summary>
public CPartFieldInfo ParentGroupName {
			// Check
			// get
			get { return Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		#endregion

		/* public classes
		 * */
		#region class FieldNames
		/* ―--------------------------------------------------------------------------
		 * FieldNames
		 * *//// <summary>
/// Field names
/// </summary>
public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnitedViewGroups.FieldNames {
			/* constructors
			 * */
			#region FieldNames()
			/* ―--------------------------------------------------------------------------
			 * FieldNames
			 * *//// <summary>
/// Constructor
/// </summary>
public FieldNames() {
			}
			#endregion
		}
		#endregion
	}
}
