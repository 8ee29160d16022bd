namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.SampleProjects"/>.
    /// </summary>
    public class CProjectDesigner_SampleProjects_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.SampleProjects property name. The base class
            // uses it to locate the container.
            get { return "SampleProjects"; }
        }

        /// <summary>
        /// Colección de SampleProjects que contiene la propiedad.
        /// </summary>
        public CClientPartTable SampleProjects
        {
            // Here the container and its table share the name SampleProjects. The lookup throws
            // when the table is missing.
            get { return Object.Tables["SampleProjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
