namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.UpdateSolutionInfo"/>.
    /// </summary>
    public class CProjectDesigner_UpdateSolutionInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.UpdateSolutionInfo property name. The base
            // class uses it to locate the container.
            get { return "UpdateSolutionInfo"; }
        }

        /// <summary>
        /// Colección de UpdateSolutionInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable UpdateSolutionInfo
        {
            // Here the container and its table share the name UpdateSolutionInfo. The lookup
            // throws when the table is missing.
            get { return Object.Tables["UpdateSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
