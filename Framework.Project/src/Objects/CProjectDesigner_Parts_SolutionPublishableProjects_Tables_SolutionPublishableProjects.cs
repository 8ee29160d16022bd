/*
 * Gives named access to the field descriptions of the SolutionPublishableProjects table. The
 * container wraps one CPartTableInfo, and each getter indexes it by a literal key equal to its
 * property name and returns that CPartFieldInfo. TableName supplies ContainerName and matches the
 * key used by the parent Tables container. FieldNames and GroupNames derive directly from
 * ProjectDesigner.SolutionPublishableProjects instead of going through a ProjectDesigner_User
 * alias.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Reflection;

using Framework.Serialization;
using Framework.IO;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjects: CObjectContainer<CPartTableInfo>
	{

/// <summary>
/// Equal to the "SolutionPublishableProjects" key in the parent Tables getter. ContainerName
/// returns it, so the two must change together.
/// </summary>
public const string TableName = "SolutionPublishableProjects";

protected override string ContainerName { get { return TableName; } }

         /// <summary>
         /// Both nested classes are empty and only re-expose members inherited from
         /// ProjectDesigner.SolutionPublishableProjects, which is a different base path from the
         /// user-level tables above.
         /// </summary>
         public class FieldNames : ProjectDesigner.SolutionPublishableProjects.FieldNames
         {
         }

         public class GroupNames : ProjectDesigner.SolutionPublishableProjects.GroupNames
         {
         }

/// <summary>
/// These are the same five Row* fields that open every table class here, looked up with the same
/// not-found argument.
/// </summary>
public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The table-specific fields start here; each is a verbatim key lookup, so the literal must stay in
/// step with the stored field name.
/// </summary>
public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo SolutionProjectID { get { return Object["SolutionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ProjectFileName { get { return Object["ProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ProductName { get { return Object["ProductName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo AssemblyName { get { return Object["AssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo Platform { get { return Object["Platform", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo GenerateManifests { get { return Object["GenerateManifests", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo CodeProtectionProjectFileName { get { return Object["CodeProtectionProjectFileName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo PublishDirectory { get { return Object["PublishDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The command fields come in ID and Name pairs, but each half is looked up as its own key and
/// nothing here links the two.
/// </summary>
public CPartFieldInfo BeforePublishCommandID { get { return Object["BeforePublishCommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo BeforePublishCommandName { get { return Object["BeforePublishCommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo AfterPublishCommandID { get { return Object["AfterPublishCommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo AfterPublishCommandName { get { return Object["AfterPublishCommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// FileCount and FileToSignCount are fetched like any other field description, and this class
/// computes nothing from the other two tables of the part.
/// </summary>
public CPartFieldInfo FileCount { get { return Object["FileCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo FileToSignCount { get { return Object["FileToSignCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// This is the last field of the table; the getters are independent, so their order does not
/// matter.
/// </summary>
public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
