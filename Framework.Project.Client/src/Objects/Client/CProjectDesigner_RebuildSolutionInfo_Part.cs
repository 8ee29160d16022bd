namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.RebuildSolutionInfo"/>.
    /// </summary>
    public class CProjectDesigner_RebuildSolutionInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.RebuildSolutionInfo property name. The base
            // class uses it to locate the container.
            get { return "RebuildSolutionInfo"; }
        }

        /// <summary>
        /// Colección de RebuildSolutionInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable RebuildSolutionInfo
        {
            // Here the container and its table share the name RebuildSolutionInfo. The lookup
            // throws when the table is missing.
            get { return Object.Tables["RebuildSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
