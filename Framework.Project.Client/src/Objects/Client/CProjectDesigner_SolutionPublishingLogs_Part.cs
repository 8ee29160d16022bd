namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.SolutionPublishingLogs"/>.
    /// </summary>
    public class CProjectDesigner_SolutionPublishingLogs_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // The container name is SolutionPublishingLogs, but the table inside it is named just
            // Logs, so the two strings differ on purpose.
            get { return "SolutionPublishingLogs"; }
        }

        /// <summary>
        /// Colección de Logs que contiene la propiedad.
        /// </summary>
        public CClientPartTable Logs
        {
            // The table name here is Logs, the same as in the ScheduledObjectLogs part. The
            // container decides which table is returned. This throws if absent.
            get { return Object.Tables["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
