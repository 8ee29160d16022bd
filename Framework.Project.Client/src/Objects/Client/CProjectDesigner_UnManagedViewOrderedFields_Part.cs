namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.UnManagedViewOrderedFields"/>.
    /// </summary>
    public class CProjectDesigner_UnManagedViewOrderedFields_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.UnManagedViewOrderedFields property name, or
            // the container is not found.
            get { return "UnManagedViewOrderedFields"; }
        }

        /// <summary>
        /// Colección de UnManagedViews que contiene la propiedad.
        /// </summary>
        public CClientPartTable UnManagedViews
        {
            // The UnManagedViews table name is also used in the UnManagedViewGroupedFields part.
            // The container decides which table is returned. This throws if absent.
            get { return Object.Tables["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de UnManagedViewOrderedFields que contiene la propiedad.
        /// </summary>
        public CClientPartTable UnManagedViewOrderedFields
        {
            // This is a separate lookup in the same container. A missing
            // UnManagedViewOrderedFields table throws even when UnManagedViews exists.
            get { return Object.Tables["UnManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
