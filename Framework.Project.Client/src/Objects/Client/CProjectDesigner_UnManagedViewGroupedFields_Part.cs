namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.UnManagedViewGroupedFields"/>.
    /// </summary>
    public class CProjectDesigner_UnManagedViewGroupedFields_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.UnManagedViewGroupedFields property name, or
            // the container is not found.
            get { return "UnManagedViewGroupedFields"; }
        }

        /// <summary>
        /// Colección de UnManagedViews que contiene la propiedad.
        /// </summary>
        public CClientPartTable UnManagedViews
        {
            // The UnManagedViews table name is also used in the UnManagedViewOrderedFields part.
            // The container decides which table is returned. This throws if absent.
            get { return Object.Tables["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de UnManagedViewGroupedFields que contiene la propiedad.
        /// </summary>
        public CClientPartTable UnManagedViewGroupedFields
        {
            // This is a separate lookup in the same container. A missing
            // UnManagedViewGroupedFields table throws even when UnManagedViews exists.
            get { return Object.Tables["UnManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
