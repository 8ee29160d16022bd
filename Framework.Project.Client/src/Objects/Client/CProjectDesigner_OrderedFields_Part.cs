namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.OrderedFields"/>.
    /// </summary>
    public class CProjectDesigner_OrderedFields_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.OrderedFields property name, or the container
            // is not found.
            get { return "OrderedFields"; }
        }

        /// <summary>
        /// Colección de Tables que contiene la propiedad.
        /// </summary>
        public CClientPartTable Tables
        {
            // This property is named Tables but returns the table called "Tables" from this
            // container, not the Object.Tables collection itself. It throws if that table is
            // absent.
            get { return Object.Tables["Tables", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de OrderedFields que contiene la propiedad.
        /// </summary>
        public CClientPartTable OrderedFields
        {
            // OrderedFields is a separate lookup in the same container and throws on its own if
            // missing.
            get { return Object.Tables["OrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
