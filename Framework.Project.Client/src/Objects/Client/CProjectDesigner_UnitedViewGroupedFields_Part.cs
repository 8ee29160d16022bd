/*
 * Typed container over a client part with ContainerName "UnitedViewGroupedFields", exposing its
 * UnitedViews and UnitedViewGroupedFields tables by name. Each lookup passes
 * ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Client
{
    public class CProjectDesigner_UnitedViewGroupedFields_Part : Framework.Project.Info.CPartContainer<Framework.Project.Client.CClientPart>
    {
        protected override string ContainerName => "UnitedViewGroupedFields";

        public Framework.Project.Client.CClientPartTable UnitedViews => this.Object.Tables["UnitedViews", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        public Framework.Project.Client.CClientPartTable UnitedViewGroupedFields => this.Object.Tables["UnitedViewGroupedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
