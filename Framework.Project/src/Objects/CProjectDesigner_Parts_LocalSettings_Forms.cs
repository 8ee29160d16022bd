/*
 * Exposes the forms of the LocalSettings part: a container over a CPartFormInfoList whose one
 * getter returns the CPartFormInfo stored under the key "LocalSettings", unconverted.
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
	public class CProjectDesigner_Parts_LocalSettings_Forms: CObjectContainer<CPartFormInfoList>
	{

         public class FormNames : ProjectDesigner.Parts.LocalSettings.FormNames
         {
         }

public CPartFormInfo LocalSettings { get { return Object["LocalSettings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
