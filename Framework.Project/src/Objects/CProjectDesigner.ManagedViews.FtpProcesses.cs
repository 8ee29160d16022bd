/*
 * Flat record of fifteen properties with no logic; every one of them, including the byte array, is
 * null on a new instance.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_FtpProcesses_Entity

    public class CProjectDesigner_ManagedViews_FtpProcesses_Entity
    {
        public System.Int32? ProjectID { get; set; }
        public System.String ProjectName { get; set; }
        /// <summary>
        /// Kept apart from the 32-bit ID below; this class does not derive either key from the
        /// other.
        /// </summary>
        public System.Int64? RowID { get; set; }
        public System.Int32? RowCreateUserID { get; set; }
        public System.DateTime? RowUpdateTime { get; set; }
        public System.Int32? RowUpdateUserID { get; set; }
        public System.Int32? ID { get; set; }
        public System.DateTime? RowCreateTime { get; set; }
        public System.Byte? ProcessType { get; set; }
        public System.String FileName { get; set; }
        public System.Int64? FileSize { get; set; }
        /// <summary>
        /// An array reference, so null and a zero-length array are two different states, and the
        /// type fixes no hash length.
        /// </summary>
        public System.Byte[] FileHash { get; set; }
        public System.String TargetDirectory { get; set; }
        public System.Byte? Status { get; set; }
        public System.String Message { get; set; }
    }

    #endregion
}
