namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.EMails"/>.
    /// </summary>
    public class CProjectDesigner_EMails_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.EMails property name, or the container is not
            // found.
            get { return "EMails"; }
        }

        /// <summary>
        /// Colección de EMails que contiene la propiedad.
        /// </summary>
        public CClientPartTable EMails
        {
            // This throws if the EMails table is absent, so callers need no null check.
            get { return Object.Tables["EMails", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de EMailAttachments que contiene la propiedad.
        /// </summary>
        public CClientPartTable EMailAttachments
        {
            // This is a separate lookup in the same container. A missing EMailAttachments table
            // throws even when EMails exists.
            get { return Object.Tables["EMailAttachments", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de Documents que contiene la propiedad.
        /// </summary>
        public CClientPartTable Documents
        {
            // This Documents table is read from the EMails container, not from the Documents part,
            // although the table name is the same. It throws if absent here.
            get { return Object.Tables["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
