/*
 * Exposes the tables of the EMailSettings part: the one getter looks up the "EMailSettings" entry
 * in the CPartTableInfoList and converts it with ToObject into the typed table wrapper. The lookup
 * and conversion run on every read, since nothing is cached in this class.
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
	public class CProjectDesigner_Parts_EMailSettings_Tables: CObjectContainer<CPartTableInfoList>
	{

         public class TableNames : ProjectDesigner.Parts.EMailSettings.TableNames
         {
         }

public CProjectDesigner_Parts_EMailSettings_Tables_EMailSettings EMailSettings { get { return Object["EMailSettings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_EMailSettings_Tables_EMailSettings>(true); } }

	}
}
