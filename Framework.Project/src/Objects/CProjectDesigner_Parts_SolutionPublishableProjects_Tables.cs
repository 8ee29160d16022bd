/*
 * Exposes the three tables of the SolutionPublishableProjects part. Each getter looks up its key
 * in the CPartTableInfoList and converts the entry with ToObject into the matching typed wrapper,
 * redoing both steps on every read. TableNames re-exposes the part's inherited table-name
 * constants.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using Framework.Serialization;
using Framework.IO;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_SolutionPublishableProjects_Tables: CObjectContainer<CPartTableInfoList>
	{

         public class TableNames : ProjectDesigner.Parts.SolutionPublishableProjects.TableNames
         {
         }

/// <summary>
/// Each key must match the TableName constant of the wrapper type it converts to; for this first
/// getter both are "SolutionPublishableProjects". The three getters are independent of one another,
/// so they can be read in any order.
/// </summary>
public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjects SolutionPublishableProjects { get { return Object["SolutionPublishableProjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjects>(true); } }
public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFiles SolutionPublishableProjectFiles { get { return Object["SolutionPublishableProjectFiles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFiles>(true); } }
public CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFilesToSign SolutionPublishableProjectFilesToSign { get { return Object["SolutionPublishableProjectFilesToSign", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishableProjects_Tables_SolutionPublishableProjectFilesToSign>(true); } }

	}
}
