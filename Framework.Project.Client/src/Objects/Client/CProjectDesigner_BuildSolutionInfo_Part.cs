namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.BuildSolutionInfo"/>.
    /// </summary>
    public class CProjectDesigner_BuildSolutionInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.BuildSolutionInfo property name. The base class
            // uses it to locate the container.
            get { return "BuildSolutionInfo"; }
        }

        /// <summary>
        /// Colección de BuildSolutionInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable BuildSolutionInfo
        {
            // Here the container and its table share the name BuildSolutionInfo. The lookup throws
            // when the table is missing.
            get { return Object.Tables["BuildSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
