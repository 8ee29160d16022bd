/*
 * Exposes the forms of the FtpSettings part: a container over a CPartFormInfoList whose one getter
 * returns the CPartFormInfo stored under the key "FtpSettings", unconverted.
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
	public class CProjectDesigner_Parts_FtpSettings_Forms: CObjectContainer<CPartFormInfoList>
	{

         public class FormNames : ProjectDesigner.Parts.FtpSettings.FormNames
         {
         }

public CPartFormInfo FtpSettings { get { return Object["FtpSettings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
