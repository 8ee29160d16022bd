namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.PublishSolutionInfo"/>.
    /// </summary>
    public class CProjectDesigner_PublishSolutionInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.PublishSolutionInfo property name. All five
            // tables below are read from this container.
            get { return "PublishSolutionInfo"; }
        }

        /// <summary>
        /// Colección de PublishSolutionInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable PublishSolutionInfo
        {
            // Each getter in this class looks up its own table and throws if it is missing, so a
            // successful read here does not guarantee the rest.
            get { return Object.Tables["PublishSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de PublishSolutionProjectInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable PublishSolutionProjectInfo
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["PublishSolutionProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de PublishSolutionPublishingInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable PublishSolutionPublishingInfo
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["PublishSolutionPublishingInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de PublishSolutionPublishingProjectInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable PublishSolutionPublishingProjectInfo
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["PublishSolutionPublishingProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de PublishSolutionPublishableProjectInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable PublishSolutionPublishableProjectInfo
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["PublishSolutionPublishableProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
