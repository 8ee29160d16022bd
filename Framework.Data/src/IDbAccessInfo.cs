namespace Framework.Data
{
    public interface IDbAccessInfo
    {
        /// <summary>
        /// Database name.
        /// </summary>
        string DatabaseName { get; set; }

        /// <summary>
        /// Schema. e.g. dbo
        /// </summary>
        string SchemaName { get; set; }

        /// <summary>
        /// Copies these details into the given instance and returns an instance.
        /// </summary>
        IDbAccessInfo CopyTo(IDbAccessInfo Value);
    } // IDbAccessInfo
}// Framework.Data
