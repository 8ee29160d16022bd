using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using Framework.Data.Sql;
using Framework.Data;
using System.Timers;

using Framework.Project.Info;
using Framework.Project.Objects;
using ClassType = Framework.Project.Info.CPartTableInfo;
using ClassContainerType = Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>;

namespace Framework.Project.Objects
{
    ///<summary></summary>
    public class CProjectDesigner_Parts_Settings_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_Settings Settings { get { return Object["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_Settings>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_AllowedDays AllowedDays { get { return Object["AllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_AllowedDays>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_ForbiddenDays ForbiddenDays { get { return Object["ForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_ForbiddenDays>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_AllowedDates AllowedDates { get { return Object["AllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_AllowedDates>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_ForbiddenDates ForbiddenDates { get { return Object["ForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_ForbiddenDates>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_AllowedTimes AllowedTimes { get { return Object["AllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_AllowedTimes>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_ForbiddenTimes ForbiddenTimes { get { return Object["ForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_ForbiddenTimes>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_AllowedIPAddresses AllowedIPAddresses { get { return Object["AllowedIPAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_AllowedIPAddresses>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_ForbiddenIPAddresses ForbiddenIPAddresses { get { return Object["ForbiddenIPAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_ForbiddenIPAddresses>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_AllowedMACAddresses AllowedMACAddresses { get { return Object["AllowedMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_AllowedMACAddresses>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_ForbiddenMACAddresses ForbiddenMACAddresses { get { return Object["ForbiddenMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_ForbiddenMACAddresses>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_AllowedComputerIDs AllowedComputerIDs { get { return Object["AllowedComputerIDs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_AllowedComputerIDs>(true); } }
        ///<summary>Typisiertes Objekt für den Bereich Tables</summary>
        public CProjectDesigner_Parts_Settings_Tables_ForbiddenComputerIDs ForbiddenComputerIDs { get { return Object["ForbiddenComputerIDs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings_Tables_ForbiddenComputerIDs>(true); } }

        ///<summary></summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Settings.TableNames {}
    }
}
