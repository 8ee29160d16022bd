namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.GroupedFields"/>.
    /// </summary>
    public class CProjectDesigner_GroupedFields_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.GroupedFields property name, or the container
            // is not found.
            get { return "GroupedFields"; }
        }

        /// <summary>
        /// Colección de Tables que contiene la propiedad.
        /// </summary>
        public CClientPartTable Tables
        {
            // This returns the table called "Tables" from this container, not the Object.Tables
            // collection. The same name in the OrderedFields part refers to a different container.
            // It throws if absent.
            get { return Object.Tables["Tables", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de GroupedFields que contiene la propiedad.
        /// </summary>
        public CClientPartTable GroupedFields
        {
            // GroupedFields is a separate lookup in the same container and throws on its own if
            // missing.
            get { return Object.Tables["GroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
