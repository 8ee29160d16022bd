namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.ManagedViewGroupedFields"/>.
    /// </summary>
    public class CProjectDesigner_ManagedViewGroupedFields_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.ManagedViewGroupedFields property name, or the
            // container is not found.
            get { return "ManagedViewGroupedFields"; }
        }

        /// <summary>
        /// Colección de ManagedViews que contiene la propiedad.
        /// </summary>
        public CClientPartTable ManagedViews
        {
            // The ManagedViews table name is also used in the ManagedViewOrderedFields part. The
            // container decides which table is returned. This throws if absent.
            get { return Object.Tables["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ManagedViewGroupedFields que contiene la propiedad.
        /// </summary>
        public CClientPartTable ManagedViewGroupedFields
        {
            // This is a separate lookup in the same container. A missing ManagedViewGroupedFields
            // table throws even when ManagedViews exists.
            get { return Object.Tables["ManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
