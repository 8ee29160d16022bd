/*
 * Typed container over a client part with ContainerName "PartManagerGroupedFields", exposing its
 * PartManagers and PartManagerGroupedFields tables by name. Each lookup passes
 * ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Client
{
    public class CProjectDesigner_PartManagerGroupedFields_Part : Framework.Project.Info.CPartContainer<Framework.Project.Client.CClientPart>
    {
        protected override string ContainerName => "PartManagerGroupedFields";

        public Framework.Project.Client.CClientPartTable PartManagers => this.Object.Tables["PartManagers", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        public Framework.Project.Client.CClientPartTable PartManagerGroupedFields => this.Object.Tables["PartManagerGroupedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
