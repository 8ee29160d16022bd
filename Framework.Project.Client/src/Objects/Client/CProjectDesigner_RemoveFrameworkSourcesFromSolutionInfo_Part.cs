namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.RemoveFrameworkSourcesFromSolutionInfo"/>.
    /// </summary>
    public class CProjectDesigner_RemoveFrameworkSourcesFromSolutionInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.RemoveFrameworkSourcesFromSolutionInfo property
            // name. The base class uses it to locate the container, so a typo fails only at run
            // time.
            get { return "RemoveFrameworkSourcesFromSolutionInfo"; }
        }

        /// <summary>
        /// Colección de RemoveFrameworkSourcesFromSolutionInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable RemoveFrameworkSourcesFromSolutionInfo
        {
            // Here the container and its table share the same name. The lookup throws when the
            // table is missing.
            get { return Object.Tables["RemoveFrameworkSourcesFromSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
