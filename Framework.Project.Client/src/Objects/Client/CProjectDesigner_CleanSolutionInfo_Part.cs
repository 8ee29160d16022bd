namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.CleanSolutionInfo"/>.
    /// </summary>
    public class CProjectDesigner_CleanSolutionInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.CleanSolutionInfo property name. The base class
            // uses it to locate the container.
            get { return "CleanSolutionInfo"; }
        }

        /// <summary>
        /// Colección de CleanSolutionInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable CleanSolutionInfo
        {
            // Here the container and its table share the name CleanSolutionInfo. The lookup throws
            // when the table is missing.
            get { return Object.Tables["CleanSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
