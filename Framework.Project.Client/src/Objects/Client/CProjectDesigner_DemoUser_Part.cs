namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.DemoUser"/>.
    /// </summary>
    public class CProjectDesigner_DemoUser_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.DemoUser property name. The base class uses it
            // to locate the container.
            get { return "DemoUser"; }
        }

        /// <summary>
        /// Colección de DemoUser que contiene la propiedad.
        /// </summary>
        public CClientPartTable DemoUser
        {
            // Here the container and its table share the name DemoUser. The lookup throws when the
            // table is missing.
            get { return Object.Tables["DemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
