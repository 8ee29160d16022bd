/*
 * Exposes the five ReportType entries as properties. Each getter repeats its lookup in
 * Object.Values rather than storing the result.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_ReportType : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ReportType";
        protected override string ContainerName { get { return ConstantName; } }
        /// <summary>
        /// Standard is also a key in AccessTreeItemDisplayType, but there it is read through that
        /// class's own container name, so the two properties are independent lookups.
        /// </summary>
        public CConstantValue Standard { get { return Object.Values["Standard", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Grid { get { return Object.Values["Grid", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Snap { get { return Object.Values["Snap", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Dashboard { get { return Object.Values["Dashboard", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Spreadsheet { get { return Object.Values["Spreadsheet", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
