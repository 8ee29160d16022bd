namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.AddFrameworkSourcesToSolutionInfo"/>.
    /// </summary>
    public class CProjectDesigner_AddFrameworkSourcesToSolutionInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.AddFrameworkSourcesToSolutionInfo property
            // name. The base class uses it to locate the container, so a typo fails only at run
            // time.
            get { return "AddFrameworkSourcesToSolutionInfo"; }
        }

        /// <summary>
        /// Colección de AddFrameworkSourcesToSolutionInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable AddFrameworkSourcesToSolutionInfo
        {
            // Here the container and its table share the same name. The lookup throws when the
            // table is missing.
            get { return Object.Tables["AddFrameworkSourcesToSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
