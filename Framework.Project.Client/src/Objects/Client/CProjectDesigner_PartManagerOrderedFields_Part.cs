/*
 * Typed container over a client part with ContainerName "PartManagerOrderedFields", exposing its
 * PartManagers and PartManagerOrderedFields tables by name. Each lookup passes
 * ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Client
{
    public class CProjectDesigner_PartManagerOrderedFields_Part : Framework.Project.Info.CPartContainer<Framework.Project.Client.CClientPart>
    {
        protected override string ContainerName => "PartManagerOrderedFields";

        public Framework.Project.Client.CClientPartTable PartManagers => this.Object.Tables["PartManagers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        public Framework.Project.Client.CClientPartTable PartManagerOrderedFields => this.Object.Tables["PartManagerOrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
