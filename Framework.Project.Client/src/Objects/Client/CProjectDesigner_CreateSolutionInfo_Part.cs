namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.CreateSolutionInfo"/>.
    /// </summary>
    public class CProjectDesigner_CreateSolutionInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.CreateSolutionInfo property name. The base
            // class uses it to locate the container.
            get { return "CreateSolutionInfo"; }
        }

        /// <summary>
        /// Colección de CreateSolutionInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable CreateSolutionInfo
        {
            // Here the container and its table share the name CreateSolutionInfo. The lookup
            // throws when the table is missing.
            get { return Object.Tables["CreateSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
