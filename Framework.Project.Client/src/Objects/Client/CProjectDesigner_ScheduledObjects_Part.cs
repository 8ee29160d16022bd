namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.ScheduledObjects"/>.
    /// </summary>
    public class CProjectDesigner_ScheduledObjects_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.ScheduledObjects property name. The base class
            // uses it to locate the container, so a typo surfaces only at run time.
            get { return "ScheduledObjects"; }
        }

        /// <summary>
        /// Colección de ScheduledObjects que contiene la propiedad.
        /// </summary>
        public CClientPartTable ScheduledObjects
        {
            // The table is looked up by name on every access, and the call throws rather than
            // returning null when no ScheduledObjects table exists.
            get { return Object.Tables["ScheduledObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
