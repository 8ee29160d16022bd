namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.ViewGroupedFields"/>.
    /// </summary>
    public class CProjectDesigner_ViewGroupedFields_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.ViewGroupedFields property name, or the
            // container is not found.
            get { return "ViewGroupedFields"; }
        }

        /// <summary>
        /// Colección de Views que contiene la propiedad.
        /// </summary>
        public CClientPartTable Views
        {
            // The Views table name is also used in the ViewOrderedFields part. The container
            // decides which table is returned. This throws if absent.
            get { return Object.Tables["Views", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ViewGroupedFields que contiene la propiedad.
        /// </summary>
        public CClientPartTable ViewGroupedFields
        {
            // This is a separate lookup in the same container. A missing ViewGroupedFields table
            // throws even when Views exists.
            get { return Object.Tables["ViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
