namespace Framework.Project.Objects.Client
{
    using Framework.Project.Client;
    using Framework.Project.Info;

    /// <summary>
    /// Implementa el manejo de las propiedades y colecciones contenidas dentro de la propiedad <see cref="CProjectDesigner.RelationedRecords"/>.
    /// </summary>
    public class CProjectDesigner_RelationedRecords_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Devuelve el nombre de la propiedad que contiene el elemento.
        /// </summary>
        protected override string ContainerName
        {
            // This must match the CProjectDesigner.RelationedRecords property name, spelling
            // included. The base class uses it to locate the container.
            get { return "RelationedRecords"; }
        }

        /// <summary>
        /// Colección de RelationedRecords que contiene la propiedad.
        /// </summary>
        public CClientPartTable RelationedRecords
        {
            // The table name is spelled the same way as the container. The lookup throws when the
            // table is missing.
            get { return Object.Tables["RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }
    }
}
