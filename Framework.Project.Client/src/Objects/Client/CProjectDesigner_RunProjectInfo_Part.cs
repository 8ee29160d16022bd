namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.RunProjectInfo"/>.
    /// </summary>
    public class CProjectDesigner_RunProjectInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.RunProjectInfo property name. The base class
            // uses it to locate the container.
            get { return "RunProjectInfo"; }
        }

        /// <summary>
        /// Colección de RunProjectInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable RunProjectInfo
        {
            // Here the container and its table share the name RunProjectInfo. The lookup throws
            // when the table is missing.
            get { return Object.Tables["RunProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
