namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.BuildProjectInfo"/>.
    /// </summary>
    public class CProjectDesigner_BuildProjectInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.BuildProjectInfo property name. The base class
            // uses it to locate the container.
            get { return "BuildProjectInfo"; }
        }

        /// <summary>
        /// Colección de BuildProjectInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable BuildProjectInfo
        {
            // Here the container and its table share the name BuildProjectInfo. The lookup throws
            // when the table is missing.
            get { return Object.Tables["BuildProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
