namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.SolutionPublishableProjects"/>.
    /// </summary>
    public class CProjectDesigner_SolutionPublishableProjects_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.SolutionPublishableProjects property name, or
            // the container is not found.
            get { return "SolutionPublishableProjects"; }
        }

        /// <summary>
        /// Colección de SolutionPublishableProjects que contiene la propiedad.
        /// </summary>
        public CClientPartTable SolutionPublishableProjects
        {
            // This throws if the SolutionPublishableProjects table is absent, so callers need no
            // null check.
            get { return Object.Tables["SolutionPublishableProjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de SolutionPublishableProjectFiles que contiene la propiedad.
        /// </summary>
        public CClientPartTable SolutionPublishableProjectFiles
        {
            // This is a separate lookup in the same container. A missing
            // SolutionPublishableProjectFiles table throws even when the projects table exists.
            get { return Object.Tables["SolutionPublishableProjectFiles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de SolutionPublishableProjectFilesToSign que contiene la propiedad.
        /// </summary>
        public CClientPartTable SolutionPublishableProjectFilesToSign
        {
            // The name is looked up exactly as written, so it must stay in step with the stored
            // table name. A missing table throws.
            get { return Object.Tables["SolutionPublishableProjectFilesToSign", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
