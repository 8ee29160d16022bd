namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.ManagedViewOrderedFields"/>.
    /// </summary>
    public class CProjectDesigner_ManagedViewOrderedFields_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.ManagedViewOrderedFields property name, or the
            // container is not found.
            get { return "ManagedViewOrderedFields"; }
        }

        /// <summary>
        /// Colección de ManagedViews que contiene la propiedad.
        /// </summary>
        public CClientPartTable ManagedViews
        {
            // The ManagedViews table name is also used in the ManagedViewGroupedFields part. The
            // container decides which table is returned. This throws if absent.
            get { return Object.Tables["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ManagedViewOrderedFields que contiene la propiedad.
        /// </summary>
        public CClientPartTable ManagedViewOrderedFields
        {
            // This is a separate lookup in the same container. A missing ManagedViewOrderedFields
            // table throws even when ManagedViews exists.
            get { return Object.Tables["ManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
