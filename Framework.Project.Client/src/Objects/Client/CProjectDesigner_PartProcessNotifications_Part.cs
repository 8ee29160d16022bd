namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.PartProcessNotifications"/>.
    /// </summary>
    public class CProjectDesigner_PartProcessNotifications_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This string must stay equal to the name of the
            // CProjectDesigner.PartProcessNotifications property. Renaming one without the other
            // breaks the link between this class and its container.
            get { return "PartProcessNotifications"; }
        }

        /// <summary>
        /// Colección de PartProcessNotifications que contiene la propiedad.
        /// </summary>
        public CClientPartTable PartProcessNotifications
        {
            // The lookup is by table name and throws if the table is absent, so this getter never
            // returns null.
            get { return Object.Tables["PartProcessNotifications", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de PartProcessNotificationEMails que contiene la propiedad.
        /// </summary>
        public CClientPartTable PartProcessNotificationEMails
        {
            // This is a second table in the same container, found by its own name. If the data
            // lacks it, this getter throws while PartProcessNotifications may still succeed.
            get { return Object.Tables["PartProcessNotificationEMails", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
