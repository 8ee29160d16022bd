/*
 * Gives named access to the field descriptions of the FtpSettings table, with the same layout as
 * the EMailSettings table class. Each getter indexes the wrapped CPartTableInfo by a literal equal
 * to its property name and returns that CPartFieldInfo. TableName feeds ContainerName and must
 * match the "FtpSettings" key used by the parent Tables container. FieldNames only re-exposes the
 * inherited constants.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

using Framework.Serialization;
using Framework.IO;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_FtpSettings_Tables_FtpSettings: CObjectContainer<CPartTableInfo>
	{

/// <summary>
/// Kept equal to the "FtpSettings" key in the parent Tables getter, because ContainerName returns
/// this value.
/// </summary>
public const string TableName = "FtpSettings";

protected override string ContainerName { get { return TableName; } }

         public class FieldNames : ProjectDesigner_User.FtpSettings.FieldNames
         {
         }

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
/// <summary>
/// Inside this class the property name Directory hides the System.IO.Directory type that the using
/// above brings in. Any use of that IO class here would therefore need full qualification.
/// </summary>
public CPartFieldInfo Directory { get { return Object["Directory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
