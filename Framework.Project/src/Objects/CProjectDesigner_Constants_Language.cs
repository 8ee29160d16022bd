/*
 * Maps six language keys of the Language constant to properties. Each getter looks the key up in
 * Object.Values at the time of the call.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_Language : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Being public and const, this name can be used by other code without creating an instance
        /// of the container.
        /// </summary>
        public const string ConstantName = "Language";
        protected override string ContainerName { get { return ConstantName; } }
        /// <summary>
        /// The returned CConstantValue comes straight from the indexer. This class keeps no copy of
        /// it, so later reads reflect whatever Values then holds under this key.
        /// </summary>
        public CConstantValue Turkish { get { return Object.Values["Turkish", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue English { get { return Object.Values["English", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue German { get { return Object.Values["German", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue French { get { return Object.Values["French", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Spanish { get { return Object.Values["Spanish", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Italian { get { return Object.Values["Italian", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
