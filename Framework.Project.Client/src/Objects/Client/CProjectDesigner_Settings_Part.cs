namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.Settings"/>.
    /// </summary>
    public class CProjectDesigner_Settings_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.Settings property name. All thirteen tables
            // below are read from this one container.
            get { return "Settings"; }
        }

        /// <summary>
        /// Colección de Settings que contiene la propiedad.
        /// </summary>
        public CClientPartTable Settings
        {
            // Each getter in this class does its own lookup by name and throws if that table is
            // missing. Reading one property does not confirm that the others exist.
            get { return Object.Tables["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de AllowedDays que contiene la propiedad.
        /// </summary>
        public CClientPartTable AllowedDays
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["AllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ForbiddenDays que contiene la propiedad.
        /// </summary>
        public CClientPartTable ForbiddenDays
        {
            // This is paired with AllowedDays. Each list is a separate table, so one may exist
            // while the other is missing and throws.
            get { return Object.Tables["ForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de AllowedDates que contiene la propiedad.
        /// </summary>
        public CClientPartTable AllowedDates
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["AllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ForbiddenDates que contiene la propiedad.
        /// </summary>
        public CClientPartTable ForbiddenDates
        {
            // This is paired with AllowedDates and is looked up separately. It throws if the table
            // is missing.
            get { return Object.Tables["ForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de AllowedTimes que contiene la propiedad.
        /// </summary>
        public CClientPartTable AllowedTimes
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["AllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ForbiddenTimes que contiene la propiedad.
        /// </summary>
        public CClientPartTable ForbiddenTimes
        {
            // This is paired with AllowedTimes and is looked up separately. It throws if the table
            // is missing.
            get { return Object.Tables["ForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de AllowedIPAddresses que contiene la propiedad.
        /// </summary>
        public CClientPartTable AllowedIPAddresses
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["AllowedIPAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ForbiddenIPAddresses que contiene la propiedad.
        /// </summary>
        public CClientPartTable ForbiddenIPAddresses
        {
            // This is paired with AllowedIPAddresses and is looked up separately. It throws if the
            // table is missing.
            get { return Object.Tables["ForbiddenIPAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de AllowedMACAddresses que contiene la propiedad.
        /// </summary>
        public CClientPartTable AllowedMACAddresses
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["AllowedMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ForbiddenMACAddresses que contiene la propiedad.
        /// </summary>
        public CClientPartTable ForbiddenMACAddresses
        {
            // This is paired with AllowedMACAddresses and is looked up separately. It throws if
            // the table is missing.
            get { return Object.Tables["ForbiddenMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de AllowedComputerIDs que contiene la propiedad.
        /// </summary>
        public CClientPartTable AllowedComputerIDs
        {
            // The name string must match the stored table exactly, because the lookup throws
            // rather than returning null.
            get { return Object.Tables["AllowedComputerIDs", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Colección de ForbiddenComputerIDs que contiene la propiedad.
        /// </summary>
        public CClientPartTable ForbiddenComputerIDs
        {
            // This is paired with AllowedComputerIDs and is looked up separately. It throws if the
            // table is missing.
            get { return Object.Tables["ForbiddenComputerIDs", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
