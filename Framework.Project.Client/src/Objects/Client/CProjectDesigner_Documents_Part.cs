namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.Documents"/>.
    /// </summary>
    public class CProjectDesigner_Documents_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.Documents property name, or the container is
            // not found.
            get { return "Documents"; }
        }

        /// <summary>
        /// Colección de Documents que contiene la propiedad.
        /// </summary>
        public CClientPartTable Documents
        {
            // This throws if the Documents table is absent. The EMails part reads a table with the
            // same name from its own container.
            get { return Object.Tables["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de DocumentVersions que contiene la propiedad.
        /// </summary>
        public CClientPartTable DocumentVersions
        {
            // This is looked up by name in the same container as Documents. It throws
            // independently if DocumentVersions is missing.
            get { return Object.Tables["DocumentVersions", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
