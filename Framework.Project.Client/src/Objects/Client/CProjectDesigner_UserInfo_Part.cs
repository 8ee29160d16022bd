namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.UserInfo"/>.
    /// </summary>
    public class CProjectDesigner_UserInfo_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.UserInfo property name. The base class uses it
            // to locate the container.
            get { return "UserInfo"; }
        }

        /// <summary>
        /// Colección de UserInfo que contiene la propiedad.
        /// </summary>
        public CClientPartTable UserInfo
        {
            // Here the container and its table share the name UserInfo. The lookup throws when the
            // table is missing.
            get { return Object.Tables["UserInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
