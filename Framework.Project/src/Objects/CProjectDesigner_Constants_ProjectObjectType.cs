/*
 * Wraps the ProjectObjectType constant, the largest set here, in twenty-nine get-only properties.
 * Each getter reads Object.Values under its literal key whenever it is called. Unlike the
 * access-tree item sets, it has no None key. It covers database objects (Table, the view kinds,
 * Procedure, Sequence) together with reports, workflows, commands, access trees and several Part
 * and PartManager variants. The ContainerName override passes ConstantName to the base.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Constants_ProjectObjectType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// This is a const, so code comparing or building container names sees this exact string at
        /// compile time.
        /// </summary>
        public const string ConstantName = "ProjectObjectType";
        protected override string ContainerName { get { return ConstantName; } }
        /// <summary>
        /// The first six keys match those of ReportDataObjectType, but this class resolves them
        /// through its own container, so the returned values are not tied to that class.
        /// </summary>
        public CConstantValue Table { get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue View { get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue ManagedView { get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnManagedView { get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UnitedView { get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Procedure { get { return Object.Values["Procedure", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Part { get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManager { get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Schedule { get { return Object.Values["Schedule", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Report { get { return Object.Values["Report", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// UserReport and Report are separate keys, as are UserReports and Reports below. The
        /// singular and plural forms are also distinct entries.
        /// </summary>
        public CConstantValue UserReport { get { return Object.Values["UserReport", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Reports { get { return Object.Values["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue UserReports { get { return Object.Values["UserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Workflow { get { return Object.Values["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Command { get { return Object.Values["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartWorkflow { get { return Object.Values["PartWorkflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartCommand { get { return Object.Values["PartCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// These two PartManager keys also appear in PartManagerAccessTreeItemObjectType under the
        /// same literals, but there they are read through a different container.
        /// </summary>
        public CConstantValue PartManagerWorkflow { get { return Object.Values["PartManagerWorkflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManagerCommand { get { return Object.Values["PartManagerCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This set has no plain RelationedObject key. Only the Part and PartManager forms are
        /// looked up here.
        /// </summary>
        public CConstantValue PartRelationedObject { get { return Object.Values["PartRelationedObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManagerRelationedObject { get { return Object.Values["PartManagerRelationedObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// SqlCommand is a different key from Command, so the two properties request different
        /// entries.
        /// </summary>
        public CConstantValue SqlCommand { get { return Object.Values["SqlCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue AccessTree { get { return Object.Values["AccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartAccessTree { get { return Object.Values["PartAccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartManagerAccessTree { get { return Object.Values["PartManagerAccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartForm { get { return Object.Values["PartForm", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// PartNewRecord and PartSingleRecord are found only in this set among the constant
        /// wrappers here.
        /// </summary>
        public CConstantValue PartNewRecord { get { return Object.Values["PartNewRecord", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue PartSingleRecord { get { return Object.Values["PartSingleRecord", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Sequence also appears in DatabaseObjectType. Both properties use the same literal, but
        /// each is resolved through its own container name.
        /// </summary>
        public CConstantValue Sequence { get { return Object.Values["Sequence", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
