namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.DataExportParts"/>.
    /// </summary>
    public class CProjectDesigner_DataExportParts_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.DataExportParts property name. The base class
            // uses it to locate the container, so a typo surfaces only at run time.
            get { return "DataExportParts"; }
        }

        /// <summary>
        /// Colección de DataExportParts que contiene la propiedad.
        /// </summary>
        public CClientPartTable DataExportParts
        {
            // The table is looked up by name on every access, and the call throws rather than
            // returning null when no DataExportParts table exists.
            get { return Object.Tables["DataExportParts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
