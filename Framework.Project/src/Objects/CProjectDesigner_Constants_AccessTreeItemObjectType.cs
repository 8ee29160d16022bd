/*
 * Wraps the AccessTreeItemObjectType constant in fourteen get-only properties, one per key in its
 * Values collection. The base class gets the container name through the ContainerName override.
 * Each read of a property runs a new indexer lookup with the key literal and
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. A key missing from the
 * stored constant is handled by that lookup, not by this class.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_AccessTreeItemObjectType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// This is a const, so its string is copied into every assembly that references it at
        /// compile time. If it changes, those callers must be recompiled too, or they keep using
        /// the old name.
        /// </summary>
        public const string ConstantName = "AccessTreeItemObjectType";
        protected override string ContainerName { get { return ConstantName; } }
        /// <summary>
        /// The string literal, not the property name, decides which entry is requested. Renaming
        /// the property leaves the lookup unchanged, while editing the literal changes what is
        /// fetched.
        /// </summary>
        public CConstantValue None { get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Table { get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue View { get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue ManagedView { get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnManagedView { get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnitedView { get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Part { get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManager { get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Schedule { get { return Object.Values["Schedule", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Report { get { return Object.Values["Report", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Reports { get { return Object.Values["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Workflow { get { return Object.Values["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Command { get { return Object.Values["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Adding a member means adding both a key to the stored constant's Values and a property
        /// here whose literal matches it exactly.
        /// </summary>
        public CConstantValue AccessTree { get { return Object.Values["AccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
