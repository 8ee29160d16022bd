namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.ViewOrderedFields"/>.
    /// </summary>
    public class CProjectDesigner_ViewOrderedFields_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.ViewOrderedFields property name, or the
            // container is not found.
            get { return "ViewOrderedFields"; }
        }

        /// <summary>
        /// Colección de Views que contiene la propiedad.
        /// </summary>
        public CClientPartTable Views
        {
            // The Views table name is also used in the ViewGroupedFields part. The container
            // decides which table is returned. This throws if absent.
            get { return Object.Tables["Views", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ViewOrderedFields que contiene la propiedad.
        /// </summary>
        public CClientPartTable ViewOrderedFields
        {
            // This is a separate lookup in the same container. A missing ViewOrderedFields table
            // throws even when Views exists.
            get { return Object.Tables["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
