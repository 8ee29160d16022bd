namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.LocalSettings"/>.
    /// </summary>
    public class CProjectDesigner_LocalSettings_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.LocalSettings property name, or the container
            // is not found.
            get { return "LocalSettings"; }
        }

        /// <summary>
        /// Colección de LocalSettings que contiene la propiedad.
        /// </summary>
        public CClientPartTable LocalSettings
        {
            // This throws if the LocalSettings table is absent, so callers need no null check.
            get { return Object.Tables["LocalSettings", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de LocalSettingDataDirectories que contiene la propiedad.
        /// </summary>
        public CClientPartTable LocalSettingDataDirectories
        {
            // LocalSettingDataDirectories is a second table in the same container, looked up by
            // its own name. A missing table throws even when LocalSettings exists.
            get { return Object.Tables["LocalSettingDataDirectories", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
