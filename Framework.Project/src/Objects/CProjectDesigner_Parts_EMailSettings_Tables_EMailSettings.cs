/*
 * Gives named access to the field descriptions of the EMailSettings table. The container wraps one
 * CPartTableInfo, and each getter looks up a CPartFieldInfo by a string key equal to its own
 * property name, so EMailSettings.Port reads the entry stored under "Port". FieldNames re-exposes
 * the user-level name constants for the same table, and ContainerName binds the container to
 * TableName, which must match the key its parent Tables container uses.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using Framework.Serialization;
using Framework.IO;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_EMailSettings_Tables_EMailSettings: CObjectContainer<CPartTableInfo>
	{

/// <summary>
/// Must equal the key that the EMailSettings Tables container passes to its lookup
/// ("EMailSettings"). ContainerName returns this same value, so changing one name without the other
/// lets the two drift apart.
/// </summary>
public const string TableName = "EMailSettings";

protected override string ContainerName { get { return TableName; } }

         /// <summary>
         /// An empty subclass: every member comes from
         /// ProjectDesigner_User.EMailSettings.FieldNames, which resolves through the alias at the
         /// top of the file.
         /// </summary>
         public class FieldNames : ProjectDesigner_User.EMailSettings.FieldNames
         {
         }

/// <summary>
/// Every getter repeats the same lookup with the same CProjectInfoHelper.ThrowExceptionIfNotFound
/// argument, so all fields behave alike when a key is absent. The quoted key is matched as written,
/// so it must stay identical to the field name stored in the table info, whatever the property is
/// called.
/// </summary>
public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo Enabled { get { return Object["Enabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ServerAddress { get { return Object["ServerAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo Port { get { return Object["Port", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo EnableSsl { get { return Object["EnableSsl", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo Password { get { return Object["Password", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo From { get { return Object["From", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo DisplayName { get { return Object["DisplayName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo DefaultSubject { get { return Object["DefaultSubject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo DefaultBody { get { return Object["DefaultBody", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
