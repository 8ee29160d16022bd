/*
 * Resolves the three recovery-model values of the "DatabaseRecoveryModel" constant by name. Each
 * getter indexes Object.Values with a fixed key and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound flag, and repeats that lookup on every read because
 * this class stores nothing.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Constants_DatabaseRecoveryModel
    public class CProjectDesigner_Constants_DatabaseRecoveryModel : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "DatabaseRecoveryModel";

        #region metodos
        /// <summary>
        /// Returns ConstantName, so renaming that constant also changes the name this container
        /// reports.
        /// </summary>
        protected override string ContainerName { get { return CProjectDesigner_Constants_DatabaseRecoveryModel.ConstantName; } }
        #endregion

        #region constantes
        public CConstantValue Full { get { return Object.Values["Full", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue BulkLogged { get { return Object.Values["BulkLogged", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CConstantValue Simple { get { return Object.Values["Simple", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        #endregion
    }
    #endregion
}
