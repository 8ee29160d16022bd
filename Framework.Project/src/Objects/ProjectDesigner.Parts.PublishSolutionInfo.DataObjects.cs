/*
 * Hands out the FtpProcesses entry of a part's data-object list by name, repeating the lookup in
 * the inherited Object on every read of the property.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PublishSolutionInfo_DataObjects : 
        Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartDataObjectInfoList>
    {


        public Framework.Project.Info.CPartDataObjectInfo FtpProcesses
        {
            get { return this.Object[
                        "FtpProcesses",
                        Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
