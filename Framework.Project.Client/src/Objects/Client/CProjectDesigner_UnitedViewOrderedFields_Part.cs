/*
 * Typed container over a client part with ContainerName "UnitedViewOrderedFields", exposing its
 * UnitedViews and UnitedViewOrderedFields tables by name. Each lookup passes
 * ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Client
{
    public class CProjectDesigner_UnitedViewOrderedFields_Part : Framework.Project.Info.CPartContainer<Framework.Project.Client.CClientPart>
    {
        protected override string ContainerName => "UnitedViewOrderedFields";

        public Framework.Project.Client.CClientPartTable UnitedViews => this.Object.Tables["UnitedViews", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        public Framework.Project.Client.CClientPartTable UnitedViewOrderedFields => this.Object.Tables["UnitedViewOrderedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
