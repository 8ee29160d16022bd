/*
 * Exposes the forms of the EMailSettings part: a container over a CPartFormInfoList whose one
 * getter returns the CPartFormInfo stored under the key "EMailSettings", unconverted.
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
	public class CProjectDesigner_Parts_EMailSettings_Forms: CObjectContainer<CPartFormInfoList>
	{

         public class FormNames : ProjectDesigner.Parts.EMailSettings.FormNames
         {
         }

public CPartFormInfo EMailSettings { get { return Object["EMailSettings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
