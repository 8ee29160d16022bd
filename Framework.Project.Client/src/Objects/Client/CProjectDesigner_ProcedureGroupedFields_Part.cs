/*
 * Typed container over a client part with ContainerName "ProcedureGroupedFields", exposing its
 * Procedures and ProcedureGroupedFields tables by name. Each lookup passes
 * ThrowExceptionIfNotFound.
 */
namespace Framework.Project.Objects.Client
{
    public class CProjectDesigner_ProcedureGroupedFields_Part : Framework.Project.Info.CPartContainer<Framework.Project.Client.CClientPart>
    {
        protected override string ContainerName => "ProcedureGroupedFields";

        public Framework.Project.Client.CClientPartTable Procedures => this.Object.Tables["Procedures", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        public Framework.Project.Client.CClientPartTable ProcedureGroupedFields => this.Object.Tables["ProcedureGroupedFields", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
