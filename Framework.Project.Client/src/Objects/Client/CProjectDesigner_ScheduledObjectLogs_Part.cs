namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.ScheduledObjectLogs"/>.
    /// </summary>
    public class CProjectDesigner_ScheduledObjectLogs_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // The container name is ScheduledObjectLogs, but the table inside it is named just
            // Logs, so the two strings differ on purpose.
            get { return "ScheduledObjectLogs"; }
        }

        /// <summary>
        /// Colección de Logs que contiene la propiedad.
        /// </summary>
        public CClientPartTable Logs
        {
            // The table name here is Logs, not ScheduledObjectLogs. The same table name is used in
            // the SolutionPublishingLogs part, and which table is returned depends on the
            // container. This throws if no Logs table exists.
            get { return Object.Tables["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
