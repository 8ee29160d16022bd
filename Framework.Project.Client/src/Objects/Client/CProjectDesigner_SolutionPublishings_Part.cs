namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.SolutionPublishings"/>.
    /// </summary>
    public class CProjectDesigner_SolutionPublishings_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.SolutionPublishings property name. All five
            // tables below come from this one container.
            get { return "SolutionPublishings"; }
        }

        /// <summary>
        /// Colección de SolutionPublishings que contiene la propiedad.
        /// </summary>
        public CClientPartTable SolutionPublishings
        {
            // Each getter here does its own lookup and throws if its table is missing. Reading one
            // property says nothing about the others.
            get { return Object.Tables["SolutionPublishings", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de SolutionPublishingProjects que contiene la propiedad.
        /// </summary>
        public CClientPartTable SolutionPublishingProjects
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["SolutionPublishingProjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de SolutionPublishingProjectFiles que contiene la propiedad.
        /// </summary>
        public CClientPartTable SolutionPublishingProjectFiles
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["SolutionPublishingProjectFiles", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de SolutionPublishingDefinitions que contiene la propiedad.
        /// </summary>
        public CClientPartTable SolutionPublishingDefinitions
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["SolutionPublishingDefinitions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de SolutionPublishingLicenses que contiene la propiedad.
        /// </summary>
        public CClientPartTable SolutionPublishingLicenses
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["SolutionPublishingLicenses", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
